using System;
using System.Windows.Forms;
using System.Drawing;

namespace Oblavel.Controls
{
    /// <summary>
    /// EventArgs with array or row references
    /// </summary>
    public class RowReferencesEventArgs : EventArgs
    {
        private RowReference[] _references;

        /// <summary />
        public RowReferencesEventArgs(RowReference[] references)
        {
            // The array is stored as passed, not copied, so the caller and every handler share the
            // same instance. It may also be null.
            _references = references;
        }

        /// <summary>
        /// Row references
        /// </summary>
        public RowReference[] References
        {
            get { return _references; }
        }
    }

    /// <summary>
    /// Row references, and the ContextMenuStrip inside for editing.
    /// </summary>
    public class RowReferencesMenuNeededEventArgs : RowReferencesEventArgs
    {
        private ContextMenuStrip _menu;
        private int _columnIndex;

        /// <summary />
        public RowReferencesMenuNeededEventArgs(ContextMenuStrip menu, int columnIndex, RowReference[] references)
            : base(references)
        {
            _menu = menu;
            _columnIndex = columnIndex;
        }

        /// <summary>
        /// Column where the ReferenceCell is placed
        /// </summary>
        public int ColumnIndex
        {
            get { return _columnIndex; }
        }

        /// <summary>
        /// ContextMenuStrip for adding and editing menuitems
        /// </summary>
        public ContextMenuStrip Menu
        {
            get
            {
                // Created lazily, so a handler can always add items through Menu without a null
                // check. Assigning null makes the next read build a fresh, empty menu with no
                // image margin.
                if (_menu == null)
                {
                    _menu = new ContextMenuStrip();
                    _menu.ShowImageMargin = false;
                }
                return _menu;
            }
            set { _menu = value; }
        }
    }

    /// <summary>
    /// ContextMenuStrip event args
    /// </summary>
    public class ColumnReferenceMenuNeededEventArgs : EventArgs
    {
        private ContextMenuStrip _menu;
        private int _columnIndex;

        /// <summary />
        public ColumnReferenceMenuNeededEventArgs(ContextMenuStrip menu, int columnIndex)
        {
            _menu = menu;
            _columnIndex = columnIndex;
        }

        /// <summary>
        /// Column index where the header belongs
        /// </summary>
        public int ColumnIndex
        {
            get { return _columnIndex; }
        }

        /// <summary>
        /// ContextMenuStrip for adding and editing menuitems
        /// </summary>
        public ContextMenuStrip Menu
        {
            get
            {
                // Same lazy creation as in RowReferencesMenuNeededEventArgs, so Menu never returns
                // null.
                if (_menu == null)
                {
                    _menu = new ContextMenuStrip();
                    _menu.ShowImageMargin = false;
                }
                return _menu;
            }
            set { _menu = value; }
        }
    }

    /// <summary>
    /// Sorting handler event args.
    /// </summary>
    public class ColumnSortHandlerEventArgs : EventArgs
    {
        /// <summary>
        /// Event args for sorting event
        /// </summary>
        /// <param name="sortColumns">New sorting details</param>
        public ColumnSortHandlerEventArgs(params SortColumn[] sortColumns)
        {
            // Because of params, a call with no arguments gives an empty array rather than null.
            // Only an explicit null argument gives null.
            SortColumns = sortColumns;
        }

        /// <summary>
        /// New sort details
        /// </summary>
        public SortColumn[] SortColumns { get; private set; }
    }

    /// <summary>
    /// Event args for sorting on groups
    /// </summary>
    public class GroupSortHandlerEventArgs : EventArgs
    {
        private GroupSortOrder _order;

        /// <summary />
        public GroupSortHandlerEventArgs(GroupSortOrder order)
        {
            // Uses the public setter, which handlers may also call to change the order after
            // construction.
            Order = order;
        }

        /// <summary>
        /// Sort order
        /// </summary>
        public GroupSortOrder Order
        {
            get { return _order; }
            set { _order = value; }
        }
    }

    /// <summary>
    /// Drag data needed event args
    /// </summary>
    public class DragDataNeededEventArgs : EventArgs
    {
        private Point _origin;
        private object _data;
        private DragDropEffects _allowedEffects;

        /// <summary>
        /// Internal, so only this assembly raises the event. A handler that sets nothing returns
        /// null Data with all effects allowed.
        /// </summary>
        internal DragDataNeededEventArgs(Point origin)
        {
            _origin = origin;
            _data = null;
            _allowedEffects = DragDropEffects.All;
        }

        /// <summary>
        /// Exact point were the mouse is hadling the event
        /// </summary>
        public Point Origin
        {
            get { return _origin; }
        }

        /// <summary>
        /// The data to be sent when a drag and drop occurs.
        /// </summary>
        public object Data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// Defines the allowed drag and drop effects.  Default all effects.
        /// </summary>
        public DragDropEffects AllowedEffects
        {
            get { return _allowedEffects; }
            set { _allowedEffects = value; }
        }
    }

    /// <summary>
    /// Column filter needed event args
    /// </summary>
    public class ColumnFilterNeededHandlerEventArgs : EventArgs
    {
        private string _filter;
        private int _columnIndex;

        /// <summary />
        public ColumnFilterNeededHandlerEventArgs(int columnIndex)
        {
            _columnIndex = columnIndex;
            // Starts empty rather than null, so a handler that sets nothing yields an empty
            // filter. The setter still accepts null.
            _filter = string.Empty;
        }

        /// <summary>
        /// Filter string
        /// </summary>
        public string Filter
        {
            get { return _filter; }
            set { _filter = value; }
        }

        /// <summary>
        /// Column index of the filter
        /// </summary>
        public int ColumnIndex
        {
            get { return _columnIndex; }
        }
    }

    /// <summary>
    /// Column filter has been changed.  Filter in the GroupingDataGridView has already been applied.
    /// </summary>
    public class ColumnFilterChangedHandlerEventArgs : EventArgs
    {
        private string _filter;
        private int _columnIndex;

        /// <summary />
        public ColumnFilterChangedHandlerEventArgs(int columnIndex, string filter)
        {
            // Stored unchecked, so the filter may be empty or null as supplied.
            _filter = filter;
            _columnIndex = columnIndex;
        }

        /// <summary>
        /// Filter string
        /// </summary>
        public string Filter
        {
            get { return _filter; }
        }

        /// <summary>
        /// Column index of the filter
        /// </summary>
        public int ColumnIndex
        {
            get { return _columnIndex; }
        }
    }

    /// <summary>
    /// Sort a column.
    /// </summary>
    public class SortColumn
    {
        /// <summary>
        /// Column index 
        /// </summary>
        public int Col;
        /// <summary>
        /// Column order
        /// </summary>
        public GroupSortOrder Order;

        /// <summary>
        /// Set sort details
        /// </summary>
        /// <param name="col">Column</param>
        /// <param name="order">Order</param>
        public SortColumn(int col, GroupSortOrder order)
        {
            // Col is not range-checked here. Both fields are public and can change after
            // construction.
            Col = col;
            Order = order;
        }
    }
}
