namespace Oblavel.TextLayout
{
	/// <summary>
	/// Horizontal alignment of a paragraph's lines.
	/// </summary>
	public enum ParagraphAlignment
	{
		Left,
		Right,
		Center,
		Justified,
		Distributed,
	}
}
