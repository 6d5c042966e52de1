namespace Oblavel.TextLayout
{
	/// <summary>
	/// Underline of text.
	/// </summary>
	public enum UnderlineStyle
	{
		None,
		Single,
		WordsOnly,
		Double,
		Dotted,
		Dashed,
		DashDotted,
		DashDotDotted,
		Thick,
		Thin,
		Wave,
		DoubleWave,
		HeavyWave,
		MedWavy,
		LongDashed,
		ThickDashed,
		ThickDotted,
		ThickDashDotted,
		ThickDashDotDotted,
		ThickLongDashed,
	}
}
