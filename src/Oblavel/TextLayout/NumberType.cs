namespace Oblavel.TextLayout
{
	/// <summary>
	/// Numbering style of a list level.
	/// </summary>
	public enum NumberType
	{
		None,
		Arabic,
		ArabicWithLeadingZero,
		UpperCaseRoman,
		LowerCaseRoman,
		UpperCaseLetter,
		LowerCaseLetter,
		Ordinal,
		Cardinal,
		OridinalText,
		Bullet,
	}
}
