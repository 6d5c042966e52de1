using System;

namespace Oblavel.Controls
{
	/// <summary>
	/// A plain container for a grid's view state: expansion, selection, grouping, column widths and
	/// filters, sort settings and scroll positions. Nothing in it checks that its values are
	/// consistent.
	/// </summary>
	public class GroupinGridState
	{
		public Boolean[] ExpandedState
		{
			get;
			set;
		}

		public Object[] SelectedRows
		{
			get;
			set;
		}

		public Int32 GroupByIndex
		{
			get;
			set;
		}

		public GroupingGridColumnWidth[] ColumnWidths
		{
			get;
			set;
		}

		public String Filter
		{
			get;
			set;
		}

		public String[] ColumnFilters
		{
			get;
			set;
		}

		public SortColumn SortColumn
		{
			get;
			set;
		}

		public GroupSortOrder GroupSortOrder
		{
			get;
			set;
		}

		public Int32 HorizontalScrollBarPosition
		{
			get;
			set;
		}

		public Int32 VerticalScrollBarPosition
		{
			get;
			set;
		}
	}

}
