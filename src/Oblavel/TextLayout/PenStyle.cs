namespace Oblavel.TextLayout
{
	/// <summary>
	/// Line style of a border or an underline.
	/// </summary>
	public enum PenStyle
	{
		Solid,
		Dot,
		Dash,
		DashDot,
		DashDotDot,
		LongDash,
		MediumDash,
		MediumDashDot,
		MediumDashDotDot,
		Wave,
		LargeWave,
	}
}
