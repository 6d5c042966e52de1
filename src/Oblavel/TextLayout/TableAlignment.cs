namespace Oblavel.TextLayout
{
	/// <summary>
	/// Horizontal alignment of a table row.
	/// </summary>
	public enum TableAlignment
	{
		Left,
		Center,
		Right,
	}
}
