namespace Oblavel.TextLayout
{
	/// <summary>
	/// What a line fragment starts: nothing new, a line, a paragraph or a section.
	/// </summary>
	public enum LineFragmentStart
	{
		None,
		Nothing = None,
		Line,
		Paragraph,
		Section,
	}
}
