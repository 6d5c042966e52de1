/*
 * Data source contract for a grouped grid that addresses groups by index, rows by group and row,
 * and cells by group, row and column, and also holds expansion state, selections and sorting.
 */
using System.Drawing;

namespace Oblavel.Controls
{
	public interface IGroupingData
	{
		int ColCount { get; }
		ICell ColumnCell(int column);
		IColumn Column(int column);
		int GroupCount { get; }
		ICell GroupCell(int group);
		int RowCount(int group);
		ICell RowCell(int group, int row, int col);
		void ToggleCheckCellValue(int group, int row, int col);
		void FireAlterRowAppearanceEvent(int group, int row, ref Brush brush, ref Color color, bool selected);

		bool Expanded(int group);
		void Expand(int group);
		void Collapse(int group);
		RowReference[] Selections { get; set;}
		object CurrentGroupName { get; }

		void SortRows(params SortColumn[] sortColumns);
		void SortGroups(GroupSortOrder order);
	}
}
