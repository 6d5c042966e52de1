/*
 * Shows an IGroupingData source in a virtual-mode DataGridView as collapsible groups. Each group
 * is drawn as a header row followed, when expanded, by its item rows, under sortable column
 * headers with an optional filter row. The nested GroupingDataCache wraps the source and keeps a
 * SortedList holding the grid row index of every group header. RowIndexToRowReference and
 * RowReferenceToRowIndex translate between grid rows and (group, row) RowReferences through that
 * table, so any change to expansion, sorting or grouping must rebuild it with
 * ReBuildIndexesFromGroup, followed by SetSize when the row count can change, as DataChanged does.
 * Cell values come through GetCell, every cell is painted by hand in OnCellPainting, and
 * BeginUpdate, BeginWait and BeginNoSelection are nesting counters that hold back redraw, the wait
 * cursor and notifications until their outermost End call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using Oblavel.Types;
using Oblavel.Utilities;
using Enum = System.Enum;
using Math = System.Math;

namespace Oblavel.Controls
{
    /// <summary>
    /// ToolboxItem(false) keeps the control out of the designer toolbox; ToolboxBitmap names the
    /// image used for this type wherever it is listed.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    [ToolboxBitmap(typeof(GroupingDataGridView))]
	public class GroupingDataGridView : DataGridView, IGroupingDataGridView
	{
        #region IGroupingDataGridView explicit implementation

        /// <summary>
        /// Hands back the grid itself, so code that only holds the IGroupingDataGridView interface
        /// can still parent, dock or size it as a Control.
        /// </summary>
        Control IGroupingDataGridView.Control
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// A null width leaves the column exactly as it is; see SetColumnWidth for how a value is
        /// applied.
        /// </summary>
        void IGroupingDataGridView.ConfigureColumn(int index, GroupingGridColumnWidth? width)
        {
            SetColumnWidth(index, width);
        }

        /// <summary>
        /// Picks one of three sizing modes from the value. A nonzero Width gives a fixed pixel
        /// width. Width and FillWeight both zero give a user-locked column pinned to its minimum
        /// width. Anything else gives a Fill column that shares spare width by weight. Tag is true
        /// only for the fixed mode, so GetColumnWidth can tell it from the pinned mode, since
        /// neither uses Fill. The index must be a valid column or the Columns indexer throws.
        /// </summary>
        void SetColumnWidth(int index, GroupingGridColumnWidth? width)
        {
            if (width.HasValue)
            {
                DataGridViewColumn column = Columns[index];

                // Width wins over FillWeight: a value with both set is treated as fixed.
                if (width.Value.Width != 0)
                {
                    column.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
                    column.Resizable = DataGridViewTriState.True;
                    // Minimums below 3 are raised to 3, so MinimumWidth 0 becomes 3. The minimum
                    // is set before Width, so a smaller width is pushed up to it.
                    column.MinimumWidth = Math.Max(width.Value.MinimumWidth, 3);
                    column.Width = width.Value.Width;
                    // Resets any weight left over from an earlier Fill setting back to 100.
                    column.FillWeight = 100f;
                    // Marks the column as fixed for GetColumnWidth.
                    column.Tag = true;
                }
                else if (width.Value.FillWeight == 0f)
                {
                    // Both sizes are zero here, so the column is held at its minimum and the user
                    // cannot drag it wider.
                    column.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    column.Resizable = DataGridViewTriState.False;
                    column.MinimumWidth = Math.Max(width.Value.MinimumWidth, 3);
                    // Width follows the clamped minimum, so MinimumWidth 10 gives a 10-pixel
                    // column.
                    column.Width = column.MinimumWidth;
                    // This branch only runs with FillWeight 0, so the weight is always stored as
                    // 3; the base grid rejects weights of zero or less.
                    column.FillWeight = Math.Max(width.Value.FillWeight, 3f);
                    column.Tag = false;
                }
                else
                {
                    // Fill columns split the width left by the other columns in proportion to
                    // FillWeight. Weights 3 and 6, for example, take one third and two thirds.
                    column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    column.MinimumWidth = Math.Max(width.Value.MinimumWidth, 3);
                    column.FillWeight = Math.Max(width.Value.FillWeight, 3f);
                    column.Tag = false;
                }
            }
        }
        
        /// <summary>
        /// Reads a column back into the form SetColumnWidth accepts, so ColumnWidths can be saved
        /// and reapplied. A Tag of true gives the fixed pixel width, a Fill column gives its
        /// weight, and any other column gives zero as its size.
        /// </summary>
        GroupingGridColumnWidth GetColumnWidth(int index)
        {
            DataGridViewColumn column = Columns[index];

            // The type test keeps columns whose Tag was never set, or holds something else, out of
            // the fixed branch.
            if (column.Tag is bool && (bool)column.Tag)
            {
                return new GroupingGridColumnWidth(column.Name, column.MinimumWidth, column.Width);
            }
            else if (column.AutoSizeMode == DataGridViewAutoSizeColumnMode.Fill)
            {
                return new GroupingGridColumnWidth(column.Name, column.MinimumWidth, column.FillWeight);
            }
            else
            {
                return new GroupingGridColumnWidth(column.Name, column.MinimumWidth, 0);
            }
        }

        /// <summary>
        /// Maps to the first visible row. A value of -1 is ignored on set, so a saved 'no position'
        /// value leaves the scroll position alone.
        /// </summary>
        int IGroupingDataGridView.VerticalScrollBarPosition
        {
            get
            {
                return FirstVisibleRowIndex;
            }
            set
            {
                if (value != -1)
                {
                    FirstVisibleRowIndex = value;
                }
            }
        }

        /// <summary>
        /// Same contract as the vertical position, but for columns, through the base grid's first
        /// scrolling column.
        /// </summary>
        int IGroupingDataGridView.HorizontalScrollBarPosition
        {
            get
            {
                return FirstDisplayedScrollingColumnIndex;
            }
            set
            {
                if (value != -1)
                {
                    FirstDisplayedScrollingColumnIndex = value;
                }
            }
        }

        /// <summary>
        /// Switching the shared tooltip off hides whatever tip it is showing; it is the same
        /// ToolTip the base grid was given in the constructor.
        /// </summary>
        void IGroupingDataGridView.RefreshTooltip()
        {
            if (_toolTip != null && _toolTip.Active)
            {
                _toolTip.Active = false;
            }
        }

        void IGroupingDataGridView.BringToFront()
        {
            BringToFront();
        }

        bool IGroupingDataGridView.Enabled
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        void IGroupingDataGridView.Invalidate()
        {
            Invalidate();
        }

        bool IGroupingDataGridView.MultiSelect
        {
            get
            {
                return MultiSelect;
            }
            set
            {
                MultiSelect = value;
            }
        }

        void IGroupingDataGridView.ClearSelection()
        {
            ClearSelection();
        }

        /// <summary>
        /// Subscribers attach to the base SelectionChanged event. This class raises it only from
        /// FireSelectionChanged, so they see one notification per batched selection change.
        /// </summary>
        event EventHandler IGroupingDataGridView.SelectionChanged
        {
            add
            {
                SelectionChanged += value;
            }
            remove
            {
                SelectionChanged -= value;
            }
        }

        Color IGroupingDataGridView.BackgroundColor
        {
            get
            {
                return BackgroundColor;
            }
            set
            {
                BackgroundColor = value;
            }
        }

        #endregion

        /// <summary>
        /// Gap in pixels between the sort arrow and the header divider to its right.
        /// </summary>
        private const int HeaderDividerSortIconSpacing = 5;
        /// <summary>
        /// The filter icon is drawn only when the filter text area left after it stays wider than
        /// this many pixels.
        /// </summary>
        private const int FilterIconWidthThreshold = 40;

        /// <summary>
        /// One text box serves every column filter. Its Tag holds the index of the column it is
        /// editing, and it is moved into that column's filter cell on activation.
        /// </summary>
        TextBox _columnFilterTextBox;
        /// <summary>
        /// True while SetSize rebuilds rows and columns; GetCell then returns null and
        /// OnCellPainting draws nothing.
        /// </summary>
        bool _ignoreOnCellValueNeeded = false;
        /// <summary>
        /// Set when a column width changes inside an update batch, so EndUpdate raises
        /// ColumnWidthsChanged once at the end.
        /// </summary>
        bool _needToFireColumnWidthsChanged = false;
        /// <summary>
        /// Nesting depth of BeginWait; the wait cursor is switched only when the depth goes from 0
        /// to 1 and back.
        /// </summary>
        int _waitCount = 0;
        /// <summary>
        /// Nesting depth of BeginUpdate; redraw and notifications resume only when it returns to 0.
        /// </summary>
        int _updateCount = 0;
        /// <summary>
        /// Shared with the base grid through the reflection at the end of the constructor, so its
        /// settings apply to cell tips too.
        /// </summary>
        ToolTip _toolTip = new ToolTip();

        #region Misc Public and protected properties

        /// <summary>
        /// Sets up a read-only, row-selecting virtual grid with no borders, row headers or user row
        /// editing, and makes magenta transparent in the embedded icons. It then creates the hidden
        /// filter text box, derives the gradient start colours and hooks the scroll bars. The
        /// tooltip replacement runs last and is allowed to fail.
        /// </summary>
        public GroupingDataGridView()
        {
            BorderStyle = BorderStyle.None;
            DoubleBuffered = true;
            // In virtual mode the grid stores no values: OnCellValueNeeded asks GetCell for each
            // cell as it is shown.
            VirtualMode = true;
            RowHeadersVisible = false;
            ReadOnly = true;
            StandardTab = true;

            AutoSize = false;
            AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            AllowUserToDeleteRows = false;
            AllowUserToAddRows = false;
            CellBorderStyle = DataGridViewCellBorderStyle.None;
            ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            AllowUserToResizeColumns = true;
            AllowUserToAddRows = false;
            AllowUserToResizeRows = false;
            AllowUserToOrderColumns = false;
            MultiSelect = false;
            // Whole-row selection is what SelectedRows, and so SelectedRowIndexes, rely on.
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            ((Bitmap)_expandIcon).MakeTransparent(Color.Magenta);
            ((Bitmap)_collapseIcon).MakeTransparent(Color.Magenta);
            ((Bitmap)_filterIcon).MakeTransparent(Color.Magenta);
            ((Bitmap)_dimFilterIcon).MakeTransparent(Color.Magenta);
            ((Bitmap)_ascendingIcon).MakeTransparent(Color.Magenta);
            ((Bitmap)_descendingIcon).MakeTransparent(Color.Magenta);
            ((Bitmap)_copyIcon).MakeTransparent(Color.Magenta);

            // The subclass hands Tab and Shift+Tab to ProcessTabKey, so focus steps between column
            // filters.
            _columnFilterTextBox = new GroupingFilterTextBox(this);
            _columnFilterTextBox.Visible = false;
            _columnFilterTextBox.BorderStyle = BorderStyle.None;
            _columnFilterTextBox.Parent = this;
            // Each text change is passed straight to the host through ColumnFilterChanged, with
            // the column taken from the Tag.
            _columnFilterTextBox.TextChanged += new EventHandler(_filterTextBox_TextChanged);
            _columnFilterTextBox.BackColor = SystemColors.Window;
            // Once the box loses focus it is hidden and the header repainted, so the painted
            // filter text takes its place.
            _columnFilterTextBox.Leave += new EventHandler(_filterTextBox_Leave);

            // HeaderFont starts as a bold copy of the control font.
            _headerFont       = new Font(Font, FontStyle.Bold);
            // The gradient start is the end colour brightened by half on each channel, capped at
            // 255; an end colour of (100, 120, 200) gives (150, 180, 255). The end colour is still
            // unset here, so it is the column header style's back colour.
            _headerBackStartColor  = Color.FromArgb((int)Math.Min(HeaderBackEndColor.R * 1.5, 255), (int)Math.Min(HeaderBackEndColor.G * 1.5, 255), (int)Math.Min(HeaderBackEndColor.B * 1.5, 255));
            // Same brightening for the selection gradient, based on the default cell style's
            // selection back colour.
            _selectionBackStartColor = Color.FromArgb((int)Math.Min(SelectionBackEndColor.R * 1.5, 255), (int)Math.Min(SelectionBackEndColor.G * 1.5, 255), (int)Math.Min(SelectionBackEndColor.B * 1.5, 255));

            // With a background canvas in use, every scroll repaints the whole control. The canvas
            // is copied at fixed client positions, so this keeps it still under the moving rows.
            VerticalScrollBar.ValueChanged += new EventHandler(VerticalScrollBar_ValueChanged);
            HorizontalScrollBar.ValueChanged += new EventHandler(HorizontalScrollBar_ValueChanged);

            // Shows tips even when the form is not the active window.
            _toolTip.ShowAlways = true;
            // Delay in milliseconds before a tip appears.
            _toolTip.InitialDelay = 1500;
            _toolTip.UseFading = false;
            _toolTip.UseAnimation = false;
            // -1 = infinite - but this did not work in our testing.
            _toolTip.AutoPopDelay = 0;

            // *** WORSE HACK EVER ***
            // This code (everything in the try catch block)
            // changes the tooltip that the datagridview uses for displaying
            // the cell tooltip to the same one that the control itself uses
            // thereby making it appear to work however it breaks everytime
            // the underlying windows form tool tip control is updated, because
            // it happens to be an internal class.
            // This should be fixed if possible.

            FieldInfo toolTipControlInfo;
            object toolTipValue;
            FieldInfo toolTipInfo;

            // Any exception from the reflection is caught, including the one that follows a
            // missing field returning null. Construction therefore always completes, and the grid
            // keeps its own tip.
            try
            {
                // "toolTipControl" is a ToolTip instance.
                toolTipControlInfo = typeof(DataGridView).GetField("toolTipControl", BindingFlags.NonPublic | BindingFlags.Instance);
                // Reads the base grid's private tooltip holder from this instance.
                toolTipValue = toolTipControlInfo.GetValue(this);
                // the actual tool tip is called "ToolTipWindow", which is of an internal type.
                toolTipInfo = toolTipValue.GetType().GetField("toolTip", BindingFlags.NonPublic | BindingFlags.Instance);
                // Puts _toolTip inside that holder, so cell tips use the delay and ShowAlways set
                // above.
                toolTipInfo.SetValue(toolTipValue, _toolTip);
            }
            catch
            { }
        }

        /// <summary>
        /// Moves the open filter editor one column left or right. The setter hides the box for an
        /// index outside the columns or for a column without a filter. The getter then reads -1 and
        /// false is returned, so the key falls through to normal handling. With three columns and
        /// the filter open on column 2, Tab sets 3, the box hides and focus leaves as usual. With
        /// no filter open nothing changes.
        /// </summary>
        private bool ProcessTabKey(bool backwards)
        {
            int activatedColumnFilter = ActivatedColumnFilter;

            if (activatedColumnFilter != -1)
            {
                if (backwards)
                {
                    ActivatedColumnFilter -= 1;
                }
                else
                {
                    ActivatedColumnFilter += 1;
                }

                return ActivatedColumnFilter != -1;
            }

            return false;
        }

        /// <summary>
        /// Tab and Shift+Tab go to the filter editor first; only if it does not take them does the
        /// base grid move focus.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Strips the modifier bits so the key code can be compared on its own.
            Keys key = (keyData & Keys.KeyCode);

            if (key == Keys.Tab)
            {
                if (ProcessTabKey((keyData & Keys.Shift) == Keys.Shift))
                {
                    return true;
                }
            }

            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// See the constructor: canvas painting needs a full repaint after scrolling.
        /// </summary>
        void HorizontalScrollBar_ValueChanged(object sender, EventArgs e)
        {
            if (UseBackgroundCanvas)
            {
                Invalidate();
            }
        }

        void VerticalScrollBar_ValueChanged(object sender, EventArgs e)
        {
            if (UseBackgroundCanvas)
            {
                Invalidate();
            }
        }

        /// <summary>
        /// Cell, as (column, row), that gets a focus rectangle in OnCellPainting; (-1, -1) means
        /// none. It is set while a row context menu is open.
        /// </summary>
        Point _selectionCell = new Point(-1, -1);
        public Point SelectionCell
        {
            get
            {
                return _selectionCell;
            }
            set
            {
                // Both the old and the new cell are repainted, so the rectangle is erased in one
                // place and drawn in the other.
                TryInvalidateCell(_selectionCell);
                _selectionCell = value;
                TryInvalidateCell(value);
            }
        }

        /// <summary>
        /// Points outside the current grid, such as (-1, -1), are ignored rather than passed to
        /// InvalidateCell, which throws for out-of-range indexes.
        /// </summary>
        public void TryInvalidateCell(Point value)
        {
            if (value.X >= 0 && value.X < ColumnCount && value.Y >= 0 && value.Y < RowCount)
            {
                InvalidateCell(value.X, value.Y);
            }
        }

        /// <summary>
        /// Repaints the grid row a reference maps to. A data row in a collapsed group maps to its
        /// group header, so that header is repainted instead. An out-of-range group gives -1 and
        /// nothing happens.
        /// </summary>
        public void Invalidate(RowReference rowReference)
        {
            int rowIndex = RowReferenceToRowIndex(rowReference);

            if (rowIndex != -1)
            {
                InvalidateRow(rowIndex);
            }
        }

        private void _filterTextBox_Leave(object sender, EventArgs e)
        {
            _columnFilterTextBox.Visible = false;
            InvalidateHeader();
        }

        /// <summary>
        /// Tag is null until a column filter has been activated, so earlier text changes are not
        /// reported.
        /// </summary>
        void _filterTextBox_TextChanged(object sender, EventArgs e)
        {
            if (_columnFilterTextBox.Tag != null)
            {
                OnColumnFilterChanged((int)_columnFilterTextBox.Tag, _columnFilterTextBox.Text);
            }
        }

        /// <summary>
        /// Repaints the whole header band across the control. Column 0's header cell supplies the
        /// height, which includes the filter row when shown; without columns nothing is repainted.
        /// </summary>
        void InvalidateHeader()
        {
            if (ColumnCount > 0)
            {
                Invalidate(new Rectangle(0, 0, Width, GetCellRect(0, -1).Height));
            }
        }

        /// <summary>
        /// Overloads that drop the out values of the full GetCell.
        /// </summary>
        ICell GetCell(int row, int col)
        {
            int group;

            return GetCell(row, col, out group);
        }

        ICell GetCell(int row, int col, out int groupIndex)
        {
            RowReference rr;

            return GetCell(row, col, out groupIndex, out rr);
        }

        /// <summary>
        /// Returns the group's cell for a group header row, whatever the column, and otherwise the
        /// item cell at (group, row, col) found through RowIndexToRowReference. groupIndex is -1
        /// for item rows and rowReference is null for headers. Both stay at these defaults, and
        /// null is returned, while SetSize is rebuilding or when no data source is set.
        /// </summary>
        ICell GetCell(int row, int col, out int groupIndex, out RowReference rowReference)
        {
            groupIndex = -1;
            rowReference = null;

            if (_ignoreOnCellValueNeeded || Data == null)
            {
                return null;
            }

            // -1 for item rows, and for every row when ShowInGroups is off.
            int group = RowToGroupIndex(row);

            if (group >= 0)
            {
                groupIndex = group;
                return Data.GroupCell(group);
            }
            else
            {
                rowReference = RowIndexToRowReference(row);
                return Data.RowCell(rowReference.Group, rowReference.Row, col);
            }
        }

        /// <summary>
        /// Group rows get an empty value because OnCellPainting draws them entirely from GetCell.
        /// Item rows pass the ICell itself, which OnCellFormatting turns into text.
        /// </summary>
        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            if (IsGroupRow(e.RowIndex))
            {
                e.Value = String.Empty;
                return;
            }

            e.Value = GetCell(e.RowIndex, e.ColumnIndex) ;
        }

        /// <summary>
        /// Replaces an ICell value by its Text, with null becoming empty; FormattingApplied tells
        /// the grid not to convert the value itself.
        /// </summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            ICell cell = e.Value as ICell;

            if (cell != null)
            {
                e.FormattingApplied = true;
                e.Value = cell.Text ?? String.Empty;
            }

            base.OnCellFormatting(e);
        }

        /// <summary>
        /// Binary search over groups low..hi for the first group whose last grid row (header index
        /// plus row count when expanded) is at or after find. Row is find minus the header index
        /// minus 1, so the header itself gives Row -1. With headers at 0 and 4 and group 0 expanded
        /// with 3 rows, find 2 gives group 0, row 1, and find 4 gives group 1, row -1. When
        /// ungrouped, each key sits one before its group's first row, so the first row gives Row 0.
        /// </summary>
        RowReference RowIndexToRowReference(int low, int hi, int find)
        {
            // There are no groups at all.
            if (hi < low)
            {
                return RowReference.Null;
            }

            while (low < hi)
            {
                // Midpoint that cannot overflow for large bounds.
                int cur = low + ((hi - low) >> 1);
                int check = Data.Groups.Keys(cur) + (Data.Expanded(cur) ? Data.RowCount(cur) : 0);
                int comp = find.CompareTo(check);

                if (comp == 0)
                {
                    low = cur;
                    break;
                }
                else if (comp > 0)
                {
                    low = cur + 1;
                }
                else
                {
                    hi = cur;
                }
            }

            return new RowReference(low, (find - Data.Groups.Keys(low) - 1));
        }

        /// <summary>
        /// Searches every group; with no data source there is no reference.
        /// </summary>
        RowReference RowIndexToRowReference(int rowIndex)
        {
            if (Data != null)
            {
                return RowIndexToRowReference(0, Data.Groups.Count - 1, rowIndex);
            }

            return RowReference.Null;
        }

        /// <summary>
        /// Inverse of RowIndexToRowReference: the group's header index, plus Row + 1 when the row
        /// is real and the group is expanded. With group 1's header at 4, row 2 gives 7. A row in a
        /// collapsed group maps to its header row, and a null reference or an out-of-range group
        /// gives -1. Row is not checked against the group's row count.
        /// </summary>
        int RowReferenceToRowIndex(RowReference rowReference)
        {
            if (rowReference == null || (rowReference.Group < 0 || rowReference.Group >= Data.GroupCount))
            {
                return -1;
            }
            else
            {
                int result = Data.Groups.Keys(rowReference.Group);

                if (rowReference.Row >= 0 && Data.Expanded(rowReference.Group))
                {
                    result += rowReference.Row + 1;
                }

                return result;
            }
        }

        /// <summary>
        /// Total grid rows, built from the last group's key: add its item rows when expanded, then
        /// one. Keys 0 and 4, with the last group expanded and holding 5 rows, give 4 + 5 + 1 = 10.
        /// Ungrouped, groups of 3 and 2 rows have keys -1 and 2, giving 2 + 2 + 1 = 5, the row
        /// total.
        /// </summary>
        int CalcRowCount()
        {
            if (Data.Groups.Count == 0)
            {
                return 0;
            }

            int index = Data.Groups.Count - 1;
            int rows = Data.Groups.Keys(index);

            if (Data.Expanded(index))
            {
                // because we shoudl display the group header.
                rows += Data.RowCount(index);
            }

            // Turns the index of the last row into a count.
            rows++;

            return rows;
        }

        /// <summary>
        /// Each icon is read from an embedded resource when the control is created. Field
        /// initializers run before the constructor body, so its MakeTransparent calls see these
        /// images. Setters reject null and repaint.
        /// </summary>
        Image _ascendingIcon = Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Oblavel.Forms.Oblavel.Controls.Ascending.bmp"));
        public Image AscendingIcon
        {
            get
            {
                return _ascendingIcon;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("AscendingIcon");
                }

                _ascendingIcon = value;
                Invalidate();
            }
        }

        Image _descendingIcon = Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Oblavel.Forms.Oblavel.Controls.Descending.bmp"));
        public Image DescendingIcon
        {
            get
            {
                return _descendingIcon;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("DescendingIcon");
                }

                _descendingIcon = value;
                Invalidate();
            }
        }

        Image _filterIcon = Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Oblavel.Forms.Oblavel.Controls.Filter.bmp"));
        public Image FilterIcon
        {
            get
            {
                return _filterIcon;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("FilterIcon");
                }

                _filterIcon = value;
                Invalidate();
            }
        }

        Image _dimFilterIcon = Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Oblavel.Forms.Oblavel.Controls.DimFilter.bmp"));
        public Image DimFilterIcon
        {
            get
            {
                return _dimFilterIcon;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("DimFilterIcon");
                }

                _dimFilterIcon = value;
                Invalidate();
            }
        }

        /// <summary>
        /// No repaint on set: this icon only appears in the row menu, which is built anew for each
        /// request.
        /// </summary>
        Image _copyIcon = Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Oblavel.Forms.Oblavel.Controls.Copy.bmp"));
        public Image CopyIcon
        {
            get
            {
                return _copyIcon;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("CopyIcon");
                }

                _copyIcon = value;
            }
        }

        Image _expandIcon = Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Oblavel.Forms.Oblavel.Controls.Plus.bmp"));
        public Image ExpandIcon
        {
            get
            {
                return _expandIcon;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("ExpandIcon");
                }

                _expandIcon = value;
                Invalidate();
            }
        }

        Image _collapseIcon = Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Oblavel.Forms.Oblavel.Controls.Minus.bmp"));
        public Image CollapseIcon
        {
            get
            {
                return _collapseIcon;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("CollapseIcon");
                }

                _collapseIcon = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Data and group cells give their ICell tip, and header cells (row -1) the column cell's
        /// tip. Any other position, such as the top-left corner, gives an empty string.
        /// </summary>
        string GetToolTip(int rowIndex, int colIndex)
        {
            string tip = String.Empty;

            if (rowIndex >= 0 && colIndex >= 0)
            {
                tip = GetCell(rowIndex, colIndex).ToolTip;
            }
            else if (rowIndex == -1)
            {
                tip = Data.ColumnCell(colIndex).ToolTip;
            }

            return tip;
        }

        bool ToolTipNeeded(int rowIndex, int colIndex)
        {
            // GetToolTip returns null only when a cell's ToolTip property is null; its own
            // fallback is an empty string.
            string tip = GetToolTip(rowIndex, colIndex);
            
            // If they have specified something then use it.
            if (!String.IsNullOrEmpty(tip))
            {
                return true;
            }
            
            // If they explicitly don't want it then obey them.
            if (String.Empty.Equals(tip))
            {
                return false;
            }
            
            // if it's a group then we don't want to show the group value again.
            return !IsGroupRow(rowIndex);
        }

        /// <summary>
        /// Client position of a left press on a data or group row, set in OnCellMouseDown and
        /// cleared on mouse up; Point.Empty doubles as 'no press'. It drives the pressed look of
        /// the group button and the checkboxes.
        /// </summary>
        Point _mousedown = Point.Empty;
        /// <summary>
        /// Drag threshold box, the system drag size centred on the press; leaving it starts a drag
        /// in OnMouseMove.
        /// </summary>
        Rectangle _dragDeadZone = Rectangle.Empty;

        public bool IsMouseDown
        {
            get
            {
                return _mousedown != Point.Empty;
            }
        }

        /// <summary>
        /// Cached measured height of GroupFont; GroupFont's setter clears it.
        /// </summary>
        int? _groupFontHeight = null;
        /// <summary>
        /// Supplies virtual-mode row heights by type: the header band, a group header or an item
        /// row. The grid asks again for rows after InvalidateRowHeights.
        /// </summary>
        protected override void OnRowHeightInfoNeeded(DataGridViewRowHeightInfoNeededEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                // The height of the header.
                e.Height = ColumnHeaderHeight;
            }
            else if (IsGroupRow(e.RowIndex))
            {
                e.Height = GroupHeight;
            }
            else
            {
                e.Height = RowHeight;
            }
        }

        /// <summary>
        /// Full cell rectangle in client coordinates, including any part scrolled out on the left.
        /// A 100-pixel column with 30 pixels past the left edge comes back from the base call at X
        /// 0, width 70; diff is 30, so the result starts at -30 with width 100. A cell that is not
        /// shown comes back empty, so its result has zero height.
        /// </summary>
        public Rectangle GetCellRect(int col, int row)
        {
            Rectangle result = GetCellDisplayRectangle(col, row, false);
            
            // The rect represents the cell contents size, and we want
            // the rect for the cell, so we have to adjust it accordingly.
            int width = Columns[col].Width;
            int diff = width - result.Width;
            
            result.Offset(-diff, 0);
            result.Width = width;
            
            return result;
        }

        /// <summary>
        /// Height of the whole header band, matching the ColumnHeadersHeight that
        /// UpdateHeaderHeight sets: 22 + 26 = 48 with filters on.
        /// </summary>
        public int ColumnHeaderHeight
        {
            get
            {
                if (ShowColumnFilters)
                {
                    return HeaderHeight + ColumnFiltersHeight;
                }
                else
                {
                    return HeaderHeight;
                }
            }
        }

        /// <summary>
        /// Header band spanning all columns. It starts at minus the horizontal scroll offset and is
        /// at least as wide as the client area, so a gradient brush built on it lines up across
        /// every column. Its height is HeaderHeight alone, without the filter row.
        /// </summary>
        public Rectangle GetHeaderRect()
        {
            Rectangle r = ClientRectangle;
            return new Rectangle(-HorizontalScrollBar.Value, r.Y, Math.Max(r.Width, HorizontalScrollBar.Maximum), HeaderHeight);
        }

        /// <summary>
        /// Upper part of a column's header cell; the filter row sits below it within the same cell.
        /// </summary>
        public Rectangle GetHeaderRect(int col)
        {
            Rectangle rect = GetCellRect(col, -1);
            rect.Height = HeaderHeight;

            return rect;
        }

        /// <summary>
        /// A header cell at Y 0 with HeaderHeight 22 gives a filter cell at Y 22 that is
        /// ColumnFiltersHeight tall.
        /// </summary>
        public Rectangle GetHeaderFilterRect(int col)
        {
            Rectangle result = GetHeaderRect(col);
            result.Y = result.Bottom;
            result.Height = ColumnFiltersHeight;
            return result;
        }

        /// <summary>
        /// Inset for the drawn filter box: 1 from the left, 2 from the top, 4 narrower and 5
        /// shorter, so (100, 22, 120, 26) becomes (101, 24, 116, 21).
        /// </summary>
        public Rectangle GetHeaderFilterBoundingBoxRect(int col)
        {
            Rectangle result = GetHeaderFilterRect(col);
            return new Rectangle(result.Left + 1, result.Top + 2, result.Width - 4, result.Height - 5);
        }

        /// <summary>
        /// Text area inside the filter box, 3 pixels in from each side, with room for the icon
        /// taken off the right when enough is left. A 116-pixel box gives 110. With a 16-pixel
        /// icon, 94 is over the threshold, so the width becomes 110 - 17 = 93 and includedIcon is
        /// true.
        /// </summary>
        public Rectangle GetHeaderFilterTextBoxRect(int col, out bool includedIcon)
        {
            Rectangle result = GetHeaderFilterBoundingBoxRect(col);
            result.Inflate(-3, -3); // border between bounding box and content.

            // Only add the icon if it will fit and look okay.
            if (result.Width - _filterIcon.Width > FilterIconWidthThreshold)
            {
                includedIcon = true;
                result.Width -= _filterIcon.Width + 1; // separate the filter text and the  icon.
            }
            else
            {
                includedIcon = false;
            }

            return result;
        }

        StringFormat _stringFormat = null;
        private StringFormat PaintStringFormat
        {
            get
            {
                if (_stringFormat == null)
                {
                    // For the paintstring method.
                    _stringFormat = new StringFormat();
                    _stringFormat.Trimming = StringTrimming.EllipsisCharacter;
                    _stringFormat.FormatFlags = StringFormatFlags.NoWrap;
                    _stringFormat.LineAlignment = StringAlignment.Center;
                }

                return _stringFormat;
            }
        }

        /// <summary>
        /// Cached header gradient brush, with the rectangle and colours it was built from.
        /// </summary>
        System.Drawing.Drawing2D.LinearGradientBrush _linearGradientBrush;
        Rectangle _linearGradientBrushRect;
        Color _linearGradientHeaderBackStartColor;
        Color _linearGradientHeaderBackEndColor;

        /// <summary>
        /// Rebuilt whenever either gradient colour or the header band differs from the cached
        /// values; the band moves with horizontal scrolling. The gradient is vertical, from the
        /// start colour at the top to the end colour at the bottom.
        /// </summary>
        System.Drawing.Drawing2D.LinearGradientBrush HeaderLinearGradientBrush
        {
            get
            {
                Rectangle headerRect = GetHeaderRect();

                if (_linearGradientBrush == null || headerRect != _linearGradientBrushRect || HeaderBackStartColor != _linearGradientHeaderBackStartColor || HeaderBackEndColor != _linearGradientHeaderBackEndColor)
                {
                    _linearGradientBrushRect = headerRect;
                    _linearGradientHeaderBackStartColor = HeaderBackStartColor;
                    _linearGradientHeaderBackEndColor = HeaderBackEndColor;
                    _linearGradientBrush = new System.Drawing.Drawing2D.LinearGradientBrush(_linearGradientBrushRect, _linearGradientHeaderBackStartColor, _linearGradientHeaderBackEndColor, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
                }

                return _linearGradientBrush;
            }
        }

        /// <summary>
        /// Brush for the filter row background, rebuilt whenever the text box colour changes so the
        /// painted row matches the box shown over it.
        /// </summary>
        Brush _columnFilterBackBrush;
        Color _columnFilterBackColor;
        Brush ColumnFilterBackBrush
        {
            get
            {
                Color colour = _columnFilterTextBox.BackColor;

                if (colour != _columnFilterBackColor)
                {
                    _columnFilterBackColor = colour;
                    _columnFilterBackBrush = new SolidBrush(_columnFilterBackColor);
                }

                return _columnFilterBackBrush;
            }
        }

        /// <summary>
        /// Padding is a struct, so these return a changed copy that the caller must assign back to
        /// the cell style.
        /// </summary>
        Padding IncRight(Padding padding, int value)
        {
            padding.Right += value;
            return padding;
        }
        Padding IncBottom(Padding padding, int value)
        {
            padding.Bottom += value;
            return padding;
        }
        Padding IncTop(Padding padding, int value)
        {
            padding.Top += value;
            return padding;
        }
        Padding IncLeft(Padding padding, int value)
        {
            padding.Left += value;
            return padding;
        }

        /// <summary>
        /// Paints every cell itself and marks the event handled, so the base grid paints nothing.
        /// Header cells get the gradient, divider, sort arrow, filter row and text. Group rows get
        /// background, expand button, icon, text and divider, and item rows get background, content
        /// and dividers. The focus rectangle for SelectionCell is drawn last, on top.
        /// </summary>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle cellRect = GetCellRect(e.ColumnIndex, e.RowIndex);

            // Handled is set before the early return, so nothing at all is drawn while SetSize
            // rebuilds.
            e.Handled = true;
            // Mono paints while SetSize changes the rows (SetRedrawOff does nothing there): the grid is painted again when it is done
            if (_ignoreOnCellValueNeeded)
                return;
            bool selected = (e.State & DataGridViewElementStates.Selected) == DataGridViewElementStates.Selected;

            // Used only to measure and draw group header text.
            Oblavel.Utilities.GdiUtils.TextAlignment alignment = Oblavel.Utilities.GdiUtils.TextAlignment.TA_LEFT; // GroupCell paint does not require alignment
            int groupIndex = -1;

            if (e.RowIndex < 0)
            {
                Rectangle rect = GetHeaderRect(e.ColumnIndex);

                // The brush spans the whole header band, so the gradient runs on without a break
                // across columns.
                g.FillRectangle(HeaderLinearGradientBrush, rect);

                // The last column gets no divider on its right edge.
                if (e.ColumnIndex != Columns.Count - 1)
                {
                    g.FillRectangle(_headerDividerBrush, new Rectangle(rect.Right - HeaderDividerWidth, rect.Top, HeaderDividerWidth, rect.Height));
                    // Each decoration widens the right padding, so e.PaintContent keeps the text
                    // clear of it.
                    e.CellStyle.Padding = IncRight(e.CellStyle.Padding, HeaderDividerWidth);
                }

                if (AllowUserSorting)
                {
                    SortColumn sortColumn = CurrentSortColumn;

                    // Only the sorted column shows an arrow.
                    if (sortColumn.Col == e.ColumnIndex)
                    {
                        switch (sortColumn.Order)
                        {
                            case GroupSortOrder.Ascending:
                                
                                e.CellStyle.Padding = IncRight(e.CellStyle.Padding, _ascendingIcon.Width + HeaderDividerSortIconSpacing);
                                // The arrow sits left of the spacing and divider. Its top is
                                // rect.Bottom - (rect.Height - iconHeight)/2 - iconHeight, which
                                // centres it: a 22-pixel header and an 8-pixel icon put it 7
                                // pixels below the top.
                                g.DrawImage(_ascendingIcon, rect.Right - _ascendingIcon.Width - HeaderDividerSortIconSpacing - HeaderDividerWidth, rect.Bottom - (rect.Height - _ascendingIcon.Height) / 2 - _ascendingIcon.Height);
                                
                                break;

                            case GroupSortOrder.Descending:

                                e.CellStyle.Padding = IncRight(e.CellStyle.Padding, _descendingIcon.Width + HeaderDividerSortIconSpacing);
                                g.DrawImage(_descendingIcon, rect.Right - _descendingIcon.Width - HeaderDividerSortIconSpacing - HeaderDividerWidth, rect.Bottom - (rect.Height - _descendingIcon.Height) / 2 - _descendingIcon.Height);

                                break;
                        }
                    }
                }

                if (ShowColumnFilters)
                {
                    Rectangle filterRect = GetHeaderFilterRect(e.ColumnIndex);
                    // The cell bounds cover both bands; padding the bottom by the filter row's
                    // height keeps the header text centred in the upper band.
                    e.CellStyle.Padding = IncBottom(e.CellStyle.Padding, filterRect.Height);

                    // Draw filter background
                    if (UseBackgroundCanvas)
                    {
                        DrawBackgroundCanvas(g, filterRect);
                    }
                    else
                    {
                        g.FillRectangle(ColumnFilterBackBrush, filterRect);
                    }

                    // Columns that opt out keep only the background in their filter row.
                    if (Data.Column(e.ColumnIndex).ShowColumnFilter)
                    {
                        // True when the editing box is open on this column.
                        bool activated = _columnFilterTextBox.Visible && _columnFilterTextBox.Tag is int && (int)_columnFilterTextBox.Tag == e.ColumnIndex;

                        // The filter text comes from the host through ColumnFilterNeeded on every
                        // paint.
                        string filter = OnColumnFilterNeeded(e.ColumnIndex);
                        bool iconIncluded;
                        Rectangle filterContentRect = GetHeaderFilterTextBoxRect(e.ColumnIndex, out iconIncluded);

                        // draw filter icon or dim filter icon.
                        if (iconIncluded)
                        {
                            Image icon = _filterIcon;

                            // If they are the same height then we can used the dimFilterIcon.
                            if (!activated && _filterIcon.Size == _dimFilterIcon.Size)
                            {
                                icon = _dimFilterIcon;
                            }

                            // The icon's X is taken 4 pixels in from the full filter cell's right
                            // edge, and its Y is centred like the sort arrow.
                            g.DrawImage(icon, filterRect.Right - _filterIcon.Width - 4, filterRect.Bottom - (filterRect.Height - icon.Height) / 2 - icon.Height);
                        }

                        Color drawColor = _columnFilterTextBox.ForeColor;
                        Font drawFont = _columnFilterTextBox.Font;

                        // An empty filter shows a grey italic placeholder, but only where the icon
                        // fits; narrower columns show nothing.
                        if (String.IsNullOrEmpty(filter))
                        {
                            if (iconIncluded)
                            {
                                drawColor = Color.LightGray;
                                filter = "filter text";
                                drawFont = new Font(drawFont, System.Drawing.FontStyle.Italic);
                            }
                        }

                        if (!String.IsNullOrEmpty(filter))
                        {
                            // Drawn with GDI, starting 4 pixels in and 6 down from the filter
                            // cell's corner, clipped to the text area so long filters are cut off.
                            Oblavel.Utilities.GdiUtils.ExtTextOut(g, drawFont, drawColor,
                                filterRect.Left + 4, filterRect.Top + 6, filterContentRect, filter,
                                Oblavel.Utilities.GdiUtils.BackgroundMode.Transparent, Oblavel.Utilities.GdiUtils.TextAlignment.TA_LEFT,
                                Oblavel.Utilities.GdiUtils.TextClippingOptions.ETO_CLIPPED);
                        }

                        // draw the little box.
                        Pen lineColor = _columnFiltersLineColor;
                        // The box outline uses the focused colour while its filter is being
                        // edited.
                        if (activated)
                        {
                            lineColor = _columnFiltersLineFocusedColor;
                        }

                        Rectangle filterBoundingBoxRect = GetHeaderFilterBoundingBoxRect(e.ColumnIndex);
                        g.DrawRectangle(lineColor, filterBoundingBoxRect);
                    }
                }

                // Header colour and font go into the cell style, which e.PaintContent uses inside
                // PaintContent.
                e.CellStyle.ForeColor = HeaderForeColor;
                e.CellStyle.Font = HeaderFont;

                PaintContent(g, rect, e, Data.Column(e.ColumnIndex).HeaderAlignment, Data.ColumnCell(e.ColumnIndex));
            }
            else
            {
                // Item and group rows; groupIndex and rr are filled in by GetCell.
                RowReference rr = null;
                ICell cell = GetCell(e.RowIndex, e.ColumnIndex, out groupIndex, out rr);

                // A group header draws everything itself and never calls PaintContent, so cell
                // style settings do not affect it.
                if (groupIndex >= 0)
                {
                    Color color = GroupForeColor;

                    if (selected)
                    {
                        color = SelectionForeColor;
                    }

                    bool expanded = Data.Expanded(groupIndex);
                    Image btnImage = null;

                    if (expanded)
                    {
                        btnImage = _collapseIcon;
                    }
                    else
                    {
                        btnImage = _expandIcon;
                    }

                    if (selected)
                    {
                        // Selected groups use the same vertical selection gradient as selected
                        // item rows.
                        g.FillRectangle(new System.Drawing.Drawing2D.LinearGradientBrush(cellRect, SelectionBackStartColor, SelectionBackEndColor, System.Drawing.Drawing2D.LinearGradientMode.Vertical), cellRect);
                    }
                    else if (UseBackgroundCanvas)
                    {
                        DrawBackgroundCanvas(g, cellRect);
                    }
                    else
                    {
                        g.FillRectangle(_groupBackgroundBrush, cellRect);
                    }

                    // The expand button always sits at column 0's left edge, so its position is
                    // shared by every cell of the group row.
                    Rectangle imageRect = CalcImageRect(e.RowIndex);
                    int offset = 0;

                    // While a press inside the button is held, it is drawn one pixel down and
                    // right to look pushed.
                    if (_mousedown != Point.Empty && imageRect.Contains(_mousedown))
                    {
                        offset = 1;
                    }

                    imageRect.Offset(offset, offset);

                    g.DrawImageUnscaledAndClipped(btnImage, imageRect);

                    // Undoes the shift so later layout starts from the resting position.
                    imageRect.Offset(-offset, -offset);

                    // Running X position for the next element: the icon, then the text.
                    int leftImage = imageRect.Right + _groupSpacing;

                    Rectangle iconRect;

                    // The icon is clipped to the cell and vertically centred, never above the
                    // cell's top.
                    if (cell.Icon != null)
                    {
                        iconRect = new Rectangle(leftImage, 0,
                            Math.Min(cell.Icon.Width, cellRect.Width - leftImage),
                            Math.Min(cell.Icon.Height, cellRect.Height));
                        iconRect.Y = cellRect.Top + Math.Max(0, (cellRect.Height - cell.Icon.Height) / 2);
                        iconRect.X = leftImage;

                        g.DrawImageUnscaledAndClipped(cell.Icon, iconRect);

                        leftImage += cell.Icon.Width;
                        leftImage += _groupSpacing;
                    }

                    string text = cell.Text;

                    Size contentWidth;

                    // Text is vertically centred by its measured height.
                    if (text.Length > 0)
                    {
                        contentWidth = Oblavel.Utilities.GdiUtils.GetTextExtent(g, GroupFont, text, Oblavel.Utilities.GdiUtils.BackgroundMode.Transparent, alignment);
                        Oblavel.Utilities.GdiUtils.ExtTextOut(g, GroupFont, color, leftImage, cellRect.Top + (cellRect.Height - contentWidth.Height) / 2, cellRect, text, Oblavel.Utilities.GdiUtils.BackgroundMode.Transparent, alignment, Oblavel.Utilities.GdiUtils.TextClippingOptions.ETO_CLIPPED);
                    }

                    leftImage += _groupSpacing;

                    // A collapsed group is the last visible row of its group. It takes the
                    // last-row divider only when the group divider height is 0; otherwise the
                    // group divider is used, as it always is for expanded groups.
                    bool lastRow = !Data.Expanded(groupIndex);
                    Brush brush;
                    int height;

                    if (lastRow && _groupDividerHeight < 1)
                    {
                        brush = _lastRowDividerBrush;
                        height = _lastRowDividerHeight;
                    }
                    else
                    {
                        brush = _groupDividerBrush;
                        height = _groupDividerHeight;
                    }

                    g.FillRectangle(brush, new Rectangle(cellRect.Left, cellRect.Bottom - height, cellRect.Width, height));
                }
                else
                {
                    // Item rows: the brush chosen here may be replaced by the host, and null means
                    // the background canvas shows through.
                    Brush backgroundBrush = null;

                    if (selected)
                    {
                        backgroundBrush = new System.Drawing.Drawing2D.LinearGradientBrush(cellRect, SelectionBackStartColor, SelectionBackEndColor, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
                    }
                    else
                    {
                        if (!UseBackgroundCanvas)
                        {
                            // Alternation counts the row index plus the group index, so the first
                            // rows of consecutive groups differ. Group 1, row 0 gives 1, which is
                            // odd, and takes the alternative brush; group 2, row 0 gives 2 and
                            // takes the normal one.
                            if (_rowBackgroundBrushAlternative != null && (rr.Row + Math.Max(0, rr.Group)) % 2 == 1)
                            {
                                backgroundBrush = _rowBackgroundBrushAlternative;
                            }
                            else
                            {
                                backgroundBrush = _rowBackgroundBrush;
                            }
                            // otherwise it will just draw the background over the top of the background canvas with no result.
                        }
                    }

                    // Foreground before the host hook: the selection colour for selected rows, the
                    // control colour otherwise.
                    Color color = selected ? SelectionForeColor : this.ForeColor;

                    // The host may replace both the brush and the colour by reference; returning a
                    // null brush draws the canvas.
                    FireAlterRowAppearanceEvent(rr, ref backgroundBrush, ref color, selected);

                    // The colour goes into whichever style property the base content painter reads
                    // for the row's selection state.
                    if (selected)
                    {
                        e.CellStyle.SelectionForeColor = color;
                    }
                    else
                    {
                        e.CellStyle.ForeColor = color;
                    }

                    if (backgroundBrush == null)
                    {
                        // draw the background canvas.
                        DrawBackgroundCanvas(g, cellRect);
                    }
                    else
                    {
                        // draw the brush color.
                        g.FillRectangle(backgroundBrush, cellRect);
                    }

                    // Content is painted after the background so it sits on top.
                    PaintContent(g, cellRect, e, Data.Column(e.ColumnIndex).CellAlignment, cell);

                    if (e.RowIndex >= 0)
                    {
                        Brush brush = _columnDividerBrush;
                        int height = ColumnDividerWidth;

                        if (e.ColumnIndex != Columns.Count - 1) // don't draw on last column - painted over by last row divider
                        {
                            g.FillRectangle(brush, new Rectangle(cellRect.Right - height, cellRect.Top, height, cellRect.Height));
                        }

                        // The last row before a group header, or the grid's last row, takes the
                        // last-row divider in place of the normal row divider.
                        bool lastRow = (e.RowIndex == RowCount - 1) || (IsGroupRow(e.RowIndex + 1));
                        int rowHeight;

                        if (lastRow)
                        {
                            brush = _lastRowDividerBrush;
                            rowHeight = LastRowDividerHeight;
                        }
                        else
                        {
                            brush = _rowDividerBrush;
                            rowHeight = RowDividerHeight;
                        }

                        g.FillRectangle(brush, new Rectangle(cellRect.Left, cellRect.Bottom - rowHeight, cellRect.Width, rowHeight));
                    }
                }
            }

            // Two dotted rectangles, the second 1 pixel inside the first, make a 2-pixel focus
            // outline. Shrinking by 1 keeps the right and bottom edges inside the cell.
            if (e.RowIndex == _selectionCell.Y && e.ColumnIndex == _selectionCell.X)
            {
                Rectangle cellFocusRect = cellRect;
                cellFocusRect.Width -= 1;
                cellFocusRect.Height -= 1;
                ControlPaint.DrawFocusRectangle(g, cellFocusRect, BackgroundColor, Color.Transparent);
                cellFocusRect.Inflate(-1, -1);
                ControlPaint.DrawFocusRectangle(g, cellFocusRect, BackgroundColor, Color.Transparent);
            }
        }

        /// <summary>
        /// Passes the reference's group and row to the data source, which raises the host's
        /// appearance event.
        /// </summary>
        void FireAlterRowAppearanceEvent(RowReference rr, ref Brush backgroundBrush, ref Color foreColor, bool selected)
        {
            Data.FireAlterRowAppearanceEvent(rr.Group, rr.Row, ref backgroundBrush, ref foreColor, selected);
        }

        /// <summary>
        /// Gets the checkmark rectangle for the rowindex and column index cell.
        /// </summary>
        /// <param name="rowIndex">The row index of the cell.</param>
        /// <param name="columnIndex">The column index of the cell.</param>
        /// <returns>A rectangle in the client space of the control that represents the check mark rect for the cell.</returns>
        public Rectangle GetCheckRect(int rowIndex, int columnIndex)
        {
            return GetCheckRect(GetCellRect(columnIndex, rowIndex));
        }

        /// <summary>
        /// Gets the larger square inside cellRect for a check mark.
        /// </summary>
        /// <param name="cellRect">The rectangle to work out the check mark rectangle from.</param>
        /// <returns>An inflated square rectangle inside cellRect</returns>
        public Rectangle GetCheckRect(Rectangle cellRect)
        {
            // Take a 101 x 22 cell. Inflating by (22 - 101)/2 = -39 on each side leaves 23 wide,
            // and the assignment trims it to 22. The final inset then gives a 14 x 14 square
            // centred in the cell.
            Rectangle result = cellRect;

            if (result.Width > result.Height)
            {
                result.Inflate((result.Height - result.Width) / 2, 0);
                result.Width = result.Height;
            }
            else
            {
                result.Inflate(0, (result.Width - result.Height) / 2);
                result.Height = result.Width;
            }
            result.Inflate(-4, -4);

            return result;
        }

        /// <summary>
        /// Decides what to draw from the cell's DisplayMode. Default means icon and text, and the
        /// icon or text is dropped when the cell has none. Checkmark mode draws only a checkbox.
        /// Otherwise the icon is placed by alignment, with padding added so the text drawn by
        /// e.PaintContent does not overlap it.
        /// </summary>
        void PaintContent(Graphics g, Rectangle r, DataGridViewCellPaintingEventArgs e, GridAlignment alignment, ICell cell)
        {
            DisplayMode mode = (cell.DisplayMode == DisplayMode.Default ? DisplayMode.Icon | DisplayMode.Text : cell.DisplayMode);

            if (cell.Icon == null)
            {
                mode &= ~DisplayMode.Icon;
            }

            if (String.IsNullOrEmpty(cell.Text))
            {
                mode &= ~DisplayMode.Text;
            }

            if ((mode & DisplayMode.Checkmark) == DisplayMode.Checkmark)
            {
                ButtonState state = ButtonState.Flat;

                bool check;
                // Text parsed as a boolean decides the check; text that does not parse draws
                // unchecked.
                if (Boolean.TryParse(cell.Text, out check))
                {
                    if (check)
                    {
                        state |= ButtonState.Checked;
                    }
                }

                // IsMouseDown is control-wide, so checkboxes are drawn pushed while a left press
                // on any data or group row is held.
                if (IsMouseDown)
                {
                    state |= ButtonState.Pushed;
                }

                Rectangle checkRect = GetCheckRect(r);

                // Cells under about 9 pixels on their short side give an empty square after the
                // 4-pixel inset (8 high gives 0), and then no box is drawn.
                if (checkRect.Height > 0 && checkRect.Width > 0)
                {
                    ControlPaint.DrawCheckBox(g, checkRect, state);
                }
            }
            else
            {
                // draw icon
                if ((mode & DisplayMode.Icon) == DisplayMode.Icon)
                {
                    GridAlignment imageAlignment = alignment;

                    // A centred icon beside text moves to the left so the two do not overlap.
                    if (imageAlignment == GridAlignment.Centre && ((mode & DisplayMode.Text) == DisplayMode.Text))
                    {
                        imageAlignment = GridAlignment.Left;
                    }

                    Point iconPos = new Point();
                    Size iconSize = new Size();

                    iconSize.Width = Math.Min(cell.Icon.Width, r.Width);
                    iconSize.Height = Math.Min(cell.Icon.Height, r.Height);
                    // Vertically centred on the rectangle, but never above its top.
                    iconPos.Y = Math.Max(r.Y, (r.Y + (r.Height / 2)) - (cell.Icon.Height / 2));

                    switch (imageAlignment)
                    {
                        case GridAlignment.Left:
                            iconPos.X = r.X;
                            // Left and right icons widen the padding on their side, so the text
                            // starts beyond them. A centred icon adds none, because it only stays
                            // centred when there is no text.
                            e.CellStyle.Padding = IncLeft(e.CellStyle.Padding, cell.Icon.Width);
                            break;

                        case GridAlignment.Right:
                            iconPos.X = Math.Max(r.X, r.Right - cell.Icon.Width);
                            e.CellStyle.Padding = IncRight(e.CellStyle.Padding, cell.Icon.Width);
                            break;

                        case GridAlignment.Centre:
                            iconPos.X = Math.Max(r.X, (r.X + (r.Width / 2)) - (cell.Icon.Width / 2));
                            break;
                    }

                    g.DrawImageUnscaledAndClipped(cell.Icon, new Rectangle(iconPos, iconSize));
                }

                // draw text
                if ((mode & DisplayMode.Text) == DisplayMode.Text)
                {
                    // Maps the column alignment onto the cell style. e.PaintContent then draws the
                    // formatted value, the cell's Text, with that alignment and the padding built
                    // up so far.
                    switch (alignment)
                    {
                        case GridAlignment.Centre:
                            e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                            break;

                        case GridAlignment.Left:
                            e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                            break;

                        case GridAlignment.Right:
                            e.CellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                            break;
                    }
                    e.PaintContent(r);
                }
            }
        }

        /// <summary>
        /// Clears the press state first so repaints show buttons released, then lets the base grid
        /// handle the click and acts on the cell under the pointer. On a group row, a left click on
        /// the button or any left double click toggles the group. On item rows, a click in a
        /// checkbox toggles it, and a left double click elsewhere raises RowActioned for the whole
        /// selection.
        /// </summary>
        protected override void OnCellMouseUp(DataGridViewCellMouseEventArgs e)
        {
            _mousedown = Point.Empty;
            _dragDeadZone = Rectangle.Empty;

            base.OnCellMouseUp(e);

            Rectangle cellRect = GetCellRect(e.ColumnIndex, e.RowIndex);
            Rectangle imageRect = CalcImageRect(e.RowIndex);
            // e.X and e.Y are relative to the cell; adding the full cell rectangle's corner gives
            // client coordinates for the hit tests.
            Point mouseCoOrds = new Point(cellRect.Left + e.X, cellRect.Top + e.Y);

            if (IsGroupRow(e.RowIndex))
            {
                if ((imageRect.Contains(mouseCoOrds) || e.Clicks > 1) && (e.Button & MouseButtons.Left) == MouseButtons.Left)
                {
                    int groupIndex = RowToGroupIndex(e.RowIndex);

                    if (groupIndex >= 0)
                    {
                        Toggle(groupIndex);
                        // Keeps the group's header on screen after it opens or closes.
                        BringGroupIntoView(groupIndex);
                    }
                }
            }
            else
            {
                if (e.RowIndex >= 0)
                {
                    // do a check mark?
                    if ((GetCell(e.RowIndex, e.ColumnIndex).DisplayMode & DisplayMode.Checkmark) == DisplayMode.Checkmark && GetCheckRect(e.RowIndex, e.ColumnIndex).Contains(mouseCoOrds))
                    {
                        ToggleCheckCellValue(e.RowIndex, e.ColumnIndex);
                    }
                    else if (e.Clicks > 1 && e.Button == MouseButtons.Left && e.RowIndex >= 0)
                    {
                        OnActionedRowReferences(Selections);
                    }
                }
            }
        }

        /// <summary>
        /// Header rows (Row -1) and cells not in checkmark mode are skipped, which lets the Space
        /// key handler pass every column of each selected row. Only the changed cell is repainted.
        /// </summary>
        private void ToggleCheckCellValue(int rowIndex, int columnIndex)
        {
            RowReference rr = RowIndexToRowReference(rowIndex);
            if (rr.Row >= 0)
            {
                ICell cell = GetCell(rowIndex, columnIndex);

                if ((cell.DisplayMode & DisplayMode.Checkmark) == DisplayMode.Checkmark)
                {
                    Data.ToggleCheckCellValue(rr.Group, rr.Row, columnIndex);
                    InvalidateCell(columnIndex, rowIndex);
                }
            }
        }

        /// <summary>
        /// A press on the header turns double buffering off until OnMouseUp turns it back on.
        /// </summary>
        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                DoubleBuffered = false;
            }

            if (e.RowIndex >= 0 && e.Button == MouseButtons.Left)
            {
                Rectangle cellRect = GetCellRect(e.ColumnIndex, e.RowIndex);
                // The press is kept in client coordinates, and the dead zone is the system drag
                // size centred on it.
                _mousedown = new Point(cellRect.Left + e.X, cellRect.Top + e.Y);
                this._dragDeadZone = new Rectangle(new Point(_mousedown.X - SystemInformation.DragSize.Width / 2, _mousedown.Y - SystemInformation.DragSize.Height / 2), SystemInformation.DragSize);

                // invalidate the checkmark
                InvalidateRow(e.RowIndex);
            }

            base.OnCellMouseDown(e);
        }

        /// <summary>
        /// A move with the left button held that leaves the dead zone asks the host for drag data;
        /// if none is given, no drag starts. Presses on the header row never set the dead zone, so
        /// they cannot start a drag.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // If they only pressed the left button, then not drag.
                if (!_dragDeadZone.Equals(Rectangle.Empty) && !_dragDeadZone.Contains(e.Location))
                {
                    // we have dragged.
                    DragDataNeededEventArgs args = new DragDataNeededEventArgs(e.Location);
                    OnDragDataNeeded(args);

                    if (args.Data != null)
                    {
                        DoDragDrop(args.Data, args.AllowedEffects);
                    }
                }
            }

            base.OnMouseMove(e);
        }

        /// <summary>
        /// A left click in the upper header band sorts. The already-sorted column flips between
        /// ascending and descending, and any other column starts with its default order. A click
        /// lower in the cell, in the filter row, opens that column's filter editor instead.
        /// </summary>
        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnColumnHeaderMouseClick(e);

            if (e.Button == MouseButtons.Left)
            {
                Rectangle rect = GetHeaderRect(e.ColumnIndex);
                Point loc = new Point(rect.Left + e.X, rect.Top + e.Y);

                if (rect.Contains(loc))
                {
                    if (AllowUserSorting)
                    {
                        SortColumn sortColumn = CurrentSortColumn;

                        if (sortColumn.Col == e.ColumnIndex)
                        {
                            switch (sortColumn.Order)
                            {
                                case GroupSortOrder.Ascending:
                                    sortColumn.Order = GroupSortOrder.Descending;
                                    break;

                                case GroupSortOrder.Descending:
                                    sortColumn.Order = GroupSortOrder.Ascending;
                                    break;
                            }
                        }
                        else
                        {
                            sortColumn.Order = Data.Column(e.ColumnIndex).DefaultSortOrder;
                        }

                        sortColumn.Col = e.ColumnIndex;

                        // InternalSort lets a CustomColumnSort handler take over from the built-in
                        // sort.
                        InternalSort(sortColumn);
                    }
                }
                else
                {
                    ActivatedColumnFilter = e.ColumnIndex;
                }
            }
        }

        /// <summary>
        /// Index of the column whose filter box is open, or -1 when hidden. Setting a valid index
        /// moves the box onto that column and loads the host's text. The box is shown and focused
        /// only when filters are on and the column allows one; any other index hides it.
        /// </summary>
        public int ActivatedColumnFilter
        {
            get
            {
                if (_columnFilterTextBox.Tag is int && _columnFilterTextBox.Visible)
                {
                    return (int)_columnFilterTextBox.Tag;
                }
                return -1;
            }
            set
            {                
                if (value > -1 && value < Data.ColCount)
                {
                    _columnFilterTextBox.Tag = value;
                    // Tag is set first, so a TextChanged raised here reports the new column with
                    // the text the host has just supplied.
                    UpdateColumnFilterTextBoxText();
                    UpdateColumnFilterTextBoxBounds();
                    _columnFilterTextBox.Visible = ShowColumnFilters && Data.Column(value).ShowColumnFilter;
                    if (_columnFilterTextBox.Visible)
                    {
                        _columnFilterTextBox.Focus();
                    }
                    InvalidateHeader();
                }
                else
                {
                    _columnFilterTextBox.Visible = false;
                }
            }
        }

        public event DragDataNeededEventHandler DragDataNeeded;

        /// <summary>
        /// Raises DragDataNeeded; handlers fill in the data and the allowed effects.
        /// </summary>
        protected virtual void OnDragDataNeeded(DragDataNeededEventArgs e)
        {
            if (DragDataNeeded != null)
            {
                DragDataNeeded(this, e);
            }
        }
        
        /// <summary>
        /// Drops the cached canvas so it is rebuilt on the next paint.
        /// </summary>
        protected override void OnBackgroundColorChanged(EventArgs e)
        {
            base.OnBackgroundColorChanged(e);
            InvalidateBackgroundCanvas();
        }

        /// <summary>
        /// With a canvas, areas outside cells are copied from it rather than painted by the base
        /// grid.
        /// </summary>
        protected override void PaintBackground(Graphics graphics, Rectangle clipBounds, Rectangle gridBounds)
        {
            if (UseBackgroundCanvas)
            {
                DrawBackgroundCanvas(graphics, clipBounds);
            }
            else
            {
                base.PaintBackground(graphics, clipBounds, gridBounds);
            }
        }

        /// <summary>
        /// Places the box over its column's filter text area, one pixel larger each way. A
        /// single-line text box may keep its own font height, so Top centres on the height it
        /// actually took: a 15-pixel area and a 20-pixel box put Top 2 pixels above the area.
        /// </summary>
        void UpdateColumnFilterTextBoxBounds()
        {
            if (_columnFilterTextBox.Tag is int)
            {
                int colIndex = (int)_columnFilterTextBox.Tag;

                // A stale index left after the column count shrank is ignored.
                if (colIndex < ColumnCount)
                {
                    bool ignored;
                    Rectangle filterTextRect = GetHeaderFilterTextBoxRect(colIndex, out ignored);

                    _columnFilterTextBox.Height = filterTextRect.Height + 1;
                    _columnFilterTextBox.Width = filterTextRect.Width + 1;
                    _columnFilterTextBox.Left = filterTextRect.Left;
                    _columnFilterTextBox.Top = filterTextRect.Top + (filterTextRect.Height - _columnFilterTextBox.Height) / 2;
                }
            }
        }

        /// <summary>
        /// Writes only changed text, so reloading does not raise TextChanged and send the same
        /// filter back to the host.
        /// </summary>
        void UpdateColumnFilterTextBoxText()
        {
            if (_columnFilterTextBox.Tag is int)
            {
                int colIndex = (int)_columnFilterTextBox.Tag;

                string text = OnColumnFilterNeeded(colIndex);

                if (_columnFilterTextBox.Text != text)
                {
                    _columnFilterTextBox.Text = text;
                }
            }
        }

        /// <summary>
        /// Header height and filter box follow the new size within one redraw batch.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            BeginUpdate();
            try
            {
                base.OnResize(e);

                UpdateHeaderHeight();
                UpdateColumnFilterTextBoxBounds();
            }
            finally
            {
                EndUpdate();
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);

            // Mono rounds each Fill column on its own (here on, as a scroll bar shows or hides): together they may pass the width by a pixel,
            // which shows the horizontal bar, then the vertical one over rows ending near the bottom, whose width narrows the columns and hides
            // both again, painting for ever. The last Fill column gives back what the rounding added.
            int width = ClientSize.Width - (VerticalScrollBar.Visible ? VerticalScrollBar.Width : 0);
            DataGridViewColumn last = null;
            foreach (DataGridViewColumn column in Columns)
            {
                width -= column.Visible ? column.Width : 0;
                last = column.Visible && column.InheritedAutoSizeMode == DataGridViewAutoSizeColumnMode.Fill ? column : last;
            }

            if (last != null)
            {
                // Only an overrun is handed back; leftover space leaves the column alone. With a
                // 500-pixel client, no vertical bar, a 200-pixel column and a 301-pixel Fill
                // column, width ends at -1, so the Fill column becomes 300, but never less than
                // its minimum.
                last.Width = Math.Max(last.MinimumWidth, last.Width + Math.Min(width, 0));
            }
        }

        /// <summary>
        /// Inside an update batch the event waits for EndUpdate; the filter box follows the column
        /// at once.
        /// </summary>
        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            UpdateColumnFilterTextBoxBounds();

            if (_updateCount > 0)
            {
                _needToFireColumnWidthsChanged = true;
            }
            else
            {
                FireColumnWidthsChanged();
            }
        }

        /// <summary>
        /// Clears the pending flag whether or not anyone listens.
        /// </summary>
        private void FireColumnWidthsChanged()
        {
            if (ColumnWidthsChanged != null)
            {
                ColumnWidthsChanged(this, new EventArgs());
            }

            _needToFireColumnWidthsChanged = false;
        }

        public event EventHandler ColumnWidthsChanged;

        /// <summary>
        /// The selection is adjusted before the menu is chosen. Right-clicking a group selects just
        /// that group. Right-clicking an item row clears selected group headers and selects the row
        /// unless it is already selected, so a multi-row selection survives. Groups get GroupMenu,
        /// selected item rows get a menu built by OnRowMenuNeeded, and header cells get the column
        /// menu only when the pointer is in the upper band.
        /// </summary>
        protected override void OnCellContextMenuStripNeeded(DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            bool isGroupRow = IsGroupRow(e.RowIndex);

            if (e.RowIndex >= 0)
            {
                if (isGroupRow)
                {
                    SelectedRowIndex = e.RowIndex;
                }
                else
                {
                    UnSelectAllGroups();

                    if (!Rows[e.RowIndex].Selected)
                    {
                        SelectedRowIndex = e.RowIndex;
                    }
                }
            }

            base.OnCellContextMenuStripNeeded(e);

            if (e.RowIndex >= 0)
            {
                if (isGroupRow)
                {
                    e.ContextMenuStrip = GroupMenu;
                }
                else
                {
                    DataGridViewRow row = Rows[e.RowIndex];

                    if (row.Selected)
                    {
                        e.ContextMenuStrip = OnRowMenuNeeded(e.RowIndex, e.ColumnIndex, Selections);

                        if (e.ContextMenuStrip != null && e.ContextMenuStrip.Items.Count > 0)
                        {
                            // While the built menu is shown, the clicked cell carries the focus
                            // rectangle; hiding the menu clears it.
                            SelectionCell = new Point(e.ColumnIndex, e.RowIndex);
                            e.ContextMenuStrip.VisibleChanged += delegate(object sender, EventArgs ea) {
                                if (!e.ContextMenuStrip.Visible)
                                {
                                    SelectionCell = new Point(-1, -1);
                                }
                            };
                        }
                    }
                }
            }
            else if (GetHeaderRect(e.ColumnIndex).Contains(this.PointToClient(MousePosition)))
            {
                // Right-clicks in the filter row get no menu here.
                e.ContextMenuStrip = OnColumnMenuNeeded(e.ColumnIndex);
            }
        }

        /// <summary>
        /// Pairs with the header press in OnCellMouseDown.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            DoubleBuffered = true;
        }

        /// <summary>
        /// Applies CurrentSortColumn again, through CustomColumnSort when a handler is attached.
        /// </summary>
        public void ReSort()
        {
            InternalSort(CurrentSortColumn);
        }

        /// <summary>
        /// Group keys are header row indexes only while grouped, hence the ShowInGroups check.
        /// </summary>
        void UnSelectAllGroups()
        {
            if (ShowInGroups)
            {
                foreach (int group in Data.Groups.KeysEnumerator)
                {
                    Rows[group].Selected = false;
                }
            }
        }

        /// <summary>
        /// Does not call the base at once; the change is only marked pending. While a no-selection
        /// batch is open, FireSelectionChanged waits for EndNoSelection, so a batch of changes
        /// raises one event.
        /// </summary>
        protected override void OnSelectionChanged(EventArgs e)
        {
            _selectionChangedRequired = true;
            if (_noSelectionCount == 0)
            {
                FireSelectionChanged();
            }
        }

        /// <summary>
        /// Pushes the new selection into the data source before raising SelectionChanged, so
        /// handlers can read it from either side.
        /// </summary>
        private void FireSelectionChanged()
        {
            if (_selectionChangedRequired)
            {
                NotifyDataOfSelectionChanged();
                base.OnSelectionChanged(new EventArgs());
                _selectionChangedRequired = false;
            }
        }

        private void NotifyDataOfSelectionChanged()
        {
            if (Data != null)
            {
                Data.Selections = Selections;
            }
        }

        /// <summary>
        /// While the filter box is shown, the grid's own navigation keys are turned down so they
        /// reach the box.
        /// </summary>
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (_columnFilterTextBox.Visible)
            {
                return false;
            }
            return base.ProcessDataGridViewKey(e);
        }

        /// <summary>
        /// Turns cell tips off for the base mouse-move handling when no tip is wanted, and restores
        /// the setting in finally even if the base throws.
        /// </summary>
        protected override void OnCellMouseMove(DataGridViewCellMouseEventArgs e)
        {
            // This is so that we can do a ShowAlways = true in the tooltip pane.
            if (!ToolTipNeeded(e.RowIndex, e.ColumnIndex))
            {
                bool oldSetting = ShowCellToolTips;
                ShowCellToolTips = false;
                try
                {
                    base.OnCellMouseMove(e);
                }
                finally
                {
                    ShowCellToolTips = oldSetting;
                }
            }
            else
            {
                base.OnCellMouseMove(e);
            }
        }

        /// <summary>
        /// A null tip leaves whatever text the base grid already put in the event.
        /// </summary>
        protected override void OnCellToolTipTextNeeded(DataGridViewCellToolTipTextNeededEventArgs e)
        {
            string text = GetToolTip(e.RowIndex, e.ColumnIndex);

            if (text != null)
            {
                e.ToolTipText = text;
            }
        }

        /// <summary>
        /// Return, PageDown, PageUp, End and Home are handled here and never reach the base grid;
        /// End and Home select the last or first item row, opening groups on the way. Other keys go
        /// to the base first, so arrow moves are done before the group checks that follow.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            switch (e.KeyData & Keys.KeyCode)
            {
                case Keys.Return:
                    OnActionedRowReferences(Selections);
                    break;


                case Keys.PageDown:
                    {
                        // want to work in rows rather than groups... mainly for groups we control the
                        // selection, so we expand group if need be and select first index.
                        int next = DoFindNext(SelectionTarget.Group, SelectionOptions.CanExpand, LastSelectedRowIndex);

                        // Finds the next group header after the last selected row, then the first
                        // item row after it, opening that group if needed. With the next header at
                        // 5, for example, group 1 opens and row 6 is selected. Past the last
                        // group, DoFindNext returns RowCount or more and nothing moves.
                        if (next >= 0 && next < RowCount)
                        {
                            DoSelectNext(SelectionTarget.Row, SelectionOptions.CanExpand, SelectionScrolling.IntoView, next);
                        }
                    }
                    break;


                case Keys.PageUp:
                    {
                        // Finds the previous group header before the first selected row, usually
                        // the current group's own header. It then selects the item row just above
                        // it, at the end of the previous group, opening that group when collapsed.
                        int next = DoFindPrevious(SelectionTarget.Group, SelectionOptions.CanExpand, FirstSelectedRowIndex);

                        if (next >= 0 && next < RowCount)
                        {
                            DoSelectPrevious(SelectionTarget.Row, SelectionOptions.CanExpand, SelectionScrolling.IntoView, next);
                        }
                    }
                    break;


                case Keys.End:
                    SelectLast(SelectionTarget.Row, SelectionOptions.CanExpand, SelectionScrolling.IntoView);
                    break;


                case Keys.Home:
                    SelectFirst(SelectionTarget.Row, SelectionOptions.CanExpand, SelectionScrolling.IntoView);
                    break;

                default:

                    // The Apps key opens the selected row's menu under its first cell; in virtual
                    // mode GetInheritedContextMenuStrip goes through OnCellContextMenuStripNeeded
                    // above.
                    if ((e.KeyData & Keys.KeyCode) == Keys.Apps)
                    {
                        int selectedRow = SelectedRowIndex;

                        if (selectedRow >= 0 && Columns.Count > 0)
                        {
                            ContextMenuStrip strip = Rows.SharedRow(selectedRow).Cells[0].GetInheritedContextMenuStrip(selectedRow);

                            if (strip != null)
                            {
                                Rectangle cellRect = GetCellRect(0, selectedRow);
                                // Show from bottom left - when they hit the 'app' key and the
                                // focus is the the grid.
                                strip.Show(this, new Point(cellRect.Left, cellRect.Bottom));
                            }
                        }
                    }

                    base.OnKeyDown(e);

                    // have to do the scrolling after the page up/down deals with it.
                    int selectedGroup = SelectedGroupIndex;

                    // With a group header selected, Right or + opens it and Left or - closes it.
                    // Delete is only passed on for item rows.
                    if (selectedGroup >= 0)
                    {
                        switch (e.KeyCode)
                        {
                            case Keys.Right:
                            case Keys.Add:
                                Expand(selectedGroup);
                                BringGroupIntoView(selectedGroup);
                                break;

                            case Keys.Left:
                            case Keys.Subtract:
                                Collapse(selectedGroup);
                                BringGroupIntoView(selectedGroup);
                                break;
                        }
                    }
                    else
                    {
                        switch (e.KeyCode)
                        {
                            case Keys.Delete:
                                OnDeletedRowReferences(Selections);
                                break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The events below are not raised in the designer.
        /// </summary>
        protected virtual void OnActionedRowReferences(RowReference[] rr)
        {
            if (!DesignMode && RowActioned != null)
            {
                RowActioned(this, new RowReferencesEventArgs(rr));
            }
        }

        protected virtual void OnDeletedRowReferences(RowReference[] rr)
        {
            if (!DesignMode && RowDeleted != null)
            {
                RowDeleted(this, new RowReferencesEventArgs(rr));
            }
        }

        /// <summary>
        /// Builds a fresh menu per request: host items from RowMenuNeeded, then RowMenu's items,
        /// then 'Filter by' for a single selected row when filters are shown, then 'Copy text'. The
        /// returned menu is args.Menu, so a handler may swap in its own.
        /// </summary>
        protected virtual ContextMenuStrip OnRowMenuNeeded(int rowIndex, int columnIndex, RowReference[] rr)
        {
            if (!DesignMode)
            {
                ContextMenuStrip strip = new ContextMenuStrip();
                // The count is taken before each section, so a separator follows only a section
                // that added items.
                int itemCount = strip.Items.Count;
                RowReferencesMenuNeededEventArgs args = new RowReferencesMenuNeededEventArgs(strip, columnIndex, rr);

                if (RowMenuNeeded != null)
                {
                    RowMenuNeeded(this, args);
                }

                // Only add a seperator if some items have been added.
                if (itemCount != strip.Items.Count)
                {
                    strip.Items.Add(new ToolStripSeparator());
                    itemCount = strip.Items.Count;
                }

                ContextMenuStrip rowMenu = RowMenu;
                ToolStripItem[] rowItems = new ToolStripItem[rowMenu.Items.Count];
                // A ToolStripItem belongs to one strip at a time, so adding these items here takes
                // them out of RowMenu. The array keeps them for the return trip.
                rowMenu.Items.CopyTo(rowItems, 0);
                strip.Items.AddRange(rowItems);
                // The shared items go back to the row menu once this menu has closed.
                strip.Closed += delegate { rowMenu.Items.AddRange(rowItems); };

                // Only add a seperator if some items have been added.
                if (itemCount != strip.Items.Count)
                {
                    strip.Items.Add(new ToolStripSeparator());
                    itemCount = strip.Items.Count;
                }
                
                if (ShowColumnFilters && rr.Length == 1)
                {
                    ToolStripMenuItem filter = new ToolStripMenuItem("Filter by", _filterIcon, delegate(object sender, EventArgs e)
                    {
                        // Filters the column on the cell's text wrapped in double quotes (Smith
                        // becomes "Smith" with the quotes), then reloads the box from the host.
                        OnColumnFilterChanged(columnIndex, "\"" + GetCell(rowIndex, columnIndex).Text + "\"");

                        UpdateColumnFilterTextBoxText();
                    });
                    filter.ImageScaling = ToolStripItemImageScaling.None;
                    filter.ImageAlign = ContentAlignment.MiddleRight;
                    strip.Items.Add(filter);
                }

                ToolStripMenuItem copyText = new ToolStripMenuItem("Copy text", _copyIcon,
                    delegate(object sender, EventArgs e)
                    {
                        string text = GetCell(rowIndex, columnIndex).Text;

                        // Empty text is skipped because Clipboard.SetText throws on a null or
                        // empty string.
                        if (!String.IsNullOrEmpty(text))
                        {
                            Clipboard.SetText(text);
                        }
                    });
                copyText.ImageScaling = ToolStripItemImageScaling.None;
                copyText.ImageAlign = ContentAlignment.MiddleRight;
                strip.Items.Add(copyText);

                return args.Menu;
            }
            else
            {
                return RowMenu;
            }
        }

        /// <summary>
        /// Same build as the row menu: host items, then ColumnMenu's lent items, then ascending and
        /// descending sort items when sorting is allowed.
        /// </summary>
        protected virtual ContextMenuStrip OnColumnMenuNeeded(int columnIndex)
        {
            if (!DesignMode)
            {
                ContextMenuStrip strip = new ContextMenuStrip();
                int itemCount = strip.Items.Count;
                ColumnReferenceMenuNeededEventArgs args = new ColumnReferenceMenuNeededEventArgs(strip, columnIndex);

                if (ColumnMenuNeeded != null)
                {
                    ColumnMenuNeeded(this, args);
                }

                // Only add a seperator if some items have been added.
                if (itemCount != strip.Items.Count)
                {
                    strip.Items.Add(new ToolStripSeparator());
                    itemCount = strip.Items.Count;
                }

                ContextMenuStrip columnMenu = ColumnMenu;
                ToolStripItem[] columnItems = new ToolStripItem[columnMenu.Items.Count];
                columnMenu.Items.CopyTo(columnItems, 0);
                strip.Items.AddRange(columnItems);
                // The shared items go back to the column menu once this menu has closed.
                strip.Closed += delegate { columnMenu.Items.AddRange(columnItems); };

                // Only add a seperator if some items have been added.
                if (itemCount != strip.Items.Count)
                {
                    strip.Items.Add(new ToolStripSeparator());
                    itemCount = strip.Items.Count;
                }

                if (AllowUserSorting)
                {
                    ToolStripMenuItem aToZ = new ToolStripMenuItem("Sort in ascending order", _ascendingIcon, delegate(object sender, EventArgs e)
                    {
                        // These items call Sort directly, not InternalSort, so CustomColumnSort is
                        // not raised for them.
                        Sort(new SortColumn(columnIndex, GroupSortOrder.Ascending));
                    });
                    aToZ.ImageScaling = ToolStripItemImageScaling.None;
                    aToZ.ImageAlign = ContentAlignment.MiddleRight;
                    strip.Items.Add(aToZ);

                    ToolStripMenuItem zToA = new ToolStripMenuItem("Sort in descending order", _descendingIcon, delegate(object sender, EventArgs e)
                    {
                        Sort(new SortColumn(columnIndex, GroupSortOrder.Descending));
                    });
                    zToA.ImageScaling = ToolStripItemImageScaling.None;
                    zToA.ImageAlign = ContentAlignment.MiddleRight;
                    strip.Items.Add(zToA);
                }

                return args.Menu;
            }
            else
            {
                return ColumnMenu;
            }
        }

        /// <summary>
        /// Passes filter edits to the host; nothing is raised in the designer.
        /// </summary>
        protected virtual void OnColumnFilterChanged(int columnIndex, string filter)
        {
            if (!DesignMode && ColumnFilterChanged != null)
            {
                ColumnFilterChanged(this, new ColumnFilterChangedHandlerEventArgs(columnIndex, filter));
            }
        }

        /// <summary>
        /// The host's filter for a column. It is an empty string in the designer, with no handler,
        /// or for a column without a filter.
        /// </summary>
        protected virtual string OnColumnFilterNeeded(int columnIndex)
        {
            if (!DesignMode && ColumnFilterNeeded != null && Data.Column(columnIndex).ShowColumnFilter)
            {
                ColumnFilterNeededHandlerEventArgs args = new ColumnFilterNeededHandlerEventArgs(columnIndex);
                ColumnFilterNeeded(this, args);
                return args.Filter;
            }
            else
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// Set from WndProc while a key is held; each change opens or closes a no-selection batch.
        /// </summary>
        private bool _isKeyDepressed = false;
        protected bool IsKeyDepressed
        {
            get
            {
                return _isKeyDepressed;
            }
            set
            {
                if (_isKeyDepressed != value)
                {
                    _isKeyDepressed = value;
                    IsKeyDepressedChanged();
                }
            }
        }

        protected virtual void IsKeyDepressedChanged()
        {
            // When you load the grid, then strum the keyboard you can quite easily
            // kill the responsiveness of the grid.. this lets us turn it off during key
            // strumming
            if (IsKeyDepressed)
            {
                // Called only on a real change, so the Begin and End calls stay paired.
                BeginNoSelection();
            }
            else
            {
                EndNoSelection();
            }
        }

        /// <summary>
        /// Key preview is skipped while the filter box has focus, so its keys are not taken by the
        /// grid.
        /// </summary>
        protected override bool ProcessKeyPreview(ref Message m)
        {
            if (_columnFilterTextBox.Focused)
            {
                return false;
            }
            else
            {
                return base.ProcessKeyPreview(ref m);
            }
        }

        /// <summary>
        /// Space toggles every checkmark cell in each selected row; ToggleCheckCellValue ignores
        /// the other cells.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);


            if (e.KeyChar == ' ')
            {
                foreach (int row in SelectedRowIndexes)
                {
                    for (int col = 0; col < ColumnCount; col++)
                    {
                        ToggleCheckCellValue(row, col);
                    }
                }
            }
        }

        /// <summary>
        /// Opens a no-selection batch on the first key-down message of a press while focused, not
        /// on auto-repeats. Key up or focus loss closes it after the base has handled the message,
        /// in finally so it closes even if that throws. Holding an arrow key therefore raises
        /// SelectionChanged once, on release.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case 0x100: // WM_KEYDOWN
                    // LParam Bit 30 represents previous lKeyboard State. 0 = Depressed.
                    if ((((int)m.LParam) & (1 << 30)) == 0 && Focused)
                    {
                        IsKeyDepressed = true;
                    }
                    break;
            }

            try
            {
                base.WndProc(ref m);
            }
            finally
            {
                switch (m.Msg)
                {
                    case 0x008: // WM_KILLFOCUS
                    case 0x101: // WM_KEYUP
                        IsKeyDepressed = false;
                        break;
                }
            }
        }

        public event RowReferencesEventHandler RowDeleted;
        
        public event RowReferencesEventHandler RowActioned;

        public event RowReferencesMenuNeededEventHandler RowMenuNeeded;
        public event ColumnReferenceMenuNeededEventHandler ColumnMenuNeeded;

        public event ColumnFilterChangedEventHandler ColumnFilterChanged;

        public event ColumnFilterNeededEventHandler ColumnFilterNeeded;

        /// <summary>
        /// Depth of open no-selection batches, and whether a selection change is waiting for the
        /// batch to close.
        /// </summary>
        int _noSelectionCount = 0;
        bool _selectionChangedRequired = false;

        /// <summary>
        /// Lowest selected row, or -1 with none; setting a negative value clears the selection.
        /// </summary>
        public int SelectedRowIndex
        {
            get
            {
                int[] selection = SelectedRowIndexes;

                if (selection == null || selection.Length == 0)
                {
                    return -1;
                }
                else
                {
                    Array.Sort(selection);

                    return selection[0];
                }
            }
            set
            {
                if (value >= 0)
                {
                    SelectedRowIndexes = new int[] { value };
                }
                else
                {
                    SelectedRowIndexes = null;
                }
            }
        }

        int TotalGroupRows
        {
            get
            {
                int count = 0;

                for (int i = 0; i < Data.GroupCount; i++)
                {
                    count += Data.RowCount(i);
                }

                return count;
            }
        }

        /// <summary>
        /// The getter returns every row when all cells are selected, otherwise the selected rows,
        /// ascending. The setter replaces the selection inside a no-selection batch: it clears the
        /// selection, makes the lowest index the current cell, then selects each row. A duplicate
        /// index makes SortedDictionary.Add throw after the selection has already been cleared.
        /// </summary>
        public int[] SelectedRowIndexes
        {
            get
            {
                List<int> result = new List<int>();

                if (AreAllCellsSelected(true))
                {
                    for (int i = 0; i < RowCount; i++)
                    {
                        result.Add(i);
                    }
                }
                else
                {
                    DataGridViewSelectedRowCollection selDataGrid = SelectedRows;

                    foreach (DataGridViewRow row in selDataGrid)
                    {
                        result.Add(row.Index);
                    }
                }

                result.Sort();

                return result.ToArray();
            }
            set
            {
                BeginNoSelection();
                try
                {
                    ClearSelection();
                    if (value == null || value.Length == 0)
                    {
                        return;
                    }

                    SortedDictionary<int, object> s = new SortedDictionary<int, object>();

                    foreach (int v in value)
                    {
                        s.Add(v, null);
                    }

                    bool first = true;
                    foreach (int selIndex in s.Keys)
                    {
                        if (first)
                        {
                            // Moves the current cell to column 0 of the lowest row, without
                            // setting the anchor or validating the old cell.
                            SetCurrentCellAddressCore(0, selIndex, false, false, false);
                            first = false;
                        }

                        SetSelectedRowCore(selIndex, true);
                    }
                }
                finally
                {
                    // When this call closed the outermost batch, EndNoSelection has handled
                    // notification. Inside an enclosing batch, the data source is still told now
                    // while the event waits.
                    if (!EndNoSelection())
                    {
                        NotifyDataOfSelectionChanged();
                    }
                }
            }
        }

        /// <summary>
        /// IntoView leaves a fully visible row alone and puts a row at or above the top first, with
        /// its group header when that is just above. For a row below the last whole one, it finds
        /// the first row that lets it end at the bottom. Center does the same walk with half the
        /// height. With 100 pixels under the header, 22-pixel rows and index 10, heights pass 100
        /// at row 6, so row 7 becomes first and rows 7 to 10 fill 88 pixels.
        /// </summary>
        public void ScrollToRow(SelectionScrolling scrolling, int index)
        {
            int firstRow = index;
            int yOffset = ClientSize.Height - ColumnHeaderHeight;
            int vOffset = 0;

            switch (scrolling)
            {
                case SelectionScrolling.None:
                    return;

                case SelectionScrolling.IntoView:
                    int firstDisplayedRow = Rows.GetFirstRow(DataGridViewElementStates.Displayed);
                    int lastRow = Rows.GetLastRow(DataGridViewElementStates.Displayed);

                    // if we have a partial row at the bottom then it's not really visible
                    // due to the way the headers ignore the PaintContent() instructions.
                    if (HasPartialRows())
                    {
                        lastRow--;
                    }

                    if (index <= firstDisplayedRow)
                    {
                        // if the group row is directly above this row make sure
                        // we go right to the top of the grid so project the top row
                        // of the grid.
                        if (IsGroupRow(firstRow - 1))
                        {
                            firstRow--;
                        }
                    }
                    else if (index > lastRow)
                    {
                        // find out how many rows just fit in the grid.
                        for (int i = firstRow; i >= 0; i--)
                        {
                            vOffset += Rows[i].Height;
                            if (vOffset > yOffset)
                            {
                                firstRow = i + 1;
                                break;
                            }
                        }
                    }
                    else
                    {
                        // We are happy to leave it where it is.
                        return;
                    }
                    break;


                case SelectionScrolling.Center:

                    yOffset /= 2;

                    // find out how many rows just fit in the grid.
                    for (int i = firstRow; i >= 0; i--)
                    {
                        vOffset += Rows[i].Height;
                        if (vOffset > yOffset)
                        {
                            firstRow = i + 1;
                            break;
                        }
                    }
                    break;
            }

            // Clamped to valid rows.
            if (firstRow >= Rows.Count)
            {
                firstRow = Rows.Count - 1;
            }

            if (firstRow < 0)
            {
                firstRow = 0;
            }

            FirstVisibleRowIndex = firstRow;

            // If the row still ends up as a partial last row, scroll one more. Otherwise, when
            // grouped, a first row sitting just under its header scrolls up one so the header
            // shows.
            if (HasPartialRows() &&
                Rows.GetFirstRow(DataGridViewElementStates.Displayed) != index &&
                Rows.GetLastRow(DataGridViewElementStates.Displayed) == index)
            {
                FirstVisibleRowIndex = firstRow + 1;
            }
            else if (ShowInGroups && !IsGroupRow(firstRow) && IsGroupRow(firstRow - 1))
            {
                FirstVisibleRowIndex = firstRow - 1;
            }
        }

        /// <summary>
        /// A row reference opens its group first, so the row has a grid index of its own.
        /// </summary>
        public void ScrollToRow(SelectionScrolling scrolling, RowReference rowRef)
        {
            if (rowRef.Row >= 0)
            {
                Expand(rowRef.Group);
            }

            ScrollToRow(scrolling, RowReferenceToRowIndex(rowRef));
        }

        /// <summary>
        /// Setting clamps to the rows and does nothing when no row is displayed, for instance while
        /// the control has no height.
        /// </summary>
        public int FirstVisibleRowIndex
        {
            get
            {
                return FirstDisplayedScrollingRowIndex;
            }
            set
            {
                if (RowCount > 0 && Rows.GetRowCount(DataGridViewElementStates.Displayed) > 0)
                {
                    FirstDisplayedScrollingRowIndex = Math.Min(Math.Max(value, 0), RowCount - 1);
                }
            }
        }

        /// <summary>
        /// True when the displayed count including a partly shown row differs from the count of
        /// fully shown rows.
        /// </summary>
        bool HasPartialRows()
        {
            return !(DisplayedRowCount(false) == DisplayedRowCount(true));
        }

        /// <summary>
        /// Relies on SelectedRowIndexes being sorted ascending.
        /// </summary>
        public int LastSelectedRowIndex
        {
            get
            {
                int[] indexs = SelectedRowIndexes;

                int last = -1;
                if (indexs != null && indexs.Length > 0)
                {
                    last = indexs[indexs.Length - 1];
                }

                return last;
            }
        }

        public int FirstSelectedRowIndex
        {
            get
            {
                int[] indexs = SelectedRowIndexes;

                int last = -1;
                if (indexs != null && indexs.Length > 0)
                {
                    last = indexs[0];
                }

                return last;
            }
        }

        /// <summary>
        /// Closes one batch; at the outermost level it fires any pending selection change and
        /// returns true.
        /// </summary>
        bool EndNoSelection()
        {
            _noSelectionCount--;
            if (_noSelectionCount == 0)
            {
                FireSelectionChanged();
                return true;
            }
            return false;
        }

        void BeginNoSelection()
        {
            _noSelectionCount++;
        }

        /// <summary>
        /// Group of the lowest selected row, or -1 when that row is an item row or nothing is
        /// selected; setting selects that group's header.
        /// </summary>
        public int SelectedGroupIndex
        {
            get
            {
                return RowToGroupIndex(SelectedRowIndex);
            }
            set
            {
                Selection = new RowReference(value, -1);
            }
        }

        /// <summary>
        /// Expand button rectangle: GroupSpacing in from column 0's left, vertically centred, and
        /// sized like the expand icon. The collapse icon is drawn into the same box.
        /// </summary>
        Rectangle CalcImageRect(int rowIndex)
        {
            Rectangle groupRect = GetCellRect(0, rowIndex);
            int top = (groupRect.Height - CalcGroupImageHeight) / 2;

            return new Rectangle(groupRect.Left + _groupSpacing, groupRect.Top + top,
                CalcGroupImageWidth, CalcGroupImageHeight);
        }

        int CalcGroupHeight
        {
            get
            {
                return Math.Max(CalcGroupImageHeight, CalcGroupFontHeight) + 2 * _groupSpacing;
            }
        }

        int CalcGroupFontHeight
        {
            get
            {
                if (_groupFontHeight == null)
                {
                    using (Graphics graphics = Graphics.FromHwnd(Handle))
                    {
                        _groupFontHeight = Oblavel.Utilities.GdiUtils.GetTextExtent(graphics, GroupFont, "Yy",
                            Oblavel.Utilities.GdiUtils.BackgroundMode.Transparent, Oblavel.Utilities.GdiUtils.TextAlignment.TA_BASELINE).Height;
                    }
                }

                return _groupFontHeight.Value;
            }
        }

        int CalcGroupImageWidth
        {
            get
            {
                return _expandIcon.Width;
            }
        }

        int CalcGroupImageHeight
        {
            get
            {
                return _expandIcon.Height;
            }
        }

        /// <summary>
        /// -1 for item rows, negative rows, or when not grouped.
        /// </summary>
        int RowToGroupIndex(int row)
        {
            int groupIndex;

            IsGroupRow(row, out groupIndex);

            return groupIndex;
        }

        /// <summary>
        /// Keys are header indexes only while grouped; when ungrouped, no row is a header.
        /// </summary>
        bool IsGroupRow(int row)
        {
            return Data != null && ShowInGroups && row >= 0 && Data.Groups.ContainsKey(row);
        }


        /// <summary>
        /// The key's position among the sorted keys is the group index.
        /// </summary>
        bool IsGroupRow(int row, out int groupIndex)
        {
            if (Data == null || !ShowInGroups || row < 0)
            {
                groupIndex = -1;
                return false;
            }
            else
            {
                groupIndex = Data.Groups.IndexOfKey(row);

                return groupIndex >= 0;
            }
        }

        bool IsItemRow(int row)
        {
            return !IsGroupRow(row);
        }

        SortColumn _currentlySortedColumn = default(SortColumn);
        /// <summary>
        /// Setting repaints so the header arrow moves.
        /// </summary>
        public SortColumn CurrentSortColumn
        {
            get
            {
                return _currentlySortedColumn;
            }
            set
            {
                _currentlySortedColumn = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Empty when no column is sorted (negative Col).
        /// </summary>
        public string SortedColumnHeader
        {
            get
            {
                SortColumn s = CurrentSortColumn;

                if (s.Col >= 0)
                {
                    return Columns[s.Col].HeaderText;
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        /// <summary>
        /// Always the cache built in GroupingDataSource, never the host's object itself.
        /// </summary>
        IInternalGroupingData _dataSource;
        private IInternalGroupingData Data
        {
            get
            {
                return _dataSource;
            }
        }

        /// <summary>
        /// The getter returns the cache, not the object assigned. Setting builds a new cache, sizes
        /// the grid and selects the first group's header inside an update batch, so one repaint and
        /// at most one selection event follow.
        /// </summary>
        public IGroupingData GroupingDataSource
        {
            get
            {
                return _dataSource;
            }
            set
            {
                _dataSource = null;
                BeginUpdate();
                try
                {
                    _dataSource = new GroupingDataCache(value);
                    SetSize();
                    // Group 0's header row.
                    Selection = new RowReference(0, -1);
                }
                finally
                {
                    EndUpdate();
                }
            }
        }

        /// <summary>
        /// The first of Selections (the lowest selected row), or RowReference.Null; setting Null
        /// clears the selection.
        /// </summary>
        public RowReference Selection
        {
            get
            {
                RowReference[] selections = Selections;

                if (selections == null || selections.Length == 0)
                {
                    return RowReference.Null;
                }

                return selections[0];
            }
            set
            {
                if (value == RowReference.Null)
                {
                    Selections = null;
                }
                else
                {
                    Selections = new RowReference[] { value };
                }
            }
        }

        /// <summary>
        /// The getter maps each selected row to a reference. The setter drops references to rows of
        /// collapsed groups, which would land on the header, and any reference
        /// RowReferenceToRowIndex rejects. Header references are always kept, and an empty result
        /// clears the selection.
        /// </summary>
        public RowReference[] Selections
        {
            get
            {
                List<RowReference> result = new List<RowReference>();

                foreach (int rowIndex in SelectedRowIndexes)
                {
                    result.Add(RowIndexToRowReference(rowIndex));
                }

                return result.ToArray();
            }
            set
            {
                if (value == null || value.Length == 0)
                {
                    SelectedRowIndexes = new int[0];
                    return;
                }

                List<int> rowIndexes = new List<int>();

                foreach (RowReference rowReference in value)
                {
                    if (rowReference.Row == -1 || Data.Expanded(rowReference.Group))
                    {
                        int rowIndex = RowReferenceToRowIndex(rowReference);

                        if (rowIndex >= 0)
                        {
                            rowIndexes.Add(rowIndex);
                        }
                    }
                }

                SelectedRowIndexes = rowIndexes.Count > 0 ? rowIndexes.ToArray() : null;
            }
        }

        /// <summary>
        /// Brings row and column counts in line with the data. When either differs, both are
        /// rebuilt from zero with the selection held aside and clamped back; a selection in group 5
        /// with only 4 groups left becomes group 3's header. Column names are always reapplied and
        /// row heights re-queried.
        /// </summary>
        void SetSize()
        {
            int rowCount = CalcRowCount();
            int colCount = Data.ColCount;

            if (rowCount != RowCount || colCount != ColumnCount)
            {
                // Stops cell queries and painting while rows are half rebuilt.
                _ignoreOnCellValueNeeded = true;
                BeginUpdate();
                try
                {
                    // Read before RowCount is cleared, which would drop the selection.
                    RowReference selection = Selection;

                    if (rowCount != RowCount)
                    {
                        // Mono moves the current cell up as each row goes, scrolling to it, which fails in a grid that shows no whole row (one on a hidden tab)
                        CurrentCell = null;
                        RowCount = 0;
                    }

                    if (colCount != ColumnCount)
                    {
                        // New columns start with default sizing, so widths set earlier through
                        // SetColumnWidth are lost when the column count changes.
                        ColumnCount = 0;
                    }

                    // Columns before rows: Mono's DataGridView fails adding rows to a virtual grid without columns.
                    if (colCount != ColumnCount)
                    {
                        ColumnCount = colCount;
                    }

                    if (rowCount != RowCount)
                    {
                        RowCount = rowCount;
                    }

                    // Applies names and sort mode to new or kept columns.
                    ConfigureColumns();

                    // A group past the new end moves to the last group's header.
                    if (selection.Group >= Data.GroupCount)
                    {
                        selection.Group = Data.GroupCount - 1;
                        selection.Row = -1;
                    }

                    if (selection.Group == -1)
                    {
                        selection.Row = -1;
                    }
                    else if (selection.Row >= Data.RowCount(selection.Group))
                    {
                        // A row past the group's end falls back to the group's header.
                        selection.Row = -1;
                    }

                    Selection = selection;
                }
                finally
                {
                    _ignoreOnCellValueNeeded = false;
                    EndUpdate();
                }
            }
            else
            {
                ConfigureColumns();
            }

            // Row heights are re-queried because rows may have changed between group and item
            // types.
            InvalidateRowHeights();
        }
        
        /// <summary>
        /// Integer set kept twice: a SortedList for position lookups and ordered enumeration, and a
        /// Dictionary for fast membership. Add throws on a key already present.
        /// </summary>
        class SortedList
        {
             SortedList<int, object> _sorted = new SortedList<int,object>();
             Dictionary<int, object> _indexed = new Dictionary<int, object>();

            public int Count
            {
                get
                {
                    return _sorted.Count;
                }
            }

            /// <summary>
            /// Key at a position; Keys(1) is group 1's header row.
            /// </summary>
            public int Keys(int index)
            {
                return _sorted.Keys[index];
            }

            public IEnumerable<int> KeysEnumerator
            {
                get
                {
                    return _sorted.Keys;
                }
            }

            /// <summary>
            /// Removes from both collections so they stay in step.
            /// </summary>
            public void RemoveAt(int index)
            {
                _indexed.Remove(_sorted.Keys[index]);
                _sorted.RemoveAt(index);
            }

            internal void Add(int item)
            {
                _indexed.Add(item, null);
                _sorted.Add(item, null);
            }

            internal void Clear()
            {
                _indexed.Clear();
                _sorted.Clear();
            }

            internal bool ContainsKey(int key)
            {
                return _indexed.ContainsKey(key);
            }

            /// <summary>
            /// -1 when absent, otherwise the key's position in the sorted keys.
            /// </summary>
            internal int IndexOfKey(int key)
            {
                if (ContainsKey(key))
                {
                    return _sorted.Keys.IndexOf(key);
                }
                else
                {
                    return -1;
                }
            }
        }

        /// <summary>
        /// Forwards to the host's IGroupingData and adds the header index table and the
        /// grouped/ungrouped switch; when ungrouped, every group reads as expanded.
        /// </summary>
        class GroupingDataCache : IInternalGroupingData
        {
            public GroupingDataCache(IGroupingData groupingData)
            {
                _groupingData = groupingData;
            }

            IGroupingData _groupingData;
            public IGroupingData GroupingData
            {
                get
                {
                    return _groupingData;
                }
            }
            
            SortedList _groups;
            /// <summary>
            /// Built lazily on first use, from group 0.
            /// </summary>
            public SortedList Groups
            {
                get
                {
                    if (_groups == null)
                    {
                        _groups = new SortedList();
                        ReBuildIndexesFromGroup(0);
                    }
                    return _groups;
                }
            }

            public void ToggleCheckCellValue(int group, int row, int col)
            {
                _groupingData.ToggleCheckCellValue(group, row, col);
            }

            /// <summary>
            /// Recomputes header keys from group onward and keeps the earlier ones. Each key is the
            /// previous key, plus the previous group's rows when expanded, plus 1 when grouped.
            /// Grouped, with 3 rows expanded, 2 collapsed and 4 expanded, the keys are 0, 4, 5.
            /// Ungrouped, keys start at -1 and give -1, 2, 4, each one before its group's first
            /// row. Does nothing until Groups has been read once.
            /// </summary>
            public void ReBuildIndexesFromGroup(int group)
            {
                if (_groups != null)
                {
                    int index = 0;
                    if (!_showInGroups)
                    {
                        index = -1;
                    }

                    // The group's stored key is still right, since only later groups move when it
                    // changes.
                    if (group < _groups.Count)
                    {
                        index = _groups.Keys(group);
                    }


                    // Drops keys from the end down to group.
                    while (_groups.Count > group)
                    {
                        _groups.RemoveAt(_groups.Count - 1);
                    }

                    for (int i = group; i < GroupCount; i++)
                    {
                        _groups.Add(index);

                        if (Expanded(i))
                        {
                            index += RowCount(i);
                        }

                        if (_showInGroups)
                        {
                            index++;
                        }
                    }
                }
            }

            bool _showInGroups = true;
            public bool ShowInGroups
            {
                get
                {
                    return _showInGroups;
                }
                // Changing the mode recomputes every key.
                set
                {
                    if (_showInGroups != value)
                    {
                        _showInGroups = value;
                        _groups.Clear();
                        ReBuildIndexesFromGroup(0);
                    }
                }
            }

            public void FireAlterRowAppearanceEvent(int group, int row, ref Brush brush, ref Color color, bool selected)
            {
                _groupingData.FireAlterRowAppearanceEvent(group, row, ref brush, ref color, selected);
            }

            public int ColCount
            {
                get
                {
                    if (_groupingData != null)
                    {
                        return _groupingData.ColCount;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }

            public int GroupCount
            {
                get
                {
                    if (_groupingData != null)
                    {
                        return _groupingData.GroupCount;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }

            public object CurrentGroupName
            {
                get
                {
                    if (_groupingData != null)
                    {
                        return _groupingData.CurrentGroupName;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }

            public ICell GroupCell(int group)
            {
                return _groupingData.GroupCell(group);
            }

            public int RowCount(int group)
            {
                return _groupingData.RowCount(group);
            }

            public ICell RowCell(int group, int row, int col)
            {
                return _groupingData.RowCell(group, row, col);
            }

            public ICell ColumnCell(int column)
            {
                return _groupingData.ColumnCell(column);
            }

            public IColumn Column(int column)
            {
                return _groupingData.Column(column);
            }

            /// <summary>
            /// When ungrouped, every group reads as expanded so all rows are counted.
            /// </summary>
            public bool Expanded(int group)
            {
                return !_showInGroups || _groupingData.Expanded(group);
            }

            public void Expand(int group)
            {
                _groupingData.Expand(group);
            }
            public void Collapse(int group)
            {
                _groupingData.Collapse(group);
            }

            public RowReference[] Selections
            {
                get
                {
                    if (_groupingData != null)
                    {
                        return _groupingData.Selections;
                    }
                    else
                    {
                        return new RowReference[0];
                    }
                }
                set
                {
                    if (_groupingData != null)
                    {
                        _groupingData.Selections = value;
                    }
                }
            }

            public void SortRows(params SortColumn[] sortColumns)
            {
                _groupingData.SortRows(sortColumns);
            }

            public void SortGroups(GroupSortOrder order)
            {
                _groupingData.SortGroups(order);
            }
        }

        /// <summary>
        /// Internal view the grid needs on top of IGroupingData.
        /// </summary>
        interface IInternalGroupingData : IGroupingData
        {
            void ReBuildIndexesFromGroup(int group);
            SortedList Groups
            {
                get;
            }
            bool ShowInGroups
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Rebuilds the whole table, resizes and repaints after the host changes its data.
        /// </summary>
        public void DataChanged()
        {
            DataChanged(null, null);
        }

        /// <summary>
        /// Same, but rebuilds only from the given group.
        /// </summary>
        public void DataChanged(int group)
        {
            DataChanged(group, null);
        }

        delegate int? DataChangedWork();

        /// <summary>
        /// Runs inside a wait. With work, the selection is saved by reference and the work changes
        /// the data. Its return value, with null meaning 0, is the first group to rebuild, and
        /// groupIndex is then ignored. The selection is put back by reference afterwards, so a
        /// selected row follows its data to a new grid index, or is dropped if its group is now
        /// collapsed.
        /// </summary>
        void DataChanged(int? groupIndex, DataChangedWork work)
        {
            BeginWait();
            try
            {
                RowReference selection = null;
                int start = groupIndex ?? 0;

                if (work != null)
                {
                    selection = Selection;
                    start = work().GetValueOrDefault();
                }

                Data.ReBuildIndexesFromGroup(start);
                SetSize();
                
                if (work != null)
                {
                    Selection = selection;
                }

                Invalidate();
            }
            finally
            {
                EndWait();
            }
        }

        /// <summary>
        /// Colour properties like this one read the brush's colour and, on set, build a new brush
        /// and repaint.
        /// </summary>
        public Color GroupDividerColor
        {
            get
            {
                return _groupDividerBrush.Color;
            }
            set
            {
                _groupDividerBrush = new SolidBrush(value);
                Invalidate();
            }
        }

        public Color RowBackgroundColor
        {
            get
            {
                return _rowBackgroundBrush.Color;
            }
            set
            {
                _rowBackgroundBrush = new SolidBrush(value);
                Invalidate();
            }
        }

        /// <summary>
        /// Setting a colour equal to RowBackgroundColor turns alternation off, and the getter then
        /// follows RowBackgroundColor.
        /// </summary>
        public Color RowBackgroundColorAlternative
        {
            get
            {
                return _rowBackgroundBrushAlternative == null ? RowBackgroundColor : _rowBackgroundBrushAlternative.Color;
            }
            set
            {
                _rowBackgroundBrushAlternative = value == RowBackgroundColor ? null : new SolidBrush(value);
                Invalidate();
            }
        }

        public Color GroupBackgroundColor
        {
            get
            {
                return _groupBackgroundBrush.Color;
            }
            set
            {
                _groupBackgroundBrush = new SolidBrush(value);
                Invalidate();
            }
        }

        /// <summary>
        /// Negative heights become 0; a zero group divider makes collapsed groups use the last-row
        /// divider.
        /// </summary>
        public int GroupDividerHeight
        {
            get
            {
                return _groupDividerHeight;
            }
            set
            {
                _groupDividerHeight = Math.Max(value, 0);
                Invalidate();
            }
        }

        public Color LastRowDividerColor
        {
            get
            {
                return _lastRowDividerBrush.Color;
            }
            set
            {
                _lastRowDividerBrush = new SolidBrush(value);
                Invalidate();
            }
        }

        public int LastRowDividerHeight
        {
            get
            {
                return _lastRowDividerHeight;
            }
            set
            {
                _lastRowDividerHeight = Math.Max(value, 0);
                Invalidate();
            }
        }

        public Color RowDividerColor
        {
            get
            {
                return _rowDividerBrush.Color;
            }
            set
            {
                _rowDividerBrush = new SolidBrush(value);
                Invalidate();
            }
        }

        public int RowDividerHeight
        {
            get
            {
                return _rowDividerHeight;
            }
            set
            {
                _rowDividerHeight = Math.Max(value, 0);
                Invalidate();
            }
        }

        public Color ColumnDividerColor
        {
            get
            {
                return _columnDividerBrush.Color;
            }
            set
            {
                _columnDividerBrush = new SolidBrush(value);
                Invalidate();
            }
        }

        public int ColumnDividerWidth
        {
            get
            {
                return _columnDividerWidth;
            }
            set
            {
                _columnDividerWidth = Math.Max(value, 0);
                Invalidate();
            }
        }

        public int RowHeight
        {
            get
            {
                return _rowHeight;
            }
            set
            {
                _rowHeight = value;
                Invalidate();
            }
        }

        public int GroupHeight
        {
            get
            {
                return _groupHeight;
            }
            set
            {
                _groupHeight = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Also resizes the base grid's header band.
        /// </summary>
        public int HeaderHeight
        {
            get
            {
                return _headerHeight;
            }
            set
            {
                _headerHeight = value;
                UpdateHeaderHeight();
            }
        }

        /// <summary>
        /// The header band height is HeaderHeight plus the filter row when shown, e.g. 22 + 26 =
        /// 48; it is only written when different.
        /// </summary>
        void UpdateHeaderHeight()
        {
            int height = HeaderHeight;

            if (ShowColumnFilters)
            {
                height += ColumnFiltersHeight;
            }

            if (ColumnHeadersHeight != height)
            {
                ColumnHeadersHeight = height;
            }
        }

        Font _groupFont;
        /// <summary>
        /// With none set, each read creates a new bold Font from the control font. Setting clears
        /// the cached height.
        /// </summary>
        public Font GroupFont
        {
            get
            {
                if (_groupFont == null)
                {
                    return new Font(Font, FontStyle.Bold);
                }
                else
                {
                    return _groupFont;
                }
            }
            set
            {
                _groupFontHeight = null;
                _groupFont = value;
                Invalidate();
            }
        }

        public int GroupSpacing
        {
            get
            {
                return _groupSpacing;
            }
            set
            {
                _groupSpacing = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Falls back to the control's ForeColor until set.
        /// </summary>
        Color? _groupForeColor = null;
        public Color GroupForeColor
        {
            get
            {
                if (_groupForeColor == null)
                {
                    return this.ForeColor;
                }
                else
                {
                    return _groupForeColor.Value;
                }
            }
            set
            {
                _groupForeColor = value;
                Invalidate();
            }
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            _backBrush = new SolidBrush(BackColor);
        }

        Brush _backBrush;
        private Brush BackBrush
        {
            get
            {
                return _backBrush;
            }
        }

        /// <summary>
        /// Set to a bold font in the constructor, so the fallback to Font applies only after it is
        /// set to null.
        /// </summary>
        Font _headerFont;
        public Font HeaderFont
        {
            get
            {
                if (_headerFont == null)
                {
                    return Font;
                }
                return _headerFont;
            }
            set
            {
                _headerFont = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Names each column after its header cell text. Programmatic sort mode stops the base grid
        /// sorting on header clicks, which this class handles itself.
        /// </summary>
        void ConfigureColumns()
        {
            for (int i = 0; i < ColumnCount; i++)
            {
                DataGridViewColumn column = Columns[i];
                column.Name = Data.ColumnCell(i).Text;
                column.SortMode = DataGridViewColumnSortMode.Programmatic;
            }
        }

        SolidBrush _headerDividerBrush = new SolidBrush(SystemColors.Window);
        public Color HeaderDividerColor
        {
            get
            {
                return _headerDividerBrush.Color;
            }
            set
            {
                _headerDividerBrush = new SolidBrush(value);
                Invalidate();
            }
        }

        int _headerDividerWidth = 1;
        public int HeaderDividerWidth
        {
            get
            {
                return _headerDividerWidth;
            }
            set
            {
                _headerDividerWidth = value;
                Invalidate();
            }
        }

        Color? _headerForeColor = null;
        public Color HeaderForeColor
        {
            get
            {
                if (_headerForeColor == null)
                {
                    return this.ForeColor;
                }
                else
                {
                    return _headerForeColor.Value;
                }
            }
            set
            {
                _headerForeColor = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The constructor fills the start colours from the end colours, so these fallbacks apply
        /// only after being reset to null.
        /// </summary>
        Color? _headerBackStartColor = null;
        public Color HeaderBackStartColor
        {
            get
            {
                if (_headerBackStartColor == null)
                {
                    return ColumnHeadersDefaultCellStyle.BackColor;
                }
                else
                {
                    return _headerBackStartColor.Value;
                }
            }
            set
            {
                _headerBackStartColor = value;
                Invalidate();
            }
        }
        Color? _headerBackEndColor = null;
        public Color HeaderBackEndColor
        {
            get
            {
                if (_headerBackEndColor == null)
                {
                    return ColumnHeadersDefaultCellStyle.BackColor;
                }
                else
                {
                    return _headerBackEndColor.Value;
                }
            }
            set
            {
                _headerBackEndColor = value;
                Invalidate();
            }
        }

        Color? _selectionBackStartColor = null;
        public Color SelectionBackStartColor
        {
            get
            {
                if (_selectionBackStartColor == null)
                {
                    return DefaultCellStyle.SelectionBackColor;
                }
                else
                {
                    return _selectionBackStartColor.Value;
                }
            }
            set
            {
                _selectionBackStartColor = value;
                Invalidate();
            }
        }

        Color? _selectionBackEndColor = null;
        public Color SelectionBackEndColor
        {
            get
            {
                if (_selectionBackEndColor == null)
                {
                    return DefaultCellStyle.SelectionBackColor;
                }
                else
                {
                    return _selectionBackEndColor.Value;
                }
            }
            set
            {
                _selectionBackEndColor = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Stored in the default cell style; the painter copies it into each selected row's style.
        /// </summary>
        public Color SelectionForeColor
        {
            get
            {
                return DefaultCellStyle.SelectionForeColor;
            }
            set
            {
                DefaultCellStyle.SelectionForeColor = value;
            }
        }

        /// <summary>
        /// Default filter row height in pixels.
        /// </summary>
        int _columnFiltersHeight = 24 + 2;
        public int ColumnFiltersHeight
        {
            get
            {
                return _columnFiltersHeight;
            }
            set
            {
                _columnFiltersHeight = value;
                UpdateHeaderHeight();
            }
        }

        /// <summary>
        /// Stored on the text box so the painted filter text and the editing box match.
        /// </summary>
        public Font ColumnFiltersFont
        {
            get
            {
                return _columnFilterTextBox.Font;
            }
            set
            {
                _columnFilterTextBox.Font = value;
                InvalidateHeader();
            }
        }

        public Color ColumnFiltersBackColor
        {
            get
            {
                return _columnFilterTextBox.BackColor;
            }
            set
            {
                _columnFilterTextBox.BackColor = value;
                InvalidateHeader();
            }
        }

        public Color ColumnFiltersForeColor
        {
            get
            {
                return _columnFilterTextBox.ForeColor;
            }
            set
            {
                _columnFilterTextBox.ForeColor = value;
                InvalidateHeader();
            }
        }

        Pen _columnFiltersLineColor = new Pen(Color.FromArgb(0xF0, 0xF0, 0xF0));
        public Color ColumnFiltersLineColor
        {
            get
            {
                return _columnFiltersLineColor.Color;
            }
            set
            {
                _columnFiltersLineColor = new Pen(value);
                InvalidateHeader();
            }
        }

        /// <summary>
        /// Default is the shared system pen.
        /// </summary>
        Pen _columnFiltersLineFocusedColor = Pens.DarkGray;
        public Color ColumnFiltersLineFocusedColor
        {
            get
            {
                return _columnFiltersLineFocusedColor.Color;
            }
            set
            {
                _columnFiltersLineFocusedColor = new Pen(value);
                InvalidateHeader();
            }
        }

        /// <summary>
        /// Changing it resizes the header band.
        /// </summary>
        bool _showColumnFilters = true;
        public bool ShowColumnFilters
        {
            get
            {
                return _showColumnFilters;
            }
            set
            {
                _showColumnFilters = value;
                UpdateHeaderHeight();
            }
        }

        /// <summary>
        /// Shows or hides the group menu's separator and group sort items, and repaints the header
        /// for the arrow.
        /// </summary>
        bool _allowUserSorting = true;
        public bool AllowUserSorting
        {
            get
            {
                return _allowUserSorting;
            }
            set
            {
                _allowUserSorting = value;
                
                foreach (ToolStripItem control in _allowUserSortingDependent)
                {
                    control.Visible = value;
                }

                InvalidateHeader();
            }
        }

        /// <summary>
        /// The getter reads one value per column. The setter ignores null and applies as many
        /// values as there are columns, dropping any extras.
        /// </summary>
        public GroupingGridColumnWidth[] ColumnWidths
        {
            get
            {
                GroupingGridColumnWidth[] result = new GroupingGridColumnWidth[Columns.Count];
                
                for (int i = 0; i < result.Length; i++)
                {
                    result[i] = GetColumnWidth(i);
                }

                return result;
            }
            set
            {
                if (value != null)
                {
                    for (int i = 0; i < Math.Min(value.Length, Columns.Count); i++)
                    {
                        SetColumnWidth(i, value[i]);
                    }
                }
            }
        }
        #endregion
        #region ContextMenus
        
        ContextMenuStrip _groupMenu = null;
        /// <summary>
        /// Group menu items whose visibility follows AllowUserSorting.
        /// </summary>
        List<ToolStripItem> _allowUserSortingDependent = new List<ToolStripItem>();

        /// <summary>
        /// Built on first use with 'expand all' and 'collapse all', then, behind a separator, group
        /// sort items routed through InternalSort. A menu assigned through the setter is used as
        /// is.
        /// </summary>
        public ContextMenuStrip GroupMenu
        {
            get
            {
                if (_groupMenu == null)
                {
                    _groupMenu = new ContextMenuStrip();

                    ToolStripMenuItem item1 = new ToolStripMenuItem();
                    item1.Text = "Expand all groups";
                    item1.Click += delegate(object sender, EventArgs e) { ExpandAll(); };
                    item1.Image = _expandIcon;
                    item1.ImageScaling = ToolStripItemImageScaling.None;
                    _groupMenu.Items.Add(item1);

                    ToolStripMenuItem item2 = new ToolStripMenuItem();
                    item2.Text = "Collapse all groups";
                    item2.Click += delegate(object sender, EventArgs e) { CollapseAll(); };
                    item2.Image = _collapseIcon;
                    item2.ImageScaling = ToolStripItemImageScaling.None;
                    _groupMenu.Items.Add(item2);

                    ToolStripItem item3 = new ToolStripSeparator();
                    _groupMenu.Items.Add(item3);
                    _allowUserSortingDependent.Add(item3);

                    ToolStripMenuItem item4 = new ToolStripMenuItem();
                    item4.Text = "Group in ascending order";
                    item4.Click += delegate(object sender, EventArgs e) { InternalSort(GroupSortOrder.Ascending); };
                    item4.Image = _ascendingIcon;
                    item4.ImageScaling = ToolStripItemImageScaling.None;
                    _groupMenu.Items.Add(item4);
                    _allowUserSortingDependent.Add(item4);

                    ToolStripMenuItem item5 = new ToolStripMenuItem();
                    item5.Text = "Group in descending order";
                    item5.Click += delegate(object sender, EventArgs e) { InternalSort(GroupSortOrder.Descending); };
                    item5.Image = _descendingIcon;
                    item5.ImageScaling = ToolStripItemImageScaling.None;
                    _groupMenu.Items.Add(item5);
                    _allowUserSortingDependent.Add(item5);
                }
                return _groupMenu;
            }
            set
            {
                _groupMenu = value;
            }
        }

        /// <summary>
        /// Its items are lent to each row menu that is built, and they return when that menu
        /// closes.
        /// </summary>
        ContextMenuStrip _rowMenu = null;

        public ContextMenuStrip RowMenu
        {
            get
            {
                if (_rowMenu == null)
                {
                    _rowMenu = new ContextMenuStrip();
                }
                return _rowMenu;
            }
            set
            {
                _rowMenu = value;
            }
        }

        ContextMenuStrip _columnMenu = null;
        public ContextMenuStrip ColumnMenu
        {
            get
            {
                if (_columnMenu == null)
                {
                    _columnMenu = new ContextMenuStrip();
                }
                return _columnMenu;
            }
            set
            {
                _columnMenu = value;
            }
        }

        /// <summary>
        /// There is always at least one group shown, so setting this to false
        /// shows all the rows without a group header.
        /// </summary>
        public bool ShowInGroups
        {
            get
            {
                return Data.ShowInGroups;
            }
            // Runs through DataChanged, so the full table is rebuilt (the work returns null) and
            // the selection is restored by reference.
            set
            {
                if (Data.ShowInGroups != value)
                {
                    DataChanged(null, delegate()
                    {
                        Data.ShowInGroups = value;
                        return null;
                    });                    
                }
            }
        }

        /// <summary>
        /// Asks the grid to re-query the height of row 0 and every row after it.
        /// </summary>
        void InvalidateRowHeights()
        {
            if (Rows.Count > 0)
            {
                UpdateRowHeightInfo(0, true);
            }
        }

        /// <summary>
        /// Does nothing when the group is already open. The rebuild starts at the opened group,
        /// because earlier keys do not move.
        /// </summary>
        public void Expand(int groupIndex)
        {
            if (!Data.Expanded(groupIndex))
            {
                DataChangedWork work = new DataChangedWork(delegate()
                {
                    Data.Expand(groupIndex);
                    return groupIndex;
                });

                DataChanged(null, work);
            }
        }

        /// <summary>
        /// Rebuilds the full table once, after every group has been opened.
        /// </summary>
        public void ExpandAll()
        {
            DataChanged(null, new DataChangedWork(delegate()
                {
                    for (int i = 0; i < Data.GroupCount; i++)
                    {
                        Data.Expand(i);
                    }

                    return null;
                }));
        }

        public void Collapse(int groupIndex)
        {
            DataChanged(null, new DataChangedWork(delegate()
                {
                    Data.Collapse(groupIndex);
                    return groupIndex;
                }));
        }

        public void CollapseAll()
        {
            DataChanged(null, new DataChangedWork(delegate()
                {
                    for (int i = 0; i < Data.GroupCount; i++)
                    {
                        Data.Collapse(i);
                    }

                    return null;
                }));
        }

        /// <summary>
        /// The outer wait keeps the cursor steady across the nested DataChanged wait.
        /// </summary>
        public void Toggle(int groupIndex)
        {
            BeginWait();
            try
            {
                if (Data.Expanded(groupIndex))
                {
                    Collapse(groupIndex);
                }
                else
                {
                    Expand(groupIndex);
                }
            }
            finally
            {
                EndWait();
            }
        }

        /// <summary>
        /// Sorts item rows by the given columns, rebuilds the full table, puts the arrow on the
        /// first column and reselects what the data source reports as selected. An empty or null
        /// list throws, and an invalid first column index throws from the Columns indexer before
        /// any sorting.
        /// </summary>
        public void Sort(params SortColumn[] sortColumns)
        {
            if (sortColumns == null || sortColumns.Length == 0)
            {
                throw new ArgumentNullException("sortColumns");
            }

            BeginUpdate();
            try
            {
                SortColumn firstSortColumn = sortColumns[0];
                DataGridViewColumn column = Columns[firstSortColumn.Col];
                Data.SortRows(sortColumns);
                Data.ReBuildIndexesFromGroup(0);

                // Need to do the sort icon in the column header.
                CurrentSortColumn = firstSortColumn;
                Selections = Data.Selections;
                Invalidate();
            }
            finally
            {
                EndUpdate();
            }
        }

        /// <summary>
        /// Reorders groups. Row heights are re-queried because headers and item rows move to new
        /// indexes.
        /// </summary>
        public void Sort(GroupSortOrder order)
        {
            BeginWait();
            try
            {
                Data.SortGroups(order);
                Data.ReBuildIndexesFromGroup(0);
                Selections = Data.Selections;
                InvalidateRowHeights();
                Invalidate();
            }
            finally
            {
                EndWait();
            }
        }

        /// <summary>
        /// A CustomColumnSort handler replaces the built-in sort entirely.
        /// </summary>
        void InternalSort(params SortColumn[] sortColumns)
        {
            BeginUpdate();
            try
            {
                if (!DesignMode && CustomColumnSort != null)
                {
                    CustomColumnSort(this, new ColumnSortHandlerEventArgs(sortColumns));
                }
                else
                {
                    Sort(sortColumns);
                }
            }
            finally
            {
                EndUpdate();
            }
        }

        /// <summary>
        /// Same for group order, with CustomGroupSort.
        /// </summary>
        void InternalSort(GroupSortOrder order)
        {
            BeginUpdate();
            try
            {
                if (!DesignMode && CustomGroupSort != null)
                {
                    CustomGroupSort(this, new GroupSortHandlerEventArgs(order));
                }
                else
                {
                    Sort(order);
                }
            }
            finally
            {
                EndUpdate();
            }
        }

        public event ColumnSortEventHandler CustomColumnSort;

        public event GroupSortEventHandler CustomGroupSort;
        #endregion
        #region Painting Infrastructure
        /// <summary>
        /// Paints the background image once into a Bitmap the size of the client area, then selects
        /// it as a GDI bitmap into a memory DC so cells can be copied from it with BitBlt. Dispose
        /// puts the DC's original bitmap back before deleting the GDI bitmap and then the DC, since
        /// a bitmap still selected into a DC cannot be deleted.
        /// </summary>
        class BackgroundImageCanvas : IDisposable
        {
            public BackgroundImageCanvas(Control control, Brush backgroundBrush, ImageLayout imageLayout, Image image, int width, int height)
            {
                // Fill and stretch rectangle, 2 pixels larger each way than the bitmap.
                Rectangle rect = new Rectangle(0, 0, width + 2, height + 2);

                Bitmap = new Bitmap(width, height);

                using (Graphics graphics = Graphics.FromImage(Bitmap))
                {
                    graphics.FillRectangle(backgroundBrush, rect);

                    switch (imageLayout)
                    {
                        case ImageLayout.Center:
                            // Centred, with negative offsets when the image is larger than the
                            // area.
                            graphics.DrawImage(image, new Point((width - image.Width) / 2, (height - image.Height) / 2));
                            break;

                        case ImageLayout.Stretch:
                        // Zoom is drawn like Stretch, without keeping the aspect ratio.
                        case ImageLayout.Zoom:
                            graphics.DrawImage(image, rect);
                            break;

                        case ImageLayout.Tile:
                            using (TextureBrush brush = new TextureBrush(image, System.Drawing.Drawing2D.WrapMode.Tile))
                            {
                                graphics.FillRectangle(brush, rect);
                            }
                            break;
                    }
                }

                // The memory DC is made compatible with the control's own DC.
                using (Graphics graphics = control.CreateGraphics())
                {
                    IntPtr hdc = graphics.GetHdc();
                    try
                    {
                        HDC = Oblavel.Utilities.PaintUtils.CreateCompatibleDC(hdc);
                    }
                    finally
                    {
                        graphics.ReleaseHdc(hdc);
                    }

                    // GDI copy of the bitmap, held by this object until Dispose.
                    HBitmap = Bitmap.GetHbitmap();
                    OriginalSelection = Oblavel.Utilities.PaintUtils.SelectObject(HDC, HBitmap);
                }
            }

            public Bitmap Bitmap
            {
                get;
                private set;
            }

            public IntPtr HDC
            {
                get;
                private set;
            }

            public IntPtr HBitmap
            {
                get;
                private set;
            }

            public IntPtr OriginalSelection
            {
                get;
                private set;
            }

            public void Dispose()
            {
                Oblavel.Utilities.PaintUtils.SelectObject(HDC, OriginalSelection);

                Oblavel.Utilities.PaintUtils.DeleteObject(HBitmap);

                Oblavel.Utilities.PaintUtils.DeleteDC(HDC);
            }
        }

        /// <summary>
        /// The defaults share system brushes; setters replace them with new brushes and never
        /// change them.
        /// </summary>
        SolidBrush _groupDividerBrush = (SolidBrush)SystemBrushes.GrayText;
        SolidBrush _rowBackgroundBrush = (SolidBrush)SystemBrushes.Window;
        SolidBrush _rowBackgroundBrushAlternative = null;
        SolidBrush _groupBackgroundBrush = (SolidBrush)SystemBrushes.Window;
        int _groupDividerHeight = 2;
        
        SolidBrush _lastRowDividerBrush = (SolidBrush)SystemBrushes.GrayText;
        int _lastRowDividerHeight = 2;

        SolidBrush _rowDividerBrush = (SolidBrush)SystemBrushes.GrayText;
        int _rowDividerHeight = 1;
        
        SolidBrush _columnDividerBrush = new SolidBrush(Color.FromArgb(0xF0, 0xF0, 0xF0));
        int _columnDividerWidth = 1;

        /// <summary>
        /// Default heights and group spacing in pixels.
        /// </summary>
        int _rowHeight = 22;
        int _groupHeight = 32;
        int _headerHeight = 22;
        int _groupSpacing = 10;
        #endregion
        #region Painting Helpers

        /// <summary>
        /// Releases the GDI resources of the cached canvas; BackgroundCanvas rebuilds it on next
        /// use.
        /// </summary>
        void InvalidateBackgroundCanvas()
        {
            if (_backgroundCanvas != null)
            {
                _backgroundCanvas.Dispose();
                _backgroundCanvas = null;
                Invalidate();
            }
        }

        internal void DrawBackgroundCanvas(Graphics graphics, Rectangle rect)
        {
            DrawBackgroundCanvas(graphics, rect.Location, rect);
        }

        /// <summary>
        /// Copies canvasRect's part of the canvas to graphicsOrigin on the target. Callers pass one
        /// cell rectangle for both, so the background looks fixed to the client area. The HDC is
        /// released in finally, because the Graphics cannot be drawn with while the HDC is held.
        /// </summary>
        internal void DrawBackgroundCanvas(Graphics graphics, Point graphicsOrigin, Rectangle canvasRect)
        {
            IntPtr hdc = graphics.GetHdc();

            try
            {
                Oblavel.Utilities.PaintUtils.BitBlt(hdc, graphicsOrigin.X, graphicsOrigin.Y, canvasRect.Width, canvasRect.Height, BackgroundCanvas.HDC, canvasRect.Left, canvasRect.Top, Oblavel.Utilities.PaintUtils.TernaryRasterOperations.SRCCOPY);
            }
            finally
            {
                graphics.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// True if we want to use the background canvas - determined by its layout and image.
        /// </summary>
        internal bool UseBackgroundCanvas
        {
            // Both a layout and an image are needed.
            get
            {
                return BackgroundImageLayout != ImageLayout.None && BackgroundImage != null;
            }
        }

        BackgroundImageCanvas _backgroundCanvas = null;
        BackgroundImageCanvas BackgroundCanvas
        {
            get
            {
                if (_backgroundCanvas == null)
                {
                    // Sized to the client area, with the window colour behind the image.
                    _backgroundCanvas = new BackgroundImageCanvas(this, SystemBrushes.Window, BackgroundImageLayout, BackgroundImage, ClientSize.Width, ClientSize.Height);
                }

                return _backgroundCanvas;
            }
        }

        /// <summary>
        /// Size changes drop the canvas so it is rebuilt at the new size.
        /// </summary>
        protected override void OnClientSizeChanged(EventArgs e)
        {
            InvalidateBackgroundCanvas();

            base.OnClientSizeChanged(e);
        }

        protected override void OnBackgroundImageChanged(EventArgs e)
        {
            base.OnBackgroundImageChanged(e);

            InvalidateBackgroundCanvas();
        }

        protected override void OnBackgroundImageLayoutChanged(EventArgs e)
        {
            base.OnBackgroundImageLayoutChanged(e);

            InvalidateBackgroundCanvas();
        }

        #endregion
        #region Update and Navigation

        /// <summary>
        /// The first call puts the wait cursor on the grid and the filter box; every call must be
        /// matched by EndWait.
        /// </summary>
        public void BeginWait()
        {
            if (_waitCount == 0)
            {
                Cursor = Cursors.WaitCursor;
                _columnFilterTextBox.Cursor = Cursors.WaitCursor;
                UseWaitCursor = true;
            }

            _waitCount++;
        }

        public void EndWait()
        {
            _waitCount--;

            if (_waitCount == 0)
            {
                Cursor = Cursors.Default;
                _columnFilterTextBox.Cursor = Cursors.Default;
                UseWaitCursor = false;
            }
        }

        /// <summary>
        /// The first call turns redraw off for the filter box and grid and opens a wait and a
        /// no-selection batch. The outermost EndUpdate fires any pending column-width event, closes
        /// the wait and the batch (which may raise SelectionChanged) and turns redraw back on.
        /// </summary>
        public void BeginUpdate()
        {
            if (_updateCount == 0)
            {
                Oblavel.Utilities.PaintUtils.SetRedrawOff(_columnFilterTextBox);
                Oblavel.Utilities.PaintUtils.SetRedrawOff(this);
                BeginWait();
                BeginNoSelection();
            }

            _updateCount++;
        }

        public void EndUpdate()
        {
            _updateCount--;

            if (_updateCount == 0)
            {
                if (_needToFireColumnWidthsChanged)
                {
                    FireColumnWidthsChanged();
                }

                EndWait();
                EndNoSelection();
                Oblavel.Utilities.PaintUtils.SetRedrawOn(this);
                Oblavel.Utilities.PaintUtils.SetRedrawOn(_columnFilterTextBox);
            }
        }

        /// <summary>
        /// Steps up from the row above start until a row matching target is found, returning -1 if
        /// none. With CanExpand and an item target, a collapsed header is opened and the index
        /// jumps to its last row: a collapsed header at 5 with 3 rows opens and 8 is returned.
        /// </summary>
        int DoFindPrevious(SelectionTarget target, SelectionOptions options, int start)
        {
            int toSelect = start - 1;

            for (; toSelect >= 0; toSelect--)
            {
                if (options == SelectionOptions.CanExpand && target != SelectionTarget.Group && IsGroupRow(toSelect))
                {
                    int group = RowToGroupIndex(toSelect);

                    if (!Data.Expanded(group))
                    {
                        Expand(group);
                        toSelect += Data.RowCount(group);
                    }
                }

                if (target == SelectionTarget.Any)
                {
                    break;
                }

                if (target == SelectionTarget.Group)
                {
                    if (IsGroupRow(toSelect))
                    {
                        break;
                    }
                }
                else if (target == SelectionTarget.Row && !IsGroupRow(toSelect))
                {
                    break;
                }
            }

            return toSelect;
        }

        /// <summary>
        /// Steps down from the row after start, first opening a collapsed header at start itself,
        /// so moving down from a header lands on its first row. The loop runs up to RowCount, so a
        /// result of RowCount or more means nothing was found, and callers check for that.
        /// SelectFirst starts at -1: row 0, group 0's header, is opened and row 1 returned.
        /// </summary>
        int DoFindNext(SelectionTarget target, SelectionOptions options, int start)
        {
            int toSelect = start;

            MethodInvoker expandIfNeeded = delegate()
            {
                if (options == SelectionOptions.CanExpand && target != SelectionTarget.Group && IsGroupRow(toSelect))
                {
                    int group = RowToGroupIndex(toSelect);

                    if (!Data.Expanded(group))
                    {
                        Expand(group);
                    }
                }
            };

            expandIfNeeded();
            toSelect++;

            while (toSelect <= RowCount)
            {
                bool isGroup = IsGroupRow(toSelect);

                if (target == SelectionTarget.Any)
                {
                    break;
                }

                if (target == SelectionTarget.Group)
                {
                    if (isGroup)
                    {
                        break;
                    }
                }
                else if (target == SelectionTarget.Row && !isGroup)
                {
                    break;
                }

                expandIfNeeded();
                toSelect++;
            }

            return toSelect;
        }

        /// <summary>
        /// Selects and scrolls to the found row; returns false when nothing was found.
        /// </summary>
        bool DoSelectPrevious(SelectionTarget target, SelectionOptions options, SelectionScrolling scrolling, int start)
        {
            int index = DoFindPrevious(target, options, start);

            if (index >= 0 && index < RowCount)
            {
                SelectedRowIndex = index;
                ScrollToRow(scrolling, index);
                return true;
            }

            return false;
        }

        bool DoSelectNext(SelectionTarget target, SelectionOptions options, SelectionScrolling scrolling, int start)
        {
            int index = DoFindNext(target, options, start);

            if (index >= 0 && index < RowCount)
            {
                SelectedRowIndex = index;
                ScrollToRow(scrolling, index);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Reference versions of the searches; they may open groups on the way.
        /// </summary>
        public RowReference FindPrevious(SelectionTarget target, SelectionOptions options, RowReference start)
        {
            return RowIndexToRowReference(DoFindPrevious(target, options, RowReferenceToRowIndex(start)));
        }

        public RowReference FindNext(SelectionTarget target, SelectionOptions options, RowReference start)
        {
            return RowIndexToRowReference(DoFindNext(target, options, RowReferenceToRowIndex(start)));
        }

        /// <summary>
        /// Searches up from the first selected row; SelectNext searches down from the last.
        /// </summary>
        public bool SelectPrevious(SelectionTarget target, SelectionOptions options, SelectionScrolling scrolling)
        {
            return DoSelectPrevious(target, options, scrolling, FirstSelectedRowIndex);
        }

        public bool SelectNext(SelectionTarget target, SelectionOptions options, SelectionScrolling scrolling)
        {
            return DoSelectNext(target, options, scrolling, LastSelectedRowIndex);
        }

        /// <summary>
        /// Starting just outside the grid makes row 0, or the last row, the first one checked.
        /// </summary>
        public bool SelectFirst(SelectionTarget target, SelectionOptions options, SelectionScrolling scrolling)
        {
            return DoSelectNext(target, options, scrolling, -1);
        }

        public bool SelectLast(SelectionTarget target, SelectionOptions options, SelectionScrolling scrolling)
        {
            return DoSelectPrevious(target, options, scrolling, RowCount);
        }

        /// <summary>
        /// Nothing happens without a selection.
        /// </summary>
        public void BringSelectionIntoView()
        {
            int selectedRow = SelectedRowIndex;

            if (selectedRow != -1)
            {
                ScrollToRow(SelectionScrolling.IntoView, SelectedRowIndex);
            }
        }

        public void BringRowIntoView(RowReference rowReference)
        {
            if (rowReference != RowReference.Null)
            {
                ScrollToRow(SelectionScrolling.IntoView, rowReference);
            }
        }

        /// <summary>
        /// Targets the group's header row.
        /// </summary>
        public void BringGroupIntoView(int group)
        {
            BringRowIntoView(new RowReference(group, -1));
        }

        #endregion

        /// <summary>
        /// Text box for column filters that hands Tab and Shift+Tab to the grid, so focus steps
        /// between filters rather than leaving the grid.
        /// </summary>
        class GroupingFilterTextBox : TextBox
        {
            public GroupingFilterTextBox(GroupingDataGridView parent)
            {
                _parent = parent;
            }

            GroupingDataGridView _parent;

            protected override bool ProcessDialogKey(Keys keyData)
            {
                if ((keyData & Keys.KeyCode) == Keys.Tab)
                {
                    if (_parent.ProcessTabKey((keyData & Keys.Shift) == Keys.Shift))
                    {
                        return true;
                    }
                }

                return base.ProcessDialogKey(keyData);
            }
        }
    }
}
