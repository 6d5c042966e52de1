/*
 * A collection of measurement units with a lazily built default list and a lookup by abbreviation
 * or name. Default creates and fills one shared list on first access. TryGetUnit trims its input
 * and returns the first unit whose Abbr or Name matches, ignoring case.
 */
using System;

namespace Oblavel.TextLayout
{
    public class UnitList : System.Collections.ObjectModel.Collection<MeasurementUnit>
	{

        private static UnitList _default = null;


		public static UnitList Default
		{
			get
			{
				// After the first fill, Default returns the same instance, so units any caller
				// adds or removes persist for all later callers.
				if (_default == null)
				{
					_default = new UnitList();

                    _default.Add(MeasurementUnit.Centimeter);
                    _default.Add(MeasurementUnit.DocumentUnit);
                    _default.Add(MeasurementUnit.Foot);
                    _default.Add(MeasurementUnit.Inch);
                    _default.Add(MeasurementUnit.Point);
                    _default.Add(MeasurementUnit.Meter);
                    _default.Add(MeasurementUnit.Millimeter);
				}

				return _default;
			}
		}


        public bool TryGetUnit(string measurementName, out MeasurementUnit unit)
		{
            if (measurementName == null)
            {
                throw new ArgumentNullException("measurementName");
            }

            // Surrounding whitespace is ignored, so " cm " is looked up as "cm".
            string name = measurementName.Trim();

            foreach (MeasurementUnit item in this)
            {
                // The first match in list order wins, so if two units shared an abbreviation, the
                // one added earlier would be returned.
                if (string.Compare(item.Abbr, name, true) == 0 || string.Compare(item.Name, name, true) == 0)
                {
                    unit = item;
                    return true;
                }
            }

            // The out parameter must be assigned on every path, so a failed lookup sets null and
            // returns false.
            unit = null;
            return false;
		}

	}
}
