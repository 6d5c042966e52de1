namespace Oblavel.TextLayout
{
	/// <summary>
	/// Units in which lengths are shown and entered.
	/// </summary>
	public enum MeasurementUnit
	{
		Default,
		DocumentUnit,
		Twip,
		Point,
		Inch,
		Foot,
		Millimeter,
		Centimeter,
		Meter,
		EmuUnit,
	}
}
