/*
 * Adds multiple selection to a TreeView by keeping its own SelectedNodeList alongside the native
 * single selection. OnBeforeSelect intercepts every native selection change and, depending on
 * MultiSelect and the Ctrl and Shift keys, toggles a node, replaces the list or fills it with a
 * range. The list invalidates the screen area of each node it touches and raises Changed, which is
 * forwarded as SelectedNodesChanged. Node text is owner-drawn so every listed node appears
 * highlighted, and _rangeStart holds the anchor for Shift ranges.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Oblavel.AllaVio.Controls
{
    public class MultiSelectTreeView : TreeView
    {
        public MultiSelectTreeView()
        {
            // Owner-drawn text makes OnDrawNode run, so every node in the list can be highlighted
            // rather than only the native selection.
            DrawMode = TreeViewDrawMode.OwnerDrawText;
            selectedNodes.Changed += SelectedNodes_Changed;
        }

        private void SelectedNodes_Changed(object sender, EventArgs e)
        {
            if (SelectedNodesChanged != null)
                SelectedNodesChanged(this, EventArgs.Empty);
        }

        [DefaultValue(false)]
        public bool MultiSelect
        {
            get { return _allowMultipleSelection; }
            set
            {
                _allowMultipleSelection = value;
            }
        }

        /// <summary>
        /// Kept out of the designer and the property grid because drawing relies on the
        /// OwnerDrawText mode that the constructor sets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public new TreeViewDrawMode DrawMode
        {
            get
            {
                return base.DrawMode;
            }
            set
            {
                base.DrawMode = value;
            }
        }

        /// <summary>
        /// Hides the base property. Its getter prefers the native selection if that node is listed,
        /// then the range anchor if listed, then the first listed node, and returns null when the
        /// list is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        private new TreeNode SelectedNode
        {
            get
            {
                if (SelectedNodes.Contains(base.SelectedNode))
                    return base.SelectedNode;
                else if (selectedNodes.Contains(_rangeStart))
                    return _rangeStart;
                else if (selectedNodes.Count > 0)
                    return selectedNodes[0];
                else
                    return null;
            }
            set
            {
                base.SelectedNode = value;
            }
        }

        public SelectedNodeList SelectedNodes { get { return selectedNodes; } }

        /// <summary>
        /// Width comes from the measured text, which can be wider when antialiasing is on; the box
        /// starts one pixel left of node.Bounds and is one pixel wider than the text. OnDrawNode
        /// and SelectedNodeList.InvalidateNode both use this box, so what gets repainted matches
        /// what gets drawn. Invisible nodes get an empty rectangle.
        /// </summary>
        public Rectangle RealTreeNodeBounds(TreeNode node)
        {
            if (!node.IsVisible)
                return Rectangle.Empty;

            Rectangle rect = node.Bounds;
            var font = node.NodeFont;
            if (font == null)
                font = node.TreeView.Font;
            var size = _renderer.MeasureText(node.Text, font);
            var location = new Point(rect.X - 1, rect.Y);
            return new Rectangle(location, new Size(size.Width + 1, rect.Height));
        }

        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            if (!e.Node.IsVisible)
                return;
            Graphics g = e.Graphics;
            Rectangle rect = RealTreeNodeBounds(e.Node);
            bool selected = SelectedNodes.Contains(e.Node);
            if (selected)
            {
                _renderer.DrawHighlight(g, rect);
                var font = e.Node.NodeFont;
                if (font == null)
                    font = this.Font;
                _renderer.DrawText(g, e.Node.Text, font, rect, SystemColors.HighlightText, TextFormatFlags.HorizontalCenter);
            }
            else
            {
                using (Brush background = new SolidBrush(this.BackColor))
                {
                    g.FillRectangle(background, rect);
                }
                var font = e.Node.NodeFont;
                if (font == null)
                    font = this.Font;
                _renderer.DrawText(g, e.Node.Text, font, rect, e.Node.ForeColor, TextFormatFlags.HorizontalCenter);
            }
            // The focus rectangle marks only the native selected node, which acts as the keyboard
            // cursor, and only while the tree has focus.
            if (this.Focused)
            {
                if (e.Node == base.SelectedNode)
                {
                    ControlPaint.DrawFocusRectangle(g, rect);
                }
            }
        }

        /// <summary>
        /// Shared by drawing and measuring, so text width and drawn text always use the same
        /// antialias setting.
        /// </summary>
        private NodeRenderer _renderer = new NodeRenderer();

        [DefaultValue(false)]
        public bool AntiAlias
        {
            get
            {
                return _renderer.AntiAlias;
            }
            set
            {
                if (value != _renderer.AntiAlias)
                {
                    _renderer.AntiAlias = value;
                    // Refresh is needed because both text widths and text drawing change with this
                    // setting.
                    this.Refresh();
                }
            }
        }

        /// <summary>
        /// Right-clicking a node that is not in the list moves the native selection to it first, so
        /// the clicked node becomes selected.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            TreeNode clickedNode = GetNodeAt(e.Location);
            if (e.Button == MouseButtons.Right && !selectedNodes.Contains(clickedNode))
                base.SelectedNode = clickedNode;
            if (clickedNode != null)
                SelectedNodeList.InvalidateNode(clickedNode);
            // Clearing the native selection when the left click lands on the node already natively
            // selected lets the click select it anew. That way OnBeforeSelect still sees it, for
            // example so that Ctrl+click can deselect it.
            if (e.Button == MouseButtons.Left && clickedNode == base.SelectedNode)
                base.SelectedNode = null; // setting base.SelectedNode will call SetSelection
            base.OnMouseDown(e);
        }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            base.OnBeforeSelect(e);
            // The anchor is reset when it no longer belongs to this tree, and it falls back to the
            // first root node when it is null.
            if (_rangeStart != null && _rangeStart.TreeView != this)
                _rangeStart = base.SelectedNode;
            if (_rangeStart == null)
                _rangeStart = Nodes[0];

            // Ctrl toggles and Shift extends, but only when MultiSelect is on. Keyboard moves
            // ignore Ctrl and can only extend.
            bool toggle = _allowMultipleSelection & ((Control.ModifierKeys & Keys.Control) != 0);
            bool range = _allowMultipleSelection & ((Control.ModifierKeys & Keys.Shift) != 0);
            if (e.Action == TreeViewAction.ByKeyboard)
            {
                SetSelection(e.Node, false, range);
            }
            else if (e.Action == TreeViewAction.ByMouse)
            {
                SetSelection(e.Node, toggle, range);
            }

            // A selection that is neither by mouse nor by keyboard, such as one made in code,
            // reduces the list to that single node. Expand and collapse actions leave the list
            // unchanged.
            if (e.Action == TreeViewAction.Unknown)
            {
                SetSelection(e.Node, false, false);
            }
        }

        /// <summary>
        /// The toggle and plain modes move the anchor to the node; range mode keeps the anchor. In
        /// range mode the visible nodes are walked from the top. Adding begins at whichever of node
        /// and anchor appears first and stops at the other. Example: with the anchor on visible row
        /// 3, a Shift+click on row 1 starts adding at row 1 and stops after row 3, so rows 1 to 3
        /// are selected. If node equals the anchor, only that node is added. If neither is visible,
        /// the list ends up empty.
        /// </summary>
        private void SetSelection(TreeNode node, bool toggle, bool range)
        {
            if (toggle)
            {
                if (SelectedNodes.Contains(node))
                    SelectedNodes.Remove(node);
                else
                    SelectedNodes.Add(node);
                _rangeStart = node;
            }
            else if (range)
            {
                // Batching makes the clear and every add raise Changed once in total. The finally
                // block keeps the update counter balanced if an add throws.
                SelectedNodes.BeginUpdate();
                try
                {
                    SelectedNodes.Clear();
                    TreeNode lastNode = null;
                    for (TreeNode n = Nodes[0]; n != null; n = n.NextVisibleNode)
                    {
                        if (lastNode == null)
                        {
                            if (n == node)
                                lastNode = node;
                            else if (n == _rangeStart)
                                lastNode = _rangeStart;
                        }
                        if (lastNode != null)
                        {
                            SelectedNodes.Add(n);
                            if ((n == _rangeStart && lastNode == node) ||
                                (n == node && lastNode == _rangeStart))
                                break;
                        }
                    }
                }
                finally
                {
                    SelectedNodes.EndUpdate();
                }
            }
            else
            {
                // When the node is already the only selection, the list is left alone, so no
                // Changed event is raised.
                if (SelectedNodes.Count != 1 || !SelectedNodes.Contains(node))
                {
                    SelectedNodes.BeginUpdate();
                    SelectedNodes.Clear();
                    SelectedNodes.Add(node);
                    SelectedNodes.EndUpdate();
                }
                _rangeStart = node;
            }
        }

        public event EventHandler SelectedNodesChanged;

        private SelectedNodeList selectedNodes = new SelectedNodeList();
        private bool _allowMultipleSelection = false;
        /// <summary>
        /// Anchor for Shift ranges. It is set by toggle and plain selection and by OnBeforeSelect.
        /// </summary>
        private TreeNode _rangeStart;

        #region Private class NodeRenderer

        /// <summary>
        /// Draws and measures node text either with GDI through TextRenderer, or with antialiased
        /// GDI+ through DrawString when AntiAlias is set.
        /// </summary>
        private class NodeRenderer
        {
            public bool AntiAlias = false;

            /// <summary>
            /// In the antialiased path the format flags are ignored, a null font draws nothing, and
            /// an empty color becomes black.
            /// </summary>
            public void DrawText(Graphics g, string p, Font font, Rectangle rect, Color color, TextFormatFlags textFormatFlags)
            {
                if (AntiAlias)
                {
                    if (font == null) return;
                    if (color.IsEmpty)
                        color = Color.Black;

                    g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                    using (Brush brush = new SolidBrush(color))
                    {
                        g.DrawString(p, font, brush, rect);
                    }
                }
                else
                    TextRenderer.DrawText(g, p, font, rect, color, textFormatFlags);
            }

            /// <summary>
            /// A screen-based Graphics used only for measuring. It lives as long as the renderer.
            /// </summary>
            private Graphics graphics = Graphics.FromHwnd(IntPtr.Zero);
            /// <summary>
            /// With antialiasing on, each dimension is the larger of the GDI and GDI+ measurements,
            /// so the box fits either output. Example: GDI gives 50x13 and GDI+ gives 53x14, so the
            /// result is 53x14.
            /// </summary>
            public Size MeasureText(string p, Font font)
            {
                Size s = TextRenderer.MeasureText(p, font);
                if (AntiAlias)
                {
                    Size s1 = Size.Round(graphics.MeasureString(p, font));
                    if (s.Width < s1.Width)
                        s.Width = s1.Width;
                    if (s.Height < s1.Height)
                        s.Height = s1.Height;
                }
                return s;
            }

            public void DrawHighlight(Graphics g, Rectangle rect)
            {
                g.FillRectangle(System.Drawing.SystemBrushes.Highlight, rect);
            }
        }

        #endregion Private class NodeRenderer

        #region Public class SelectedNodeList

        /// <summary>
        /// Holds the selected nodes and rejects null and duplicate inserts. Each change invalidates
        /// the node's screen area and raises Changed, and BeginUpdate/EndUpdate calls can nest to
        /// defer that event.
        /// </summary>
        public class SelectedNodeList : Collection<TreeNode>, ICloneable
        {
            public event EventHandler Changed;

            public void BeginUpdate()
            {
                updating++;
            }

            /// <summary>
            /// Extra EndUpdate calls without a matching BeginUpdate are ignored. Only the outermost
            /// call raises Changed, and only if something changed while updating.
            /// </summary>
            public void EndUpdate()
            {
                if (updating > 0)
                {
                    updating--;
                    if (updating == 0)
                        if (changed)
                            DoChanged();
                }
            }

            /// <summary>
            /// Marks a change as pending. While an update is open it only records the change.
            /// Otherwise it raises Changed and clears the flag. With no subscribers the flag stays
            /// set until someone subscribes.
            /// </summary>
            private void DoChanged()
            {
                changed = true;
                if (updating > 0)
                {
                    return;
                }
                if (changed)
                    if (Changed != null)
                    {
                        changed = false;
                        Changed(this, EventArgs.Empty);
                    }
            }

            /// <summary>
            /// Nodes not attached to a tree are skipped. Any other node is assumed to belong to a
            /// MultiSelectTreeView, whose RealTreeNodeBounds gives the area to repaint.
            /// </summary>
            public static void InvalidateNode(TreeNode node)
            {
                if (node.TreeView == null)
                    return;

                node.TreeView.Invalidate((node.TreeView as MultiSelectTreeView).RealTreeNodeBounds(node));
            }

            /// <summary>
            /// Each node is invalidated before removal so that it repaints without its highlight.
            /// </summary>
            protected override void ClearItems()
            {
                foreach (TreeNode node in Items)
                {
                    InvalidateNode(node);
                }
                base.ClearItems();
                DoChanged();
            }

            /// <summary>
            /// Null and duplicate items are dropped silently, so Add on a node already listed
            /// changes nothing and raises nothing.
            /// </summary>
            protected override void InsertItem(int index, TreeNode item)
            {
                if (item == null)
                    return;
                if (Items.Contains(item))
                    return;
                base.InsertItem(index, item);
                InvalidateNode(item);
                DoChanged();
            }

            protected override void RemoveItem(int index)
            {
                InvalidateNode(Items[index]);
                base.RemoveItem(index);
                DoChanged();
            }

            protected override void SetItem(int index, TreeNode item)
            {
                if (item == null)
                    return;
                if (Items.Contains(item))
                    RemoveItem(index);
                base.SetItem(index, item);
                InvalidateNode(item);
                DoChanged();
            }

            /// <summary>
            /// Joins the node texts with ", ". An empty list gives an empty string.
            /// </summary>
            public override string ToString()
            {
                string s = "";
                foreach (TreeNode node in Items)
                {
                    if (s.Length > 0)
                        s += ", ";
                    s += node.Text;
                }
                return s;
            }

            /// <summary>
            /// The copy holds the same node references but none of the Changed subscribers. Each
            /// Add in it invalidates that node again.
            /// </summary>
            public object Clone()
            {
                SelectedNodeList list = new SelectedNodeList();
                foreach (TreeNode node in Items)
                {
                    list.Add(node);
                }
                return list;
            }

            /// <summary>
            /// Depth of nested BeginUpdate calls.
            /// </summary>
            private int updating;
            /// <summary>
            /// Records that a change happened while Changed could not be raised yet.
            /// </summary>
            private bool changed;
        }
        #endregion Public class SelectedNodeList
    }
}
