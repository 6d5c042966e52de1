/*
 * Provides a toolbar split button for choosing an underline style and colour, with a drop-down
 * picker that previews each style. Picking a style or a colour writes back through the button's
 * UnderlineStyle or UnderlineColor property. Those properties repaint the button and the picker,
 * then raise OnUnderlineChanged with the current style and colour. Previews and the button glyph
 * are drawn through an IGraphicsEngine whose Context is set to the current Graphics just before
 * each Underline.Draw call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Carries both the style and the colour after any change, so a colour-only change still
    /// reports the current style.
    /// </summary>
    public class UnderlineChangedEventArgs : EventArgs
    {
        public readonly UnderlineStyle Style;
        public readonly Color Color;

        public UnderlineChangedEventArgs(UnderlineStyle style, Color color)
        {
            this.Style = style;
            this.Color = color;
        }
    }

    public class ToolStripUnderlineButton : ToolStripSplitButton
    {
        /// <summary>
        /// _styles maps each item's Text back to its style, so click and paint handlers can get the
        /// style from the item alone; _names holds the reverse mapping.
        /// </summary>
        public class ToolStripUnderlinePicker : ToolStripDropDown
        {
            private IGraphicsEngine _graphicsEngine;
            private ToolStripUnderlineButton _owner;
            internal ToolStripColorPicker _colorPicker;
            internal UnderlineStyle _style;
            Dictionary<string, UnderlineStyle> _styles = new Dictionary<string, UnderlineStyle>();
            Dictionary<UnderlineStyle, string> _names = new Dictionary<UnderlineStyle, string>();

            public ToolStripUnderlinePicker(ToolStripUnderlineButton btn)
            {
                _owner = btn;
                _graphicsEngine = new DefaultGraphicsEngine();
                _colorPicker = new ToolStripColorPicker();
                _colorPicker.Visible = false;
                _colorPicker.SelectionChanged += new SelectionChangedEventHandler(UnderlineColorChanged);

                AddUnderlineStyles();
                AddColorItem();

                this.ItemClicked += new ToolStripItemClickedEventHandler(UnderlinePicker_ItemClicked);
            }

            /// <summary>
            /// Only items whose Text is a key in _styles change the style and close the drop-down;
            /// "Choose Color" has no entry, so clicking it leaves the picker open for its sub-menu.
            /// </summary>
            void UnderlinePicker_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
            {
                ToolStripItem item = e.ClickedItem;
                UnderlineStyle style;
                if ((item != null) && _styles.TryGetValue(item.Text, out style))
                {
                    _owner.UnderlineStyle = style;
                    this.Close(ToolStripDropDownCloseReason.ItemClicked);
                }
            }

            private void AddColorItem()
            {
                ToolStripMenuItem colorItem = new ToolStripMenuItem("Choose Color");
                colorItem.Dock = DockStyle.Top;
                colorItem.DropDown = _colorPicker;
                colorItem.DropDownDirection = ToolStripDropDownDirection.Right;

                this.Items.Add(colorItem);
            }

            /// <summary>
            /// Selections the event marks as not allowed are ignored; otherwise the invalidate
            /// redraws every preview, since each one paints in the owner's current colour.
            /// </summary>
            void UnderlineColorChanged(object sender, SelectionChangedEventArgs e)
            {
                if (e.AllowChange)
                {
                    _owner.UnderlineColor = e.NewColor;
                    this.Invalidate();
                }
            }

            private void AddUnderlineStyles()
            {
                // Every integer value from Single to MedWavy inclusive gets an entry, and its
                // ToString text serves as both the dictionary key and the item Text.
                for (UnderlineStyle style = UnderlineStyle.Single; style <= UnderlineStyle.MedWavy; style = style + 1)
                {
                    string name = style.ToString();

                    _styles.Add(name, style);
                    _names.Add(style, name);
                }

                foreach (KeyValuePair<string, UnderlineStyle> pair in _styles)
                {
                    ToolStripItem button = CreateButton(pair.Key, pair.Value, ToolStripItemDisplayStyle.Image);
                    button.Paint += new PaintEventHandler(UnderlineStyle_Paint);

                    this.Items.Add(button);
                }

                // The two special entries are registered after the loop, so they get no image-only
                // button; they are built below as text items instead.
                _styles.Add("(none)", UnderlineStyle.None);
                _names.Add(UnderlineStyle.None, "(none)");
                _styles.Add("Words only", UnderlineStyle.WordsOnly);
                _names.Add(UnderlineStyle.WordsOnly, "Words only");

                {
                    ToolStripItem button = new ToolStripMenuItem("Words only");
                    button.Dock = DockStyle.Top;
                    button.Paint += new PaintEventHandler(WordsOnly_Paint);
                    // Inserting "Words only" at 0 and then "(none)" at 0 puts "(none)" first and
                    // "Words only" second, above the style previews.
                    this.Items.Insert(0, button);

                    button = new ToolStripMenuItem("(none)");
                    button.Dock = DockStyle.Top;
                    this.Items.Insert(0, button);
                }
            }

            /// <summary>
            /// Walks backwards to index 1, so an insert never shifts characters still to be visited
            /// and the first letter keeps its case; for example, "MedWavy" becomes "Med wavy".
            /// </summary>
            private string ConstructTooltip(string p)
            {
                for (int i = p.Length - 1; i >= 1; i--)
                {
                    char c = p[i];

                    if (Char.IsUpper(c))
                    {
                        p = p.Remove(i, 1).Insert(i, " " + Char.ToLower(c));
                    }
                }

                return p;
            }

            /// <summary>
            /// Draws two segments to suggest separately underlined words: with left at 0 they run
            /// from 18 to 47 and from 52 to 74, leaving a 5-pixel gap.
            /// </summary>
            void WordsOnly_Paint(object sender, PaintEventArgs e)
            {
                ToolStripItem item = sender as ToolStripItem;

                if (item != null)
                {
                    Rectangle area = e.ClipRectangle;
                    float left = area.X;
                    float base_line = area.Y - 3;

                    PointF[] pts = new PointF[4];
                    pts[0] = new PointF(left + (18), base_line);
                    pts[1] = new PointF(left + (18 + 29), base_line);
                    pts[2] = new PointF(left + (18 + 29 + 5), base_line);
                    pts[3] = new PointF(left + (18 + 29 + 5 + 22), base_line);

                    DrawUnderline(e.Graphics, pts, 1.5f, _owner.UnderlineColor, _styles[item.Text]);
                }
            }
            private ToolStripItem CreateButton(string name, UnderlineStyle underlineStyle, ToolStripItemDisplayStyle kind)
            {
                ToolStripItem btn = new ToolStripMenuItem();

                btn.Text = name;
                btn.AutoSize = false;
                btn.Width = 150;
                btn.DisplayStyle = kind;
                btn.ToolTipText = ConstructTooltip(name);

                return btn;
            }

            private void UnderlineStyle_Paint(object sender, PaintEventArgs e)
            {
                ToolStripItem item = sender as ToolStripItem;

                if (item != null)
                {
                    Rectangle area = e.ClipRectangle;

                    PointF[] pts = new PointF[2];
                    pts[0] = new PointF(area.X + 6, area.Height / 2);
                    pts[1] = new PointF(area.Right - 8, area.Height / 2);

                    DrawUnderline(e.Graphics, pts, 1.5f, _owner.UnderlineColor, _styles[item.Text]);
                }
            }

            /// <summary>
            /// Points are taken in pairs, one segment per pair, and an odd trailing point is
            /// ignored by the loop bound. Saving and restoring the state keeps the scale and
            /// smoothing from leaking into the item's other painting.
            /// </summary>
            private void DrawUnderline(Graphics g, PointF[] pts, float scale, Color color, UnderlineStyle style)
            {
                GraphicsState state = g.Save();

                try
                {
                    g.ScaleTransform(scale, scale);
                    g.SmoothingMode = SmoothingMode.AntiAlias;

                    _graphicsEngine.Context = g;

                    for (int pos = 0; pos < pts.Length - 1; pos += 2)
                    {

                        PointF start = pts[pos];
                        PointF end = pts[pos + 1];

                        // Dividing by scale cancels the transform for positions only: with scale
                        // 1.5, x=30 becomes 20 in scaled space and lands back at 30 on the device,
                        // so only the stroke and pattern grow.
                        start.X /= scale;
                        start.Y /= scale;
                        end.X /= scale;
                        end.Y /= scale;

                        Underline.Draw(_graphicsEngine, start, end, color, 1, style);
                    }
                }
                finally { g.Restore(state); }
            }
        }

        public ToolStripUnderlineButton()
        {
            InitializeComponent();
            InitializeUnderlineButton();
        }

        public ToolStripUnderlineButton(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            InitializeUnderlineButton();
        }

        Color _color;
        UnderlineStyle _style;
        ToolStripUnderlinePicker _items;
        IGraphicsEngine _graphicsEngine;
        public event EventHandler<UnderlineChangedEventArgs> OnUnderlineChanged; 

        /// <summary>
        /// The getter builds a new Underline each time, so editing the returned object does not
        /// affect the button. Null is ignored; otherwise the colour goes through the colour picker
        /// and the style through UnderlineStyle.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Underline Underline
        {
            get { return new Underline() { Color = _color, Style = _style }; }
            set
            {
                if (value != null)
                {
                    _items._colorPicker.SelectedColor = value.Color;
                    _items._style = value.Style;
                    this.UnderlineStyle = value.Style;
                }
            }
        }

        public Color UnderlineColor
        {
            get { return _color; }
            set
            {
                // Only an actual change repaints and raises OnUnderlineChanged.
                if (_color != value)
                {
                    _color = value;
                    Invalidate();
                    FireUnderlineChangedEvent();
                }
            }
        }

        public UnderlineStyle UnderlineStyle
        {
            get { return _style; }
            // Unlike UnderlineColor, assigning the same style still repaints and raises the event.
            // The button shows as checked for any style except None.
            set
            {
                _style = value;
                this.Checked = value != UnderlineStyle.None;
                _items.Invalidate();
                Invalidate();
                FireUnderlineChangedEvent();
            }
        }

        private void InitializeUnderlineButton()
        {
            this.ActionName = "Underline";

            _graphicsEngine = new DefaultGraphicsEngine();
            // The fields are set directly instead of through the properties, so construction
            // raises no OnUnderlineChanged and never touches the picker before it exists.
            _color = Color.Empty;
            _style = UnderlineStyle.None;
            _items = new ToolStripUnderlinePicker(this);

            this.Paint += UnderlineButton_Paint;

            this.DropDown = _items;

            this.Checked = false;
        }

        /// <summary>
        /// Draws a 9-pixel glyph from (5,16) to (14,16). None is drawn as Single, so the button
        /// always shows an underline, and a disabled button draws in dark gray.
        /// </summary>
        void UnderlineButton_Paint(object sender, PaintEventArgs e)
        {
            PointF p1 = new Point(5, 16);
            PointF p2 = new Point(14, 16);

            Color drawColor = Enabled ? UnderlineColor : Color.FromKnownColor(KnownColor.DarkGray);
            UnderlineStyle penStyle = this.UnderlineStyle;

            if (penStyle == UnderlineStyle.None)
            {
                penStyle = UnderlineStyle.Single;
            }

            _graphicsEngine.Context = e.Graphics;
            Underline.Draw(_graphicsEngine, p1, p2, drawColor, 1, penStyle);
        }

        private void FireUnderlineChangedEvent()
        {
            if (OnUnderlineChanged != null)
            {
                OnUnderlineChanged(this, new UnderlineChangedEventArgs(_style, _color));
            }
        }

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();

                if (_items != null)
                {
                    _items.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
