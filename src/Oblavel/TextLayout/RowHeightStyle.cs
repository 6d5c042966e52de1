namespace Oblavel.TextLayout
{
	/// <summary>
	/// How a table row's height value is read.
	/// </summary>
	public enum RowHeightStyle
	{
		AtLeast,
		Exact,
	}
}
