namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: identifies a cell border location.
	/// </summary>
	public enum CellLocation
	{
		/// <summary>The top of a cell</summary>
		Top = 0,
		/// <summary>The bottom of a cell</summary>
		Bottom = 1,
		/// <summary>The left of a cell</summary>
		Left = 2,
		/// <summary>The right of a cell</summary>
		Right = 3
	}
	
	/// <summary>
	/// Public API:
	/// </summary>
	public enum CellMergeKind
	{
		/// <summary>
		/// None is zero, so an unset cell reads as not merged.
		/// </summary>
		None = 0,
		StartNew = 1,
		ContinuePrevious = 2
	}
}
