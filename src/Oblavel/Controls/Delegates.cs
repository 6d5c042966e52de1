/*
 * Declares the delegate types the grid and its columns use. Some carry events with their argument
 * classes. Others are per-column hooks that read, write, compare, parse or describe cell values
 * for a row type.
 */
using System;

namespace Oblavel.Controls
{
	public delegate void AlterRowAppearanceHandler(Object sender, AlterRowAppearanceEventArgs e);
	public delegate void ColumnFilterChangedEventHandler(object sender, ColumnFilterChangedHandlerEventArgs e);
	public delegate void ColumnFilterNeededEventHandler(object sender, ColumnFilterNeededHandlerEventArgs e);
	public delegate void ColumnMenuNeededHandler(Object sender, ColumnMenuNeededEventArgs e);
	public delegate void ColumnReferenceMenuNeededEventHandler(object sender, ColumnReferenceMenuNeededEventArgs e);
	public delegate void ColumnSortEventHandler(object sender, ColumnSortHandlerEventArgs e);
	public delegate void ColumnWidthsChangedHandler(Object sender, ColumnWidthsChangedEventArgs e);
	public delegate void DragDataNeededEventHandler(Object sender, DragDataNeededEventArgs e);
	public delegate void FilteredHandler(Object sender, FilteredEventArgs e);
	public delegate void GroupedHandler(Object sender, GroupedEventArgs e);
	public delegate void GroupSortEventHandler(object sender, GroupSortHandlerEventArgs e);
	/// <summary>
	/// Returning null means the cell cannot decide the filter. The column implementation returns
	/// null when the cell has no comparable value, the token cannot be converted, or the expression
	/// type is Contains.
	/// </summary>
	public delegate bool? GroupingGridCellValueMatch(FilterExpression filterExpression, IComparable comparer);
	public delegate DisplayMode GroupingGridGetCellDisplayMode<CellType, RowType>(CellType cell, RowType row);
	public delegate string GroupingGridGetCellToolTip<CellType, RowType>(CellType cell, RowType row);
	public delegate CellType GroupingGridGetCellValue<CellType, RowType>(RowType row);
	public delegate string GroupingGridGetToolTip();
	/// <summary>
	/// Follows the TryParse pattern. It returns false when the text is not a valid cell value, and
	/// the column then falls back to converting the token itself.
	/// </summary>
	public delegate bool GroupingGridParseStringToCellValue<CellType>(string text, out CellType value);
	/// <summary>
	/// The result follows the usual comparison sign rule: negative when left sorts first, zero when
	/// the rows are equal, positive otherwise.
	/// </summary>
	public delegate int GroupingGridRowCompare<RowType>(RowType left, RowType right);
	public delegate void GroupingGridSelectionChanged<RowType>(RowType[] row);
	public delegate void GroupingGridSetCellValue<CellType, RowType>(RowType row, CellType value);
}
