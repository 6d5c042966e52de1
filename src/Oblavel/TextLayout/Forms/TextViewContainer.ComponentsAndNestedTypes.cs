/*
 * Builds the container's context menus and defines the nested helpers it uses for text view
 * lookup, table selection and the resize frame. InitializeComponent creates three context menu
 * strips; every item gets an action name in actionComponentMap and routes its Click to
 * ActionClick. TextViewList keeps the views in an ordered list alongside a cache of their bounds,
 * and finds the view under a point by binary search over views sorted by TextViewComparer, top to
 * bottom and then left to right. TableSelectionButton is a small picture box placed just outside a
 * table's corner; it selects the table on click and opens table properties on double-click.
 * SelectionRectangle holds a focus rectangle, computes its handle hit areas lazily, repaints only
 * its edges, and fades the handles with an elastic animator.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Oblavel.TextLayout;
using System.Drawing.Drawing2D;
using Oblavel.TextLayout.Forms;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace Oblavel.TextLayout.Forms
{
    public partial class TextViewContainer : UserControl, ITextViewContainer, IDocumentView
    {

        /// <summary>
        /// Items differ only in text, image, shortcut and the action name registered with
        /// actionComponentMap, since all of them share ActionClick; separators, the strips and the
        /// control itself are registered with a null action. Layout is suspended on each strip and
        /// on the control while items are added, and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {

            components = new System.ComponentModel.Container();
            toolStripSeparator1 = new ToolStripSeparator();
            miTableProperties = new ToolStripMenuItem();
            miBordersShading = new ToolStripMenuItem();
            standardMenuItems = new ContextMenuStrip(components);
            miFormatFont = new ToolStripMenuItem();
            miFormatParagraph = new ToolStripMenuItem();
            miBulletsAndNumbering = new ToolStripMenuItem();
            insertTableToolStripMenuItem = new ToolStripMenuItem();
            mergeCellsToolStripMenuItem = new ToolStripMenuItem();
            splitCellsToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator2 = new ToolStripSeparator();
            formatPictureToolStripMenuItem = new ToolStripMenuItem();
            bulletsAndNumberingMenuItems = new ContextMenuStrip(components);
            restartNumberingToolStripMenuItem = new ToolStripMenuItem();
            continueNumberingToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator3 = new ToolStripSeparator();
            cutCopyPasteMenuItems = new ContextMenuStrip(components);
            cutToolStripMenuItem = new ToolStripMenuItem();
            copyToolStripMenuItem = new ToolStripMenuItem();
            pasteToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator4 = new ToolStripSeparator();
            actionComponentMap = new ActionComponentMap(components);
            standardMenuItems.SuspendLayout();
            bulletsAndNumberingMenuItems.SuspendLayout();
            cutCopyPasteMenuItems.SuspendLayout();
            SuspendLayout();
            actionComponentMap.SetAction(toolStripSeparator1, null);
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(202, 6);
            actionComponentMap.SetAction(miTableProperties, "TableProperties");
            miTableProperties.Name = "miTableProperties";
            miTableProperties.Size = new Size(205, 22);
            miTableProperties.Text = "Table P&roperties...";
            miTableProperties.Click += new EventHandler(ActionClick);
            actionComponentMap.SetAction(miBordersShading, "BordersAndShading");
            miBordersShading.Name = "miBordersShading";
            miBordersShading.Size = new Size(205, 22);
            miBordersShading.Text = "&Borders and Shading...";
            miBordersShading.Click += new EventHandler(ActionClick);
            actionComponentMap.SetAction(standardMenuItems, null);
            standardMenuItems.Items.AddRange(new ToolStripItem[] { miFormatFont, miFormatParagraph, miBulletsAndNumbering, toolStripSeparator1, insertTableToolStripMenuItem, mergeCellsToolStripMenuItem, splitCellsToolStripMenuItem, toolStripSeparator2, miTableProperties, miBordersShading, formatPictureToolStripMenuItem });
            standardMenuItems.Name = "documentContextMenu";
            standardMenuItems.Size = new Size(206, 236);
            actionComponentMap.SetAction(miFormatFont, "FormatFont");
            miFormatFont.Image = global::Oblavel.TextLayout.Forms.Properties.Resources.FormatFont;
            miFormatFont.Name = "miFormatFont";
            miFormatFont.Size = new Size(205, 22);
            miFormatFont.Text = "&Font...";
            miFormatFont.Click += new EventHandler(ActionClick);
            actionComponentMap.SetAction(miFormatParagraph, "FormatParagraph");
            miFormatParagraph.Image = global::Oblavel.TextLayout.Forms.Properties.Resources.FormatParagraph;
            miFormatParagraph.ImageTransparentColor = Color.Fuchsia;
            miFormatParagraph.Name = "miFormatParagraph";
            miFormatParagraph.Size = new Size(205, 22);
            miFormatParagraph.Text = "&Paragraph...";
            miFormatParagraph.Click += new EventHandler(ActionClick);
            actionComponentMap.SetAction(miBulletsAndNumbering, "BulletsAndNumberingDialog");
            miBulletsAndNumbering.Image = global::Oblavel.TextLayout.Forms.Properties.Resources.BulletsAndNumbering;
            miBulletsAndNumbering.ImageTransparentColor = Color.Fuchsia;
            miBulletsAndNumbering.Name = "miBulletsAndNumbering";
            miBulletsAndNumbering.Size = new Size(205, 22);
            miBulletsAndNumbering.Text = "Bullets and &Numbering...";
            miBulletsAndNumbering.Click += new EventHandler(ActionClick);
            actionComponentMap.SetAction(insertTableToolStripMenuItem, "InsertTableDialog");
            insertTableToolStripMenuItem.Image = global::Oblavel.TextLayout.Forms.Properties.Resources.InsertTable;
            insertTableToolStripMenuItem.Name = "insertTableToolStripMenuItem";
            insertTableToolStripMenuItem.Size = new Size(205, 22);
            insertTableToolStripMenuItem.Text = "&Insert Table...";
            insertTableToolStripMenuItem.Click += new EventHandler(ActionClick);
            actionComponentMap.SetAction(mergeCellsToolStripMenuItem, "MergeCells");
            mergeCellsToolStripMenuItem.Image = global::Oblavel.TextLayout.Forms.Properties.Resources.MergeCells;
            mergeCellsToolStripMenuItem.Name = "mergeCellsToolStripMenuItem";
            mergeCellsToolStripMenuItem.Size = new Size(205, 22);
            mergeCellsToolStripMenuItem.Text = "&Merge Cells";
            mergeCellsToolStripMenuItem.Click += new EventHandler(ActionClick);
            actionComponentMap.SetAction(splitCellsToolStripMenuItem, "SplitCellsDialog");
            splitCellsToolStripMenuItem.Image = global::Oblavel.TextLayout.Forms.Properties.Resources.SplitCells;
            splitCellsToolStripMenuItem.Name = "splitCellsToolStripMenuItem";
            splitCellsToolStripMenuItem.Size = new Size(205, 22);
            splitCellsToolStripMenuItem.Text = "&Split Cells...";
            splitCellsToolStripMenuItem.Click += new EventHandler(ActionClick);
            actionComponentMap.SetAction(toolStripSeparator2, null);
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(202, 6);
            actionComponentMap.SetAction(formatPictureToolStripMenuItem, "FormatObject");
            formatPictureToolStripMenuItem.Image = global::Oblavel.TextLayout.Forms.Properties.Resources.FormatTextBox;
            formatPictureToolStripMenuItem.Name = "formatPictureToolStripMenuItem";
            formatPictureToolStripMenuItem.Size = new Size(205, 22);
            formatPictureToolStripMenuItem.Text = "Format &Object...";
            formatPictureToolStripMenuItem.Click += new EventHandler(ActionClick);
            actionComponentMap.SetAction(bulletsAndNumberingMenuItems, null);
            bulletsAndNumberingMenuItems.Items.AddRange(new ToolStripItem[] { restartNumberingToolStripMenuItem, continueNumberingToolStripMenuItem, toolStripSeparator3 });
            bulletsAndNumberingMenuItems.Name = "bulletsAndNumberingMenuItems";
            bulletsAndNumberingMenuItems.Size = new Size(188, 54);
            actionComponentMap.SetAction(restartNumberingToolStripMenuItem, "RestartNumbering");
            restartNumberingToolStripMenuItem.Name = "restartNumberingToolStripMenuItem";
            restartNumberingToolStripMenuItem.Size = new Size(187, 22);
            restartNumberingToolStripMenuItem.Text = "Restart Numbering";
            restartNumberingToolStripMenuItem.Click += new EventHandler(ActionClick);
            actionComponentMap.SetAction(continueNumberingToolStripMenuItem, "ContinueNumbering");
            continueNumberingToolStripMenuItem.Name = "continueNumberingToolStripMenuItem";
            continueNumberingToolStripMenuItem.Size = new Size(187, 22);
            continueNumberingToolStripMenuItem.Text = "Continue Numbering";
            continueNumberingToolStripMenuItem.Click += new EventHandler(ActionClick);
            actionComponentMap.SetAction(toolStripSeparator3, null);
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Size(184, 6);
            actionComponentMap.SetAction(cutCopyPasteMenuItems, null);
            cutCopyPasteMenuItems.Items.AddRange(new ToolStripItem[] { cutToolStripMenuItem, copyToolStripMenuItem, pasteToolStripMenuItem, toolStripSeparator4 });
            cutCopyPasteMenuItems.Name = "cutCopyPasteMenuItems";
            cutCopyPasteMenuItems.Size = new Size(145, 76);
            actionComponentMap.SetAction(cutToolStripMenuItem, "Cut");
            cutToolStripMenuItem.Image = global::Oblavel.TextLayout.Forms.Properties.Resources.Cut;
            cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            cutToolStripMenuItem.ShortcutKeys = ((Keys)(Keys.Control | Keys.X));
            cutToolStripMenuItem.Size = new Size(144, 22);
            cutToolStripMenuItem.Text = "Cut";
            cutToolStripMenuItem.Click += new EventHandler(ActionClick);
            actionComponentMap.SetAction(copyToolStripMenuItem, "Copy");
            copyToolStripMenuItem.Image = global::Oblavel.TextLayout.Forms.Properties.Resources.Copy;
            copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            copyToolStripMenuItem.ShortcutKeys = ((Keys)(Keys.Control | Keys.C));
            copyToolStripMenuItem.Size = new Size(144, 22);
            copyToolStripMenuItem.Text = "Copy";
            copyToolStripMenuItem.Click += new EventHandler(ActionClick);
            actionComponentMap.SetAction(pasteToolStripMenuItem, "Paste");
            pasteToolStripMenuItem.Image = global::Oblavel.TextLayout.Forms.Properties.Resources.Paste;
            pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            pasteToolStripMenuItem.ShortcutKeys = ((Keys)(Keys.Control | Keys.V));
            pasteToolStripMenuItem.Size = new Size(144, 22);
            pasteToolStripMenuItem.Text = "Paste";
            pasteToolStripMenuItem.Click += new EventHandler(ActionClick);
            actionComponentMap.SetAction(toolStripSeparator4, null);
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new Size(141, 6);
            actionComponentMap.SetAction(this, null);
            Name = "TextViewContainer";
            Size = new Size(178, 157);
            standardMenuItems.ResumeLayout(false);
            bulletsAndNumberingMenuItems.ResumeLayout(false);
            cutCopyPasteMenuItems.ResumeLayout(false);
            ResumeLayout(false);

        }

        private delegate void LayoutTextViewDelegate();

        /// <summary>
        /// Keeps _views and _textViewBoundsLookup in step: Add, RemoveAt and Clear change both. The
        /// dictionary holds a snapshot of BoundsRect taken at Add or at the last
        /// UpdateTextViewBounds, so it can differ from a view's live bounds.
        /// </summary>
        protected class TextViewList
        {
            List<ITextView> _views = new List<ITextView>();
            Dictionary<ITextView, RectangleF> _textViewBoundsLookup = new Dictionary<ITextView, RectangleF>();
            readonly IComparer<ITextView> _tvComparer = new TextViewComparer();

            public bool Contains(ITextView textView)
            {
                // A null view returns false here instead of reaching Dictionary.ContainsKey, which
                // throws on a null key.
                return textView == null ? false : this._textViewBoundsLookup.ContainsKey(textView);
            }

            public RectangleF GetCachedTextViewBounds(ITextView textView)
            {
                // Throws KeyNotFoundException for a view that was never added or that has been
                // removed.
                return this._textViewBoundsLookup[textView];
            }

            internal void UpdateTextViewBounds(ITextView textView)
            {
                // The indexer assignment also creates an entry for a view that is not yet in the
                // lookup, and it leaves _views unchanged.
                this._textViewBoundsLookup[textView] = textView.BoundsRect;
            }

            public int Count
            {
                get
                {
                    return _views.Count;
                }
            }

            public ITextView this[int index]
            {
                get
                {
                    return this._views[index];
                }
            }

            /// <summary>
            /// Appends to the end without clearing TextViewsSorted, so the caller must reset that
            /// flag for IndexOf to re-sort. Adding the same view twice gives two list entries but
            /// only one cache entry.
            /// </summary>
            public void Add(ITextView textView)
            {
                this._textViewBoundsLookup[textView] = textView.BoundsRect;
                this._views.Add(textView);
            }

            internal void RemoveAt(int i)
            {
                // The view is looked up through this[i] before the list removal, because after
                // RemoveAt index i refers to a different view.
                _textViewBoundsLookup.Remove(this[i]);
                _views.RemoveAt(i);
            }

            internal void Clear()
            {
                this._textViewBoundsLookup.Clear();
                this._views.Clear();
            }
        

            /// <summary>
            /// Returns the index of the view whose rounded bounds contain the point, or otherwise
            /// the bitwise complement of the insertion position, following the Array.BinarySearch
            /// convention. An empty list gives -1, which is ~0.
            /// </summary>
            public int IndexOf(PointF point)
            {
                if (!this.TextViewsSorted)
                    SortViews();

                if (_views.Count == 0)
                    return -1;

                int lower = 0;
                int upper = _views.Count - 1;
                int mid = -1;
                // scoot remembers whether the last step moved right (1) or left (0), so the
                // insertion point is placed after or at the final mid.
                int scoot = 0;

                // Array.BinarySearch does not specify which element matches if there
                // are multiple matches, we need one that contains the point
                while (true)
                {
                    int lastMid = mid;
                    mid = (lower + upper) / 2;

                    // The loop ends when mid stops changing. With 3 views and a point after all of
                    // them: mid 1 goes right (lower 2), mid 2 goes right (lower 3), mid (3+2)/2 =
                    // 2 repeats, so the result is ~(2+1) = ~3. With a point before all of them,
                    // upper reaches -1, (0 + -1) / 2 truncates to 0, which repeats, giving ~0.
                    if (mid == lastMid)
                        return ~ (mid + scoot); //not in list

                    // Bounds are rounded to whole units before the tests, so a point within half a
                    // unit of an edge can land on either side.
                    Rectangle rc = Rectangle.Round(_views[mid].BoundsRect);

                    // A point counts as before a view if it is above the view's top, or within the
                    // view's vertical span but left of it. This matches the comparer's ordering by
                    // Y first and then X.
                    if (point.Y < rc.Top || (point.Y < rc.Bottom && point.X < rc.Left))
                    {
                        upper = mid - 1;
                        scoot = 0;
                    }
                    else if (point.Y < rc.Bottom && point.X < rc.Right)
                        return mid; //found it
                    else
                    {
                        lower = mid + 1;
                        scoot = 1;
                    }
                }
            }

            public IComparer<ITextView> TextViewComparer
            {
                get
                {
                    return this._tvComparer;
                }
            }

            private void SortViews()
            {
                // List.Sort is not stable, so views that compare equal may change their relative
                // order.
                if (!this.TextViewsSorted)
                {
                    this._views.Sort(this._tvComparer);
                    this.TextViewsSorted = true;
                }
            }

            /// <summary>
            /// SortViews sets this to true; a caller that changes list order or view positions must
            /// set it to false so the next IndexOf sorts again.
            /// </summary>
            public bool TextViewsSorted { get; set; }
        }


        /// <summary>
        /// Null sorts before any view. Coordinate differences are cast to int, which truncates
        /// toward zero, so top edges less than one unit apart count as the same row and are then
        /// ordered by X; for example Y 10.2 against 10.9 gives (int)(-0.7) = 0.
        /// </summary>
        protected class TextViewComparer : IComparer<ITextView>
        {
            public int Compare(ITextView x, ITextView y)
            {
                if (Object.ReferenceEquals(x, y))
                    return 0;
                else if (x == null)
                    return -1;
                else if (y == null)
                    return 1;

                PointF xorigin = x.BoundsRect.Location;

                int diff = (int)(xorigin.Y - y.BoundsRect.Y);
                if (diff == 0)
                    return (int)(xorigin.X - y.BoundsRect.X);
                else
                    return diff;
            }
        }

        /// <summary>
        /// Starts hidden; Update shows it and positions it beside a table that lies under the
        /// mouse. _startTime supports a 500 ms delay before it leaves the current table.
        /// </summary>
        protected class TableSelectionButton : PictureBox
        {
            public TableSelectionButton(TextViewContainer owner)
            {
                _owner = owner;

                this.BackColor = Color.White;
                this.Cursor = Cursors.Arrow;
                this.Image = Properties.Resources.SelectTable;
                this.SizeMode = PictureBoxSizeMode.AutoSize;
                this.TabStop = false;
                this.Visible = false;
                // Setting Parent adds the button to the owner's Controls, so it is drawn and
                // scrolled as part of the container.
                this.Parent = owner;

                _startTime = DateTime.Now;
            }

            private TextViewContainer _owner;
            private TableBorderFrame _currentTable;
            private DateTime _startTime;

            protected override void OnMouseDown(MouseEventArgs e)
            {
                base.OnMouseDown(e);

                ILayoutManager lm = null;
                if(_currentTable != null && _currentTable.TextContainer != null)
                    lm = _currentTable.TextContainer.LayoutManager;

                // Hides itself if there is no table, no layout manager or no cells. The null
                // checks short-circuit, so CellFrames is only read when _currentTable is non-null.
                if (lm == null || _currentTable.CellFrames.Count == 0)
                {
                    this.Visible = false;
                    return;
                }

                // The selection is first placed at the last glyph position of the first cell's
                // glyph range so it lies inside the table; SelectTable then extends it to the
                // whole table.
                Range r = new Range(lm.GlyphRangeForFrame(_currentTable.CellFrames[0]).End - 1, 0);
                this._owner.Select(r);
                this._owner.SelectedTextStorageViewController.SelectTable();
            }

            protected override void OnDoubleClick(EventArgs e)
            {
                base.OnDoubleClick(e);
                // Runs the same "TableProperties" action that the context menu item is registered
                // with.
                _owner.Actions.Execute("TableProperties");
            }

            public void Update(IFrame[] framesAtMouse)
            {
                TableBorderFrame table = null;
                // Scans from the end of the array and keeps the first TableBorderFrame it meets,
                // which is the table nearest the end of framesAtMouse.
                for (int i = framesAtMouse.Length - 1; i >= 0; i--)
                {
                    table = framesAtMouse[i] as TableBorderFrame;
                    if (table != null)
                        break;
                }

                DateTime now = DateTime.Now;
                TimeSpan diff = now.Subtract(_startTime);
                // The value in sec is measured in milliseconds.
                double sec = diff.TotalMilliseconds;

                // Repositions when there is no current table, or when the table under the mouse
                // (which may be none) differs from the current one and more than 500 ms have
                // passed since the mouse was last over the current table. For example, the mouse
                // leaves table A at t=0: an Update at 200 ms keeps the button on A, and one at 600
                // ms moves or hides it.
                if (this._currentTable == null || (!Object.ReferenceEquals(table, this._currentTable) && sec > 500))
                {
                    if (table != null)
                    {
                        // ViewUnits converts the table origin to view coordinates. Offsetting by
                        // minus Width and Height puts the button's bottom-right corner at the
                        // table's corner, and adding AutoScrollPosition, which is negative while
                        // scrolled, converts the point to client coordinates.
                        Point location = this._owner.ViewUnits(table.Bounds.Location, table.TextContainer);
                        location.Offset(-this.Width + _owner.AutoScrollPosition.X, -this.Height + _owner.AutoScrollPosition.Y);
                        this.Location = location;
                        this.Visible = true;

                        this._currentTable = table;
                    }
                    else
                        Visible = false;
                }

                // Resetting the clock while the mouse stays over the current table makes the 500
                // ms delay count from the moment the mouse leaves it.
                if (Object.ReferenceEquals(table, this._currentTable))
                    _startTime = DateTime.Now;
            }

            protected override void OnVisibleChanged(EventArgs e)
            {
                base.OnVisibleChanged(e);
                // Dropping the table when the button is hidden means the next Update with a table
                // repositions it at once, without waiting for the delay.
                if (!this.Visible)
                    this._currentTable = null;
            }
        }

        /// <summary>
        /// Tracks a rectangle in the container's view coordinates and paints its resize handles.
        /// Handle opacity follows the elastic animator, which runs only while the rectangle is both
        /// focused and visible.
        /// </summary>
        protected class SelectionRectangle
        {
            public SelectionRectangle(TextViewContainer textViewContainer)
            {
                if (textViewContainer == null)
                {
                    throw new ArgumentNullException("textViewContainer");
                }
                _textViewContainer = textViewContainer;
                // Each animation Change invalidates the edges so the handles are repainted at the
                // new opacity; one animation cycle lasts 500 ms.
                _elasticAnimator = new ElasticAnimator(_textViewContainer);
                _elasticAnimator.Change += new EventHandler(elasticAnimator_Change);
                _elasticAnimator.AnimationLength = TimeSpan.FromMilliseconds(500);
            }

            bool _showFocus;

            public bool ShowFocus
            {
                get
                {
                    return _showFocus;
                }
                set
                {
                    if (_showFocus != value)
                    {
                        _showFocus = value;
                        _elasticAnimator.Animating = _showFocus && _visible;
                    }
                }
            }

            bool _showBounds;

            public bool ShowBounds
            {
                get
                {
                    return _showBounds;
                }
                set
                {
                    if (_showBounds != value)
                    {
                        _showBounds = value;
                    }
                }
            }

            bool _visible;
            private ElasticAnimator _elasticAnimator;
            private TextViewContainer _textViewContainer;
            public bool Visible
            {
                get
                {
                    return _visible;
                }
                set
                {
                    if (_visible != value)
                    {
                        // Invalidating both before and after the change matters because
                        // InvalidateFocusRect does nothing while hidden. Showing the rectangle
                        // repaints the new state, and hiding it erases the old one.
                        InvalidateFocusRect();
                        _visible = value;
                        _elasticAnimator.Animating = _showFocus && _visible;
                        InvalidateFocusRect();
                    }
                }
            }

            public void elasticAnimator_Change(object sender, EventArgs e)
            {
                InvalidateFocusRect();
            }

            SizableFrameEdges _focusRectSizableEdges = SizableFrameEdges.All;

            public SizableFrameEdges FocusRectSizableEdges
            {
                get
                {
                    return _focusRectSizableEdges;
                }
                set
                {
                    if (_focusRectSizableEdges != value)
                    {
                        // The old edges are invalidated before the change and the new edges after
                        // it. InvalidateHandles drops the cached handles so the next paint or hit
                        // test rebuilds them.
                        InvalidateFocusRect();
                        _focusRectSizableEdges = value;
                        InvalidateHandles();
                        InvalidateFocusRect();
                    }
                }
            }

            Rectangle _bounds;

            public Rectangle Bounds
            {
                get
                {
                    return _bounds;
                }
                set
                {
                    if (_bounds != value)
                    {
                        // The same invalidate, change, invalidate order as for the edge flags, so
                        // both the old and the new outline are repainted.
                        InvalidateFocusRect();
                        _bounds = value;
                        InvalidateHandles();
                        InvalidateFocusRect();
                    }
                }
            }

            /// <summary>
            /// Only four bands along the edges are invalidated, not the interior. Each
            /// zero-thickness edge inflated by 4 becomes 8 units thick; for bounds (10,10,100,50)
            /// the left band is (6,6,8,58).
            /// </summary>
            private void InvalidateFocusRect()
            {
                if (!_visible)
                {
                    return;
                }
                Rectangle left = new Rectangle(_bounds.Location.X, _bounds.Location.Y, 0, _bounds.Height);
                Rectangle right = new Rectangle(_bounds.Location.X + _bounds.Width, _bounds.Location.Y, 0, _bounds.Height);
                Rectangle top = new Rectangle(_bounds.Location.X, _bounds.Location.Y, _bounds.Width, 0);
                Rectangle bottom = new Rectangle(_bounds.Location.X, _bounds.Location.Y + _bounds.Height, _bounds.Width, 0);
                left.Inflate(4, 4);
                right.Inflate(4, 4);
                top.Inflate(4, 4);
                bottom.Inflate(4, 4);
                _textViewContainer.InvalidateInAutoScroll(left);
                _textViewContainer.InvalidateInAutoScroll(right);
                _textViewContainer.InvalidateInAutoScroll(top);
                _textViewContainer.InvalidateInAutoScroll(bottom);
            }

            public Rectangle GetFocusRectVisibleRect()
            {
                Rectangle r = _bounds;
                // Grows the bounds by 8 on every side, wider than the 4-unit invalidation bands,
                // and is used to skip painting when the clip region does not touch the frame.
                return new Rectangle(Point.Subtract(r.Location, new Size(8, 8)), Size.Add(r.Size, new Size(16, 16)));
            }

            const int HandleRadius = 3;

            public void PaintFloatingSelectionBox(Graphics graphics, Rectangle clipRectangle)
            {
                if (!this._visible)
                    return;

                // Maps animation progress to an alpha value: 0 gives 50 and 1 gives 255.
                // Color.FromArgb throws if the result falls outside 0 to 255.
                int goo = (Int32)(_elasticAnimator.Progress * 205.0f) + 50;

                Rectangle boundsInViewCoords = _bounds;

                // The graphics state is saved and restored so the antialiasing set here does not
                // affect the caller's later drawing.
                GraphicsState graphicsState = graphics.Save();
                try
                {
                    graphics.SmoothingMode = SmoothingMode.AntiAlias;
                    if (GetFocusRectVisibleRect().IntersectsWith(clipRectangle))
                    {
                        if (_showBounds)
                        {
                            using (Pen edgePen = new Pen(Color.FromArgb(100, SystemColors.Highlight)))
                            {
                                edgePen.Width = 1f;
                                edgePen.DashStyle = DashStyle.Dash;
                                graphics.DrawRectangle(edgePen, boundsInViewCoords);
                            }
                        }
                        // Handles are rebuilt before they are enumerated. Move bands have
                        // HandleType.None, so they are never painted but still count in hit tests.
                        ValidateHandles();
                        foreach (HandleLocation handleLocation in _handleLocations)
                        {
                            switch (handleLocation.Type)
                            {
                                case HandleType.Corner:
                                    PaintCornerHandle(graphics, handleLocation.Bounds, goo);
                                    break;
                                case HandleType.Middle:
                                    PaintMiddleHandle(graphics, handleLocation.Bounds, goo);
                                    break;
                            }
                        }
                    }
                }
                finally
                {
                    graphics.Restore(graphicsState);
                }
            }

            enum HandleType
            {
                None, Corner, Middle
            }

            /// <summary>
            /// The Point constructor centres a square of side 2 * HandleRadius on the point;
            /// (100,20) becomes (97,17,6,6). The Rectangle constructor takes its bounds as given,
            /// which the Move bands use.
            /// </summary>
            struct HandleLocation
            {
                public SizableFrameEdges Edge;
                public SelectionRectangle.HandleType Type;
                public Rectangle Bounds;

                public HandleLocation(SizableFrameEdges edge, SelectionRectangle.HandleType type, Point location)
                {
                    Edge = edge;
                    Type = type;
                    Bounds = new Rectangle(location.X - HandleRadius, location.Y - HandleRadius, HandleRadius * 2, HandleRadius * 2);
                }

                public HandleLocation(SizableFrameEdges edge, SelectionRectangle.HandleType type, Rectangle bounds)
                {
                    Edge = edge;
                    Type = type;
                    Bounds = bounds;
                }
            }

            List<HandleLocation> _handleLocations = new List<HandleLocation>();
            /// <summary>
            /// Set by ValidateHandles and cleared by InvalidateHandles, so the list is rebuilt only
            /// after Bounds or FocusRectSizableEdges change.
            /// </summary>
            bool _handleValid = false;
            private void InvalidateHandles()
            {
                _handleLocations.Clear();
                _handleValid = false;
            }

            /// <summary>
            /// The order in which entries are added matters, because GetHandleFromPoint returns the
            /// first match. Corner and middle handles come before the Move bands, so a point over a
            /// handle resolves to that resize edge rather than to Move. Each test passes if the
            /// flag shares any bit with _focusRectSizableEdges.
            /// </summary>
            private void ValidateHandles()
            {
                if (!_handleValid)
                {
                    if ((_focusRectSizableEdges & SizableFrameEdges.TopLeft) != 0)
                    {
                        _handleLocations.Add(new HandleLocation(SizableFrameEdges.TopLeft, HandleType.Corner, _bounds.Location));
                    }
                    if ((_focusRectSizableEdges & SizableFrameEdges.Top) != 0)
                    {
                        _handleLocations.Add(new HandleLocation(SizableFrameEdges.Top, HandleType.Middle, Midpoint(_bounds.Location, new Point(_bounds.Right, _bounds.Top))));
                    }
                    if ((_focusRectSizableEdges & SizableFrameEdges.TopRight) != 0)
                    {
                        _handleLocations.Add(new HandleLocation(SizableFrameEdges.TopRight, HandleType.Corner, new Point(_bounds.Right, _bounds.Top)));
                    }
                    if ((_focusRectSizableEdges & SizableFrameEdges.Left) != 0)
                    {
                        _handleLocations.Add(new HandleLocation(SizableFrameEdges.Left, HandleType.Middle, Midpoint(_bounds.Location, new Point(_bounds.Left, _bounds.Bottom))));
                    }
                    if ((_focusRectSizableEdges & SizableFrameEdges.Right) != 0)
                    {
                        _handleLocations.Add(new HandleLocation(SizableFrameEdges.Right, HandleType.Middle, Midpoint(new Point(_bounds.Right, _bounds.Top), new Point(_bounds.Right, _bounds.Bottom))));
                    }
                    if ((_focusRectSizableEdges & SizableFrameEdges.BottomLeft) != 0)
                    {
                        _handleLocations.Add(new HandleLocation(SizableFrameEdges.BottomLeft, HandleType.Corner, new Point(_bounds.Left, _bounds.Bottom)));
                    }
                    if ((_focusRectSizableEdges & SizableFrameEdges.Bottom) != 0)
                    {
                        _handleLocations.Add(new HandleLocation(SizableFrameEdges.Bottom, HandleType.Middle, Midpoint(new Point(_bounds.Left, _bounds.Bottom), new Point(_bounds.Right, _bounds.Bottom))));
                    }
                    if ((_focusRectSizableEdges & SizableFrameEdges.BottomRight) != 0)
                    {
                        _handleLocations.Add(new HandleLocation(SizableFrameEdges.BottomRight, HandleType.Corner, new Point(_bounds.Right, _bounds.Bottom)));
                    }
                    if ((_focusRectSizableEdges & SizableFrameEdges.Move) != 0)
                    {
                        Rectangle left = new Rectangle(_bounds.Location.X, _bounds.Location.Y, 0, _bounds.Height);
                        Rectangle right = new Rectangle(_bounds.Location.X + _bounds.Width, _bounds.Location.Y, 0, _bounds.Height);
                        Rectangle top = new Rectangle(_bounds.Location.X, _bounds.Location.Y, _bounds.Width, 0);
                        Rectangle bottom = new Rectangle(_bounds.Location.X, _bounds.Location.Y + _bounds.Height, _bounds.Width, 0);
                        left.Inflate(4, 4);
                        right.Inflate(4, 4);
                        top.Inflate(4, 4);
                        bottom.Inflate(4, 4);
                        _handleLocations.Add(new HandleLocation(SizableFrameEdges.Move, HandleType.None, left));
                        _handleLocations.Add(new HandleLocation(SizableFrameEdges.Move, HandleType.None, right));
                        _handleLocations.Add(new HandleLocation(SizableFrameEdges.Move, HandleType.None, top));
                        _handleLocations.Add(new HandleLocation(SizableFrameEdges.Move, HandleType.None, bottom));
                    }
                    _handleValid = true;
                }
            }

            public SizableFrameEdges GetHandleFromPoint(Point point)
            {
                ValidateHandles();
                foreach (HandleLocation handleLocation in _handleLocations)
                {
                    Rectangle r = handleLocation.Bounds;
                    if (r.Contains(point))
                    {
                        return handleLocation.Edge;
                    }
                }
                // None is returned when the point lies outside every handle and every Move band.
                return SizableFrameEdges.None;
            }

            static Point Midpoint(Point p1, Point p2)
            {
                // Integer division truncates, so (0,0) and (5,0) give (2,0).
                return new Point((p1.X + p2.X) / 2, (p1.Y + p2.Y) / 2);
            }

            /// <summary>
            /// Middle handles are drawn as squares and corner handles as circles, both filled white
            /// with a black outline at the same animated alpha.
            /// </summary>
            static void PaintMiddleHandle(Graphics graphics, Rectangle handleBounds, int alpha)
            {
                using (Pen edgePen = new Pen(Color.FromArgb(alpha, Color.Black)))
                {
                    using (Brush fillBrush = new SolidBrush(Color.FromArgb(alpha, Color.White)))
                    {
                        graphics.FillRectangle(fillBrush, handleBounds);
                        graphics.DrawRectangle(edgePen, handleBounds);
                    }
                }
            }

            static void PaintCornerHandle(Graphics graphics, Rectangle handleBounds, int alpha)
            {
                using (Pen edgePen = new Pen(Color.FromArgb(alpha, Color.Black)))
                {
                    using (Brush fillBrush = new SolidBrush(Color.FromArgb(alpha, Color.White)))
                    {
                        graphics.FillEllipse(fillBrush, handleBounds);
                        graphics.DrawEllipse(edgePen, handleBounds);
                    }
                }
            }
        }
    }
}
