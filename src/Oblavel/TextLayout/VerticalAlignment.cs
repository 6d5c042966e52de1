namespace Oblavel.TextLayout
{
	/// <summary>
	/// Vertical alignment of text in a cell or a page.
	/// </summary>
	public enum VerticalAlignment
	{
		Top,
		Centre,
		Bottom,
	}
}
