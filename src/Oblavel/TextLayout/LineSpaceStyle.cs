namespace Oblavel.TextLayout
{
	/// <summary>
	/// How a paragraph's line spacing value is read.
	/// </summary>
	public enum LineSpaceStyle
	{
		Single,
		AtLeast,
		Exact,
		Multiple,
	}
}
