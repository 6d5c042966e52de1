// Stand-in for DevComponents.DotNetBar.TabControl (commercial control suite, not served): a control that paints a
// strip of tabs (TabItem) along its top and shows, below it, the page (TabItem.AttachedControl) of the selected tab.
// A click on a tab selects it: SelectedTabChanging is raised first (Cancel keeps the old tab), then the page is
// switched and SelectedTabChanged is raised. Tabs can be dragged to another place when CanReorderTabs is true.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class TabControl : Control, ISupportInitialize
    {
        private readonly List<Rectangle> _tabBounds = new List<Rectangle>();
        private TabItem _selectedTab;
        private TabItem _hotTab;
        private TabItem _pressedTab;
        private int _pendingIndex = -1;
        private int _stripHeight;
        private Size _fixedTabSize = Size.Empty;
        private Font _selectedTabFont;
        private eTabLayoutType _tabLayoutType = eTabLayoutType.FixedWithNavigationBox;
        private readonly ToolTip _toolTip = new ToolTip();

        public TabControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw, true);
            Tabs = new TabsCollection(this);
        }

        public event TabStrip.SelectedTabChangingEventHandler SelectedTabChanging;

        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TabsCollection Tabs { get; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ColorScheme ColorScheme { get; } = new ColorScheme();

        public eTabStripStyle Style { get; set; }

        public bool CanReorderTabs { get; set; } = true;

        /// <summary>Whether the base line of the strip is drawn under the selected tab too.</summary>
        public bool ShowSelectedBaseBorder { get; set; } = true;

        /// <summary>Size of every tab; a zero width or height is taken from the tab's text and image.</summary>
        public Size FixedTabSize
        {
            get { return _fixedTabSize; }
            set { _fixedTabSize = value; TabsChanged(); }
        }

        /// <summary>Font of the selected tab's text (null: the control's Font).</summary>
        public Font SelectedTabFont
        {
            get { return _selectedTabFont; }
            set { _selectedTabFont = value; TabsChanged(); }
        }

        public eTabLayoutType TabLayoutType
        {
            get { return _tabLayoutType; }
            set { _tabLayoutType = value; TabsChanged(); }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TabItem SelectedTab
        {
            get { return _selectedTab; }
            set
            {
                if (value == _selectedTab || (value != null && (!Tabs.Contains(value) || !value.Visible))) return;
                TabItem oldTab = _selectedTab;
                var changing = new TabStripTabChangingEventArgs(oldTab, value);
                SelectedTabChanging?.Invoke(this, changing);
                if (changing.Cancel) return;
                _selectedTab = value;
                ShowSelectedPanel();
                TabsChanged();
                SelectedTabChanged?.Invoke(this, new TabStripTabChangedEventArgs(oldTab, value));
            }
        }

        /// <summary>Index of the selected tab in Tabs (-1: none). An index set before its tab is added is kept until then.</summary>
        public int SelectedTabIndex
        {
            get { return _selectedTab == null ? -1 : Tabs.IndexOf(_selectedTab); }
            set
            {
                if (value >= 0 && value < Tabs.Count) SelectedTab = Tabs[value];
                else _pendingIndex = value;
            }
        }

        /// <summary>The area below the tab strip, where the selected tab's page is docked.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                ArrangeTabs();
                return new Rectangle(0, _stripHeight, Width, Math.Max(0, Height - _stripHeight));
            }
        }

        internal void TabAdded(TabItem tab)
        {
            if (_selectedTab == null && (_pendingIndex < 0 || Tabs.IndexOf(tab) == _pendingIndex)) SelectedTab = tab;
            else ShowSelectedPanel();
            TabsChanged();
        }

        internal void TabRemoved(TabItem tab, int index)
        {
            if (tab == _hotTab) _hotTab = null;
            if (tab == _selectedTab)
            {
                _selectedTab = null;
                if (tab.AttachedControl != null) tab.AttachedControl.Visible = false;
                if (Tabs.Count > 0) SelectedTab = Tabs[Math.Min(index, Tabs.Count - 1)];
            }
            TabsChanged();
        }

        /// <summary>Shows the selected tab's page and hides the pages of the other tabs.</summary>
        internal void ShowSelectedPanel()
        {
            foreach (TabItem tab in Tabs)
            {
                if (tab != _selectedTab && tab.AttachedControl != null) tab.AttachedControl.Visible = false;
            }
            if (_selectedTab?.AttachedControl != null) _selectedTab.AttachedControl.Visible = true;
        }

        /// <summary>A tab was shown or hidden: a hidden selected tab gives the selection to the first visible tab.</summary>
        internal void TabVisibleChanged(TabItem tab)
        {
            if (tab == _selectedTab && !tab.Visible)
            {
                TabItem next = null;
                foreach (TabItem t in Tabs)
                {
                    if (t.Visible) { next = t; break; }
                }
                if (next != null) SelectedTab = next;
            }
            TabsChanged();
        }

        public void BeginInit()
        {
            SuspendLayout();
        }

        public void EndInit()
        {
            ResumeLayout();
        }

        /// <summary>The tabs' sizes or look changed: lay the pages out again and repaint.</summary>
        internal void TabsChanged()
        {
            PerformLayout();
            Invalidate();
        }

        private Font TabFont(TabItem tab)
        {
            return tab == _selectedTab && _selectedTabFont != null ? _selectedTabFont : Font;
        }

        /// <summary>Works out each tab's rectangle (in Tabs order) and the height of the strip.</summary>
        private void ArrangeTabs()
        {
            _tabBounds.Clear();
            Font measureFont = _selectedTabFont ?? Font;
            int height = _fixedTabSize.Height;
            if (height <= 0)
            {
                height = Math.Max(Font.Height, measureFont.Height) + 8;
                foreach (TabItem tab in Tabs)
                {
                    if (tab.Image != null) height = Math.Max(height, tab.Image.Height + 4);
                }
            }
            int x = 0, y = 0;
            foreach (TabItem tab in Tabs)
            {
                if (!tab.Visible)
                {
                    _tabBounds.Add(Rectangle.Empty);
                    continue;
                }
                int width = _fixedTabSize.Width;
                if (width <= 0)
                {
                    width = TextRenderer.MeasureText(tab.Text, measureFont).Width + 12;
                    if (tab.Image != null) width += tab.Image.Width + 4;
                }
                if (_tabLayoutType == eTabLayoutType.MultilineNoNavigationBox && x > 0 && x + width > Width)
                {
                    x = 0;
                    y += height;
                }
                _tabBounds.Add(new Rectangle(x, y, width, height));
                x += width;
            }
            _stripHeight = Tabs.Count == 0 ? 0 : y + height;
        }

        private TabItem TabAt(Point point)
        {
            ArrangeTabs();
            for (int i = 0; i < _tabBounds.Count; i++)
            {
                if (_tabBounds[i].Contains(point)) return Tabs[i];
            }
            return null;
        }

        private void SetHotTab(TabItem tab)
        {
            if (tab == _hotTab) return;
            TabItem oldTab = _hotTab;
            _hotTab = tab;
            oldTab?.RaiseMouseLeave();
            tab?.RaiseMouseEnter();
            _toolTip.SetToolTip(this, tab?.Tooltip);
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            TabItem tab = TabAt(e.Location);
            if (tab == null || e.Button != MouseButtons.Left) return;
            _pressedTab = tab;
            SelectedTab = tab;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            TabItem tab = TabAt(e.Location);
            if (CanReorderTabs && _pressedTab != null && tab != null && tab != _pressedTab && e.Button == MouseButtons.Left)
            {
                int oldIndex = Tabs.IndexOf(_pressedTab);
                Tabs.Move(_pressedTab, Tabs.IndexOf(tab));
                // Keep the move only once the pointer is over the dragged tab in its new place (tabs of unequal width).
                if (TabAt(e.Location) == _pressedTab) tab = _pressedTab;
                else Tabs.Move(_pressedTab, oldIndex);
                TabsChanged();
            }
            SetHotTab(tab);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            TabItem tab = TabAt(e.Location);
            if (tab != null && tab == _pressedTab) tab.RaiseClick();
            _pressedTab = null;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            SetHotTab(null);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            TabsChanged();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (_tabLayoutType == eTabLayoutType.MultilineNoNavigationBox) TabsChanged();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            ArrangeTabs();
            ColorScheme cs = ColorScheme;
            Fill(g, new Rectangle(0, 0, Width, _stripHeight), cs.TabBackground, cs.TabBackground2);
            Rectangle page = DisplayRectangle;
            Fill(g, page, cs.TabPanelBackground, cs.TabPanelBackground2);
            using (Pen pen = new Pen(cs.TabPanelBorder))
                g.DrawRectangle(pen, page.X, page.Y, page.Width - 1, page.Height - 1);
            for (int i = 0; i < Tabs.Count; i++)
            {
                TabItem tab = Tabs[i];
                if (!tab.Visible) continue;
                Rectangle r = _tabBounds[i];
                bool selected = tab == _selectedTab, hot = tab == _hotTab;
                if (selected) Fill(g, r, cs.TabItemSelectedBackground, cs.TabItemSelectedBackground2);
                else if (hot) Fill(g, r, cs.TabItemHotBackground, cs.TabItemHotBackground2);
                else Fill(g, r, cs.TabItemBackground, cs.TabItemBackground2);
                using (Pen border = new Pen(selected ? cs.TabItemSelectedBorder : cs.TabItemBorder))
                {
                    g.DrawLine(border, r.Left, r.Bottom - 1, r.Left, r.Top);
                    g.DrawLine(border, r.Left, r.Top, r.Right - 1, r.Top);
                    g.DrawLine(border, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
                }
                if (!selected && i + 1 < Tabs.Count && Tabs[i + 1] != _selectedTab)
                {
                    using (Pen separator = new Pen(cs.TabItemSeparator))
                        g.DrawLine(separator, r.Right - 1, r.Top + 3, r.Right - 1, r.Bottom - 4);
                }
                Rectangle textArea = Rectangle.Inflate(r, -4, 0);
                if (tab.Image != null)
                {
                    g.DrawImage(tab.Image, textArea.Left, r.Top + (r.Height - tab.Image.Height) / 2, tab.Image.Width, tab.Image.Height);
                    textArea = new Rectangle(textArea.Left + tab.Image.Width + 2, r.Top, Math.Max(0, textArea.Width - tab.Image.Width - 2), r.Height);
                }
                Color text = !Enabled ? SystemColors.GrayText : !tab.TextColor.IsEmpty ? tab.TextColor : selected ? cs.TabItemSelectedText : hot ? cs.TabItemHotText : cs.TabItemText;
                TextRenderer.DrawText(g, tab.Text, TabFont(tab), textArea, text, TextFormatFlags.HorizontalCenter
                    | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            }
            if (_stripHeight > 0)
            {
                using (Pen baseLine = new Pen(cs.TabBorder))
                {
                    int y = _stripHeight - 1;
                    int index = _selectedTab == null ? -1 : Tabs.IndexOf(_selectedTab);
                    if (index < 0 || ShowSelectedBaseBorder) g.DrawLine(baseLine, 0, y, Width - 1, y);
                    else
                    {
                        Rectangle r = _tabBounds[index];
                        if (r.Left > 0) g.DrawLine(baseLine, 0, y, r.Left, y);
                        g.DrawLine(baseLine, r.Right - 1, y, Width - 1, y);
                    }
                }
            }
            base.OnPaint(e);
        }

        private static void Fill(Graphics g, Rectangle r, Color color1, Color color2)
        {
            if (r.Width <= 0 || r.Height <= 0 || color1.IsEmpty) return;
            using (Brush brush = color2.IsEmpty || color2 == color1 ? (Brush)new SolidBrush(color1) : new LinearGradientBrush(r, color1, color2, 90f))
                g.FillRectangle(brush, r);
        }
    }
}
