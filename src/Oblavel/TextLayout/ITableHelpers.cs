/*
 * Answers table queries by index or Range; the methods taking index and nesting need a nesting
 * level, such as the one GetNestingFor returns.
 */
using System;

namespace Oblavel.TextLayout
{
	public interface ITableHelpers
	{
		CellAndIndex[] GetAdjacentCells(int cellBreakIndex, CellLocation location);
		CellAndIndex[] GetCellsFor(Range range);
		RowAndIndex[] GetRowsFor(Range range);
		Range GetTableRange(int charIndex);
		int GetNestingFor(int index);
		Range GetCellRangeFor(int index, int nesting);
		Range GetTableRowRangeFor(int index, int nesting);
		Range GetTableRangeFor(int index, int nesting);
	}
}
