namespace Oblavel.TextLayout
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    /// <summary>
    /// Represents a value in a unit of measurement that is translatable to and from other units
    /// </summary>

    public struct UnitValue
    {
        /// <summary>
        /// The zero in the default unit <see cref="MeasurementUnit.Default"/>
        /// </summary>
        public static readonly UnitValue Zero = new UnitValue( 0, MeasurementUnit.Default );

        /// <summary>
        /// default(UnitValue) has a null _unit. Unit and Convert both treat null as
        /// MeasurementUnit.Default, so a default value is zero in the default unit.
        /// </summary>
        private Single _value;
        private MeasurementUnit _unit;

        /// <summary>
        /// Constructor with the value, and the unit that the value is defined in
        /// </summary>
        /// <param name="value"></param>
        /// <param name="unit"></param>
        public UnitValue( Single value, MeasurementUnit unit )
        {
            _value = value;
            _unit = unit;
        }

        /// <summary>
        /// the value
        /// </summary>
        public Single Value
        {
            get { return _value; }
        }

        /// <summary>
        /// The unit associated with the value
        /// </summary>
        public MeasurementUnit Unit
        {
            get { return _unit == null ? MeasurementUnit.Default : _unit; }  // null check for default, to enable us to change the behaviour of the default unit
        }

        /// <summary>
        /// Convert this to documentsunits
        /// </summary>
        /// <returns></returns>
        public Single InDocumentUnits()
        {
            return this.ConvertTo( MeasurementUnit.DocumentUnit );
        }

        /// <summary>
        /// Conversion of objects
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static UnitValue InEmuUnits( Single value )
        {
            return new UnitValue( value, MeasurementUnit.EmuUnit );
        }
        /// <summary>
        /// Conversion of objects
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static UnitValue InTwips(Single  value)
        {
            return new UnitValue(value, MeasurementUnit.Twip);
        }

        /// <summary>
        /// Conversion of objects
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static UnitValue InMillimeters(Single value)
        {
            return new UnitValue(value, MeasurementUnit.Millimeter);
        }

        /// <summary>
        /// Conversion of objects
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static UnitValue InCentimetres( Single value )
        {
            return new UnitValue(value, MeasurementUnit.Centimeter);
        }

        /// <summary>
        /// Conversion of objects
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static UnitValue InMeters( Single value ) 
        {
            return new UnitValue(value, MeasurementUnit.Meter);
        }

        /// <summary>
        /// Conversion of objects
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static UnitValue InInches(Single value)
        {
            return new UnitValue(value, MeasurementUnit.Inch);
        }

        /// <summary>
        /// Conversion of objects
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static UnitValue InFeet( Single value )
        {
            return new UnitValue(value, MeasurementUnit.Foot);
        }

        /// <summary>
        /// Conversion of objects
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static UnitValue InDocumentUnits( Single value )
        {
            return new UnitValue(value, MeasurementUnit.DocumentUnit);
        }



        /// <summary>
        /// Conversion of objects
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown if it's not possible to convert the unit to default unit</exception>
        /// <param name="value">UnitValue</param>
        /// <returns>a float representing the value in default unit</returns>
        public static explicit operator Single( UnitValue value )
        {
            // The result is always expressed in MeasurementUnit.Default, whatever unit the value
            // was stored in.
            return ( Single )UnitValue.Convert( MeasurementUnit.Default, value._unit, value._value );
        }

        /// <summary>
        /// adds two objects, if the b is in a different unit it will be translated
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown if it's not possible to convert the unit to default unit</exception>
        /// <param name="a">UnitValue</param>
        /// <param name="b">UnitValue</param>
        /// <returns>UnitValue b translated to a's unit</returns>
        public static UnitValue operator +( UnitValue a, UnitValue b )
        {
            // b is first expressed in a's unit, and the result keeps a's unit.
            Single value = UnitValue.Convert( a._unit, b._unit, b._value );
            // a.Unit maps a null unit to Default, so a default-constructed left operand produces
            // an explicit Default unit.
            return new UnitValue( a.Value + value, a.Unit );
        }

        /// <summary>
        /// subtracts two objects, if the b is in a different unit it will be translated
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown if it's not possible to convert the unit to default unit</exception>
        /// <param name="a">UnitValue</param>
        /// <param name="b">UnitValue</param>
        /// <returns>UnitValue b translated to a's unit</returns>
        public static UnitValue operator -( UnitValue a, UnitValue b )
        {
            Single value = UnitValue.Convert( a._unit, b._unit, b._value );
            return new UnitValue( a.Value - value, a.Unit );
        }

        /// <summary>
        /// Invert
        /// </summary>
        /// <param name="unitValue"></param>
        /// <returns></returns>
        public static UnitValue operator -(UnitValue unitValue)
        {
            return new UnitValue(-unitValue.Value, unitValue.Unit);
        }

        /// <summary>
        /// sets unit value to a unit times a float factor
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown if it's not possible to convert the unit to default unit</exception>
        /// <param name="a">UnitValue</param>
        /// <param name="b">float</param>
        /// <returns>UnitValue</returns>
        public static UnitValue operator *( UnitValue a, Single b )
        {
            // Scaling keeps the stored unit and does no conversion.
            return new UnitValue( a._value * b, a._unit );
        }

        /// <summary>
        /// sets unit value to a unit times a float factor
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown if it's not possible to convert the unit to default unit</exception>
        /// <param name="a">float</param>
        /// <param name="b">UnitValue</param>
        /// <returns>UnitValue</returns>
        public static UnitValue operator *(Single a, UnitValue b)
        {
            return new UnitValue(b._value * a, b._unit);
        }

        /// <summary>
        /// divide to unit values, can result in float
        /// </summary>
        /// <remarks>UnitValue operator /(UnitValue,UnitValue), is not supported due to ambiguity</remarks>
        /// <exception cref="NotSupportedException">Thrown if it's not possible to convert the unit to default unit</exception>
        /// <param name="a">UnitValue</param>
        /// <param name="b">UnitValue</param>
        /// <returns>float = a / b</returns>
        public static Single operator /( UnitValue a, UnitValue b )
        {
            // b is converted into a's unit, so the ratio has no unit: 10 divided by 5 in the same
            // unit gives 2. A zero divisor follows float rules and gives Infinity or NaN, not an
            // exception.
            return a._value / UnitValue.Convert( a._unit, b._unit, b._value );
        }

        /// <summary>
        /// Divides unit values with a float
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown if it's not possible to convert the unit to default unit</exception>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public static UnitValue operator /( UnitValue a, Single b )
        {
            // Float division: dividing by 0 gives Infinity or NaN rather than throwing.
            return new UnitValue( a._value / b, a._unit );
        }


        /// <summary>
        /// less than comparioson
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown if it's not possible to convert the unit to default unit</exception>
        /// <param name="a">UnitValue</param>
        /// <param name="b">UnitValue</param>
        /// <returns>true if a &lt; b</returns>
        public static Boolean operator <( UnitValue a, UnitValue b )
        {
            // Both sides are compared in a's unit.
            return a._value < UnitValue.Convert( a._unit, b._unit, b._value );
        }

        /// <summary>
        /// greater than comparison
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown if it's not possible to convert the unit to default unit</exception>
        /// <param name="a">UnitValue</param>
        /// <param name="b">UnitValue</param>
        /// <returns>true if a &gt; b</returns>
        public static Boolean operator >( UnitValue a, UnitValue b )
        {
            return a._value > UnitValue.Convert( a._unit, b._unit, b._value );
        }

        /// <summary>
        /// == and != use Equals, which needs identical unit and value. The same length stated in
        /// two different units is not equal here, whereas &lt; and &gt; convert before comparing.
        /// </summary>
        public static Boolean operator == (UnitValue left, UnitValue right)
        {
            return left.Equals(right);
        }

        public static Boolean operator !=(UnitValue left, UnitValue right)
        {
            return !left.Equals(right);
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // The type check rejects null and boxed values of any other type.
            if (obj == null || GetType() != obj.GetType()) return false;
            UnitValue p = (UnitValue)obj;

            // Compared through Unit, so a null unit and an explicit Default unit count as the
            // same.
            if (p.Unit != this.Unit) return false;

            // Exact float comparison. A NaN value never equals anything, itself included.
            if (p.Value != this.Value) return false;

            return true;
        }

        /// <summary>
        /// Hashcode
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Uses Unit, not _unit, so a null unit and Default hash alike, consistent with Equals.
            return Unit.GetHashCode() ^ _value.GetHashCode();
        }

        /// <summary>
        /// gets the value expressed in the selected unit
        /// </summary>
        /// <param name="resultingUnit">a unit</param>
        /// <returns>the value of the unit val.Value, expressed in the unit = unit</returns>
        public Single ConvertTo(MeasurementUnit resultingUnit)
        {
            return Convert(resultingUnit, this);
        }

        /// <summary>
        /// Converts a value from one unit to another
        /// </summary>
        /// <param name="resultingUnit">a unit</param>
        /// <param name="value">a unit value</param>
        /// <returns>the value of the unit val.Value, expressed in the unit = unit</returns>
        public static Single Convert(MeasurementUnit resultingUnit, UnitValue value)
        {
            return Convert(resultingUnit, value._unit,value._value);
        }

        /// <summary>
        /// Converts a value from one unit to another
        /// </summary>
        /// <param name="resultingUnit"></param>
        /// <param name="initialUnit"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static Single Convert(MeasurementUnit resultingUnit, MeasurementUnit initialUnit, Single value)
        {
            // Null units mean Default here, as they do in the Unit property.
            if (resultingUnit == null)
            {
                resultingUnit = MeasurementUnit.Default;
            }
            if (initialUnit == null)
            {
                initialUnit = MeasurementUnit.Default;
            }

            // BaseFactor and Factor scale in opposite directions. BaseFactor multiplies by
            // resulting/initial, while Factor divides by resulting and multiplies by initial. Each
            // step is skipped when the two units agree, which avoids needless float rounding.
            if (resultingUnit.BaseFactor != initialUnit.BaseFactor)
            {
                // Example: 3 with resulting BaseFactor 2 and initial BaseFactor 1 becomes 6.
                value *= resultingUnit.BaseFactor / initialUnit.BaseFactor;
            }
            if (resultingUnit.Factor != initialUnit.Factor)
            {
                // Example: 25 with resulting Factor 10 and initial Factor 1 becomes 2.5.
                value = value / resultingUnit.Factor * initialUnit.Factor;
            }
            return value;
        }

        /// <summary>
        /// return value and unit, followed by the value in centimeters if the unit is not centimeters
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(Unit.ToString(_value));
            // Values in any unit other than centimetres also show their centimetre equivalent, for
            // example "… (2.5 cm)".
            if (Unit != MeasurementUnit.Centimeter)
            {
                sb.Append(" (" + ToString(MeasurementUnit.Centimeter) + ")");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Converts the UnitValue to a different unit, and invokes the unit ToString function with the value as argument
        /// </summary>
        /// <param name="unit"></param>
        /// <returns></returns>
        public string ToString(MeasurementUnit unit)
        {
            return unit.ToString(ConvertTo(unit));
        }

        /// <summary>
        /// Gets the absolute value
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static UnitValue Abs(UnitValue value)
        {
            // The sign is flipped without conversion, and the original unit is kept even when it
            // is null.
            if (value._value < 0)
            {
                return new UnitValue(-value._value, value._unit);
            }
            return value;
        }

        /// <summary>
        /// Gets the width with highest value
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        public static UnitValue Max(UnitValue left, UnitValue right)
        {
            // Compared in left's unit. On a tie, right is returned.
            if (left > right)
            {
                return left;
            }
            return right;
        }

        /// <summary>
        /// Parses text, with <see cref="MeasurementUnit.Default"/> as default value, and <see cref="UnitList.Default"/> as mapping from unit abbrivation to <see cref="MeasurementUnit"/>
        /// </summary>
        /// <param name="text"></param>
        /// <param name="parsedValue"></param>
        /// <returns></returns>
        public static bool TryParse(String text, out UnitValue parsedValue)
        {
            return TryParse(text, out parsedValue, UnitList.Default, MeasurementUnit.Default);
        }


        /// <summary>
        /// Converts a string into a measurementUnit, for example "1,25 cm" are converted to a 1.25 cm
        /// </summary>
        /// <param name="text">Text to convert, for example "1,25 cm"</param>
        /// <param name="value">the UnitValue</param>
        /// <param name="units">a unit list to convert textual references with</param>
        /// <param name="defaultUnit">the default unit to convert to if no unit are specified in <paramref name="text"/></param>
        /// <returns></returns>
        public static bool TryParse(String text, out UnitValue value, UnitList units, MeasurementUnit defaultUnit)
        {
            if (text == null)
            {
                throw new ArgumentNullException("text");
            }
            if (units == null)
            {
                throw new ArgumentNullException("units");
            }

            // Trimming first keeps outer whitespace out of both the number and the unit text.
            text = text.Trim();
            Single spaceIndex = 0;
            String unit = null;

            // Scans from the whole text down to "" and keeps the longest prefix that
            // float.TryParse accepts, then takes the remainder as unit text. "12mm" gives 12 and
            // "mm". Trailing spaces are allowed in the number, so "12 mm" gives 12 and "mm".
            // Parsing follows the current culture, so a comma may be read as a decimal or a group
            // separator.
            for (int i = text.Length; i >= 0; --i)
            {
                String numberString = text.Remove(i, text.Length - i);
                // On success, spaceIndex receives the parsed number. The final pass with "" always
                // fails, which leaves unit null when no prefix parses.
                if (float.TryParse(numberString, out spaceIndex))
                {
                    unit = text.Substring(i);
                    break;
                }
            }

            if (unit != null)
            {
                // A bare number takes defaultUnit. A null defaultUnit is stored as given, and Unit
                // then reports it as Default.
                if (unit == string.Empty)
                {
                    value = new UnitValue(spaceIndex, defaultUnit);
                    return true;
                }
                else
                {
                    MeasurementUnit measurementUnit;
                    // Unit text that the list does not recognise makes the whole parse fail, even
                    // though the number parsed.
                    if (units.TryGetUnit(unit, out measurementUnit))
                    {
                        value = new UnitValue(spaceIndex, measurementUnit);
                        return true;
                    }
                }
            }

            // On failure the out value is default(UnitValue): zero with a null unit.
            value = new UnitValue();
            return false;
        }
        /// <summary>
        /// Formats <paramref name="format"/> with the unit converted value of this, and with the abbriviation, as input parameters
        /// </summary>
        /// <exception cref="ArgumentNullException">if unit or format is null</exception>
        /// <param name="unit"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public string ToString(MeasurementUnit unit, string format)
        {
            if (unit == null)
            {
                throw new ArgumentNullException("unit");
            }
            if (format == null)
            {
                throw new ArgumentNullException("format");
            }
            // {0} is the value converted to unit and {1} is its abbreviation, for example
            // "{0:0.00} {1}".
            return string.Format(format, ConvertTo(unit), unit.Abbr);
        }


        /// <summary>
        /// Converts a document units 
        /// </summary>
        /// <param name="du"></param>
        /// <remarks>Document units are not standardized, and is usually defined to Pt / 10  or Pt / 100</remarks>
        /// <returns></returns>
        public static Single ConvertDocumentUnitsToTwips(Single du)
        {
            // The result depends entirely on the factors that MeasurementUnit defines for
            // DocumentUnit and Twip.
            return UnitValue.Convert(MeasurementUnit.Twip, MeasurementUnit.DocumentUnit, du);
        }

       /// <summary>
       /// Converts a document units
       /// </summary>
       /// <param name="du"></param>
       /// <remarks>Document units are not standardized, and is usually defined to Pt / 10  or Pt / 100</remarks>
       /// <returns></returns>
        public static Single ConvertDocumentUnitsToEmu(Single du)
        {
            // The result depends entirely on the factors that MeasurementUnit defines for
            // DocumentUnit and EmuUnit.
            return Convert(MeasurementUnit.EmuUnit, MeasurementUnit.DocumentUnit, du);
        }
    }
}
