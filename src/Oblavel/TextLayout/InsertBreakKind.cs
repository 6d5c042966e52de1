namespace Oblavel.TextLayout
{
	/// <summary>
	/// What an inserted break ends: a paragraph, a line, a page or a column.
	/// </summary>
	public enum InsertBreakKind
	{
		ParagraphBreak,
		LineBreak,
		PageBreak,
		ColumnBreak,
	}
}
