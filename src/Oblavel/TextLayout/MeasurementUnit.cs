using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A unit in which lengths are shown and entered. Factor is the unit's size in its system's base
	/// (the metre for metric units, the inch for the others); BaseFactor is how many of that base make a metre,
	/// so UnitValue.Convert can go from one system to the other. The document unit is the pixel at 96 dpi.
	/// </summary>
	public class MeasurementUnit
	{
		private const Single InchesPerMetre = 1f / 0.0254f;

		public static readonly MeasurementUnit Millimeter = new MeasurementUnit("millimetre", "mm", 1f, 0.001f);
		public static readonly MeasurementUnit Centimeter = new MeasurementUnit("centimetre", "cm", 1f, 0.01f);
		public static readonly MeasurementUnit Meter = new MeasurementUnit("metre", "m", 1f, 1f);
		public static readonly MeasurementUnit Inch = new MeasurementUnit("inch", "in", InchesPerMetre, 1f);
		public static readonly MeasurementUnit Foot = new MeasurementUnit("foot", "ft", InchesPerMetre, 12f);
		public static readonly MeasurementUnit Point = new MeasurementUnit("point", "pt", InchesPerMetre, 1f / 72f);
		public static readonly MeasurementUnit Twip = new MeasurementUnit("twip", "twip", InchesPerMetre, 1f / 1440f);
		public static readonly MeasurementUnit EmuUnit = new MeasurementUnit("emu", "emu", InchesPerMetre, 1f / 914400f);
		public static readonly MeasurementUnit DocumentUnit = new MeasurementUnit("pixel", "px", InchesPerMetre, 1f / 96f);

		private static MeasurementUnit _default = Centimeter;

		private readonly string _name;
		private readonly string _abbr;
		private readonly Single _baseFactor;
		private readonly Single _factor;

		public MeasurementUnit(string name, string abbr, Single baseFactor, Single factor)
		{
			_name = name;
			_abbr = abbr;
			_baseFactor = baseFactor;
			_factor = factor;
		}

		/// <summary>The unit shown to the user when none is given.</summary>
		public static MeasurementUnit Default
		{
			get { return _default; }
			set { _default = value ?? Centimeter; }
		}

		public string Name { get { return _name; } }
		public string Abbr { get { return _abbr; } }
		public Single BaseFactor { get { return _baseFactor; } }
		public Single Factor { get { return _factor; } }

		/// <summary>A value in this unit, with the unit's abbreviation.</summary>
		public string ToString(Single value)
		{
			return value.ToString("0.##") + " " + _abbr;
		}

		public override string ToString()
		{
			return _abbr;
		}
	}
}
