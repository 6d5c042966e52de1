/*
 * Event argument classes for row appearance, row actions, menus, drag data and grid notifications.
 * The menu arguments create a ContextMenuStrip on demand, so a handler can add items even when the
 * grid passed no menu. Several notification classes carry no data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.Controls
{
	#region Events

	#region AlterRowAppearance

	public class AlterRowAppearanceEventArgs : EventArgs
	{
		public AlterRowAppearanceEventArgs(object row, bool selected)
		{
			Row = row;
			Selected = selected;
		}

		public Object Row
		{
			get;
			private set;
		}

		public Boolean Selected
		{
			get;
			private set;
		}

		/// <summary>
		/// The handler sets these to override the row's colours. They start as null and the default
		/// Color.
		/// </summary>
		public Brush Background { get; set; }
		public Color Foreground { get; set; }
	}
	#endregion
	#region Rows

	public class RowsEventArgs : EventArgs
	{
		/// <summary>
		/// The same array passed by the grid is exposed through Rows. Handlers that change it
		/// change what the grid gave them.
		/// </summary>
		private object[] _rows;
		public RowsEventArgs(Object[] rows)
		{
			_rows = rows;
		}

		public Object[] Rows
		{
			get { return _rows; }
		}
	}
	#endregion
	#region RowsDeleted

	public class RowsDeletedEventArgs : RowsEventArgs
	{
		public RowsDeletedEventArgs(object[] rows)
			: base(rows)
		{
		}
	}
	#endregion
	#region RowsActioned

	public class RowsActionedEventArgs : RowsEventArgs
	{
		public RowsActionedEventArgs(object[] rows)
			: base(rows)
		{
		}
	}
	#endregion
	#region RowMenuNeeded

	public class RowMenuNeededEventArgs : RowsEventArgs
	{
		private GroupingGridColumnBase _column;
		private ContextMenuStrip _menu;

		public RowMenuNeededEventArgs(ContextMenuStrip menu, GroupingGridColumnBase column, object[] rows)
			: base(rows)
		{
			_menu = menu;
			_column = column;
		}		

		public GroupingGridColumnBase Column
		{
			get
			{
				return _column;
			}
		}

		public ContextMenuStrip Menu
		{
			get
			{
				// When the menu is missing, the first read creates an empty one and stores it.
				// Later reads and the grid see the same instance.
				if (_menu == null)
				{
					_menu = new ContextMenuStrip();
				}

				return _menu;
			}
			set
			{
				_menu = value;
			}
		}
	}
	#endregion
	#region GroupingGridDragData

	/// <summary>
	/// Drag payload. Enumerating it yields the dragged rows, and Origin lets a drop target tell
	/// which grid the drag came from.
	/// </summary>
	public class GroupingGridDragData : System.Collections.IEnumerable
	{
		GroupingGrid _groupingGrid;
		object[] _draggedRows;

		internal GroupingGridDragData(GroupingGrid groupingGrid)
		{
			_groupingGrid = groupingGrid;
			// The selection is read once, when the drag data is built. DraggedRows keeps that
			// array even if the grid's selection changes during the drag.
			_draggedRows = _groupingGrid.SelectedRows;
		}

		public GroupingGrid Origin
		{
			get
			{
				return _groupingGrid;
			}
		}

		public object[] DraggedRows
		{
			get
			{
				return _draggedRows;
			}
		}

		#region IEnumerable Members

		public System.Collections.IEnumerator GetEnumerator()
		{
			return _draggedRows.GetEnumerator();
		}

		#endregion
	}
	#endregion
	#region ColumnMenuNeeded

	public class ColumnMenuNeededEventArgs : EventArgs
	{
		private GroupingGridColumnBase _column;
		private ContextMenuStrip _menu;

		public ColumnMenuNeededEventArgs(ContextMenuStrip menu, GroupingGridColumnBase column)
		{
			_menu = menu;
			_column = column;
		}

		public GroupingGridColumnBase Column
		{
			get
			{
				return _column;
			}
		}

		public ContextMenuStrip Menu
		{
			get
			{
				// Same lazy creation as the row menu, so Menu never returns null.
				if (_menu == null)
				{
					_menu = new ContextMenuStrip();
				}

				return _menu;
			}
			set
			{
				_menu = value;
			}
		}
	}
	#endregion
	#region SelectionChanged

	public class SelectionChangedEventArgs : EventArgs
	{
	}

	#endregion

	#region ColumnWidthsChanged

	public class ColumnWidthsChangedEventArgs : EventArgs
	{
	}


	#endregion

	#region Grouped

	public class GroupedEventArgs : EventArgs
	{
	}


	#endregion
	#region Populated
	public class PopulatedEventArgs : EventArgs
	{
	}

	#endregion
	#region Sorted
	public class SortedEventArgs : EventArgs
	{
	}

	#endregion
	#region Filtered

	public class FilteredEventArgs : EventArgs
	{
	}
	#endregion

	#endregion
}
