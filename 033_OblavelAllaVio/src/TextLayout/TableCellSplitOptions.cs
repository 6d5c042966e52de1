namespace Oblavel.TextLayout
{
	/// <summary>
	/// Options of a cell split.
	/// </summary>
	public enum TableCellSplitOptions
	{
		Default,
	}
}
