/*
 * Declares event delegates, selection enums and the contract of a grouped grid view that shows an
 * IGroupingData set through GroupingDataSource. Navigation methods take a SelectionTarget,
 * SelectionOptions and SelectionScrolling together. The Find methods return a RowReference from a
 * given start, while the Select methods return a bool. Selections on the view and on the data
 * source are both RowReference arrays.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Oblavel.Controls
{
	/// <summary>
	/// These eight delegates follow the sender plus typed-arguments pattern of .NET events.
	/// </summary>
	public delegate void RowsActionedHandler( object sender, RowsActionedEventArgs e );
	public delegate void RowsDeletedHandler( object sender, RowsDeletedEventArgs e );
	public delegate void PopulatedHandler( object sender, PopulatedEventArgs e );
	public delegate void SortedHandler( object sender, SortedEventArgs e );
	public delegate void SelectionChangedHandler( object sender, SelectionChangedEventArgs e );
	public delegate void RowMenuNeededHandler( object sender, RowMenuNeededEventArgs e );
	public delegate void RowReferencesEventHandler( object sender, RowReferencesEventArgs e );
	public delegate void RowReferencesMenuNeededEventHandler( object sender, RowReferencesMenuNeededEventArgs e );

	/// <summary>
	/// GroupOrRow is 0, Group 1 and Row 2. Any and Document hold the same values as GroupOrRow and
	/// Row, so code receiving them cannot tell an alias from its twin. Listing both as case labels
	/// of one switch fails to compile as a duplicate.
	/// </summary>
	public enum SelectionTarget
	{
		GroupOrRow,
		Group,
		Row,
		Any = GroupOrRow,
		Document = Row
	}

	/// <summary>
	/// This enum is not marked as flags, so VisibleOnly (0) and CanExpand (1) are single choices.
	/// KeepExistingSelection has the same value 0 as VisibleOnly, so the two cannot be told apart.
	/// </summary>
	public enum SelectionOptions
	{
		VisibleOnly,
		CanExpand,
		KeepExistingSelection = VisibleOnly
	}

	/// <summary>
	/// None is 0, Top 1, Center 2 and IntoView 3; AutoScroll is another name for the value 3.
	/// </summary>
	public enum SelectionScrolling
	{
		None,
		Top,
		Center,
		IntoView,
		AutoScroll = IntoView
	}

	public interface IGroupingDataGridView
	{
		Control Control { get; }

		void BringToFront();
		void BeginUpdate();
		void EndUpdate();
		void DataChanged();
		void ExpandAll();
		void CollapseAll();
		void BringSelectionIntoView();
		void ReSort();
		void Expand( int groupIndex );

		bool Enabled { get; set; }
		void Invalidate();
		void Invalidate(RowReference rowReference);

		int ActivatedColumnFilter { get; set; }
		ContextMenuStrip RowMenu { get; set; }
		ContextMenuStrip GroupMenu { get; set; }
		bool MultiSelect { get; set; }
		RowReference[] Selections { get; set; }
		bool ShowInGroups {get; set;}
		void Sort( params SortColumn[] sortColumns );
		void Sort( GroupSortOrder order );
		void ClearSelection();

		/// <summary>
		/// Both Find methods search from the given start reference and return a RowReference rather
		/// than changing the selection.
		/// </summary>
		RowReference FindPrevious( SelectionTarget target, SelectionOptions options, RowReference start );
		RowReference FindNext( SelectionTarget target, SelectionOptions options, RowReference start );

		bool SelectPrevious( SelectionTarget target, SelectionOptions options, SelectionScrolling scrolling );
		bool SelectNext( SelectionTarget target, SelectionOptions options, SelectionScrolling scrolling );
		bool SelectFirst( SelectionTarget target, SelectionOptions options, SelectionScrolling scrolling );
		bool SelectLast( SelectionTarget target, SelectionOptions options, SelectionScrolling scrolling );

		void BringRowIntoView( RowReference rowReference );

		/// <summary>
		/// These events mix plain EventHandler with custom handler types. RowActioned and
		/// RowDeleted share RowReferencesEventHandler, so one method can subscribe to both.
		/// </summary>
		event EventHandler SelectionChanged;
		event ColumnSortEventHandler CustomColumnSort;
		event GroupSortEventHandler CustomGroupSort;
		event RowReferencesEventHandler RowActioned;
		event RowReferencesEventHandler RowDeleted;
		event RowReferencesMenuNeededEventHandler RowMenuNeeded;
		event DragDataNeededEventHandler DragDataNeeded;
		event ColumnReferenceMenuNeededEventHandler ColumnMenuNeeded;
		event ColumnFilterNeededEventHandler ColumnFilterNeeded;
		event ColumnFilterChangedEventHandler ColumnFilterChanged;
		event EventHandler ColumnWidthsChanged;


		SortColumn CurrentSortColumn { get; set; }
		IGroupingData GroupingDataSource { get; set; }

		Color GroupBackgroundColor { get; set; }
		Color RowBackgroundColor { get; set; }
		Color RowBackgroundColorAlternative { get; set; }
		Color GroupDividerColor { get; set; }
		int GroupDividerHeight { get; set; }
		Color LastRowDividerColor { get; set; }
		int LastRowDividerHeight { get; set; }
		Color RowDividerColor { get; set; }
		int RowDividerHeight { get; set; }
		Color ColumnDividerColor { get; set; }
		int ColumnDividerWidth { get; set; }
		int RowHeight { get; set; }
		int GroupHeight { get; set; }
		int HeaderHeight { get; set; }
		Font GroupFont { get; set; }
		int GroupSpacing { get; set; }
		Color GroupForeColor { get; set; }
		Font HeaderFont { get; set; }
		Color HeaderDividerColor { get; set; }
		int HeaderDividerWidth { get; set; }
		Color HeaderForeColor { get; set; }
		Color HeaderBackStartColor { get; set; }
		Color HeaderBackEndColor { get; set; }
		Color SelectionBackStartColor { get; set; }
		Color SelectionBackEndColor { get; set; }
		Color SelectionForeColor { get; set; }
		Color BackgroundColor { get; set; }
		/// <summary>
		/// The width parameter is nullable, so a caller may pass null for the column at the given
		/// index.
		/// </summary>
		void ConfigureColumn( int index, GroupingGridColumnWidth? width );
		bool ShowColumnFilters { get; set; }
		bool AllowUserSorting { get; set; }
		int ColumnFiltersHeight { get; set; }
		Font ColumnFiltersFont { get; set; }
		Color ColumnFiltersBackColor { get; set; }
		Color ColumnFiltersForeColor { get; set; }
		Color ColumnFiltersLineColor { get; set; }
		Color ColumnFiltersLineFocusedColor { get; set; }

		Point SelectionCell { get; set; }
		Image AscendingIcon { get; set; }
		Image DescendingIcon { get; set; }
		Image FilterIcon { get; set; }
		Image ExpandIcon { get; set; }
		Image CollapseIcon { get; set; }
		Image BackgroundImage { get; set; }
		ImageLayout BackgroundImageLayout { get; set; }

		/// <summary>
		/// Gets or sets all column widths as one array of the type that ConfigureColumn takes for a
		/// single column.
		/// </summary>
		GroupingGridColumnWidth [] ColumnWidths { get; set; }

		void RefreshTooltip();
		int VerticalScrollBarPosition { get; set; }
		int HorizontalScrollBarPosition { get; set; }
	}

	/// <summary>
	/// Generic read-only wrapper that exposes one Value of type T and has no setter.
	/// </summary>
	public interface IValue<T>
	{
		T Value { get; }
	}
}
