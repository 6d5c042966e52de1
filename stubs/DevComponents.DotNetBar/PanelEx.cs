// Stand-in for DevComponents.DotNetBar.PanelEx (commercial control suite, not served): a Panel that paints its Style
// (a BackColor1-to-BackColor2 gradient on the CanvasColor, a border on the chosen sides, its Text in the style's
// colour and alignment), and whose painting can be suspended while it is being filled.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class PanelEx : Panel
    {
        private Color _canvasColor = SystemColors.Control;
        private bool _suspendPaint;

        public PanelEx()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw, true);
            Style.Changed += (s, e) => Invalidate();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemStyle Style { get; } = new ItemStyle();

        /// <summary>The colour the style is painted on.</summary>
        public Color CanvasColor
        {
            get { return _canvasColor; }
            set { _canvasColor = value; Invalidate(); }
        }

        public eDotNetBarStyle ColorSchemeStyle { get; set; }

        /// <summary>While true the panel does not paint; set back to false it repaints.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool SuspendPaint
        {
            get { return _suspendPaint; }
            set
            {
                _suspendPaint = value;
                if (!value) Invalidate(true);
            }
        }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (_suspendPaint) return;
            Color back1 = Style.BackColor1.Resolve(Color.Empty);
            if (back1.IsEmpty)
            {
                base.OnPaintBackground(e);
                return;
            }
            Rectangle r = ClientRectangle;
            if (r.Width <= 0 || r.Height <= 0) return;
            using (Brush canvas = new SolidBrush(_canvasColor))
                e.Graphics.FillRectangle(canvas, r);
            Color back2 = Style.BackColor2.Resolve(back1);
            using (Brush brush = back2 == back1 ? (Brush)new SolidBrush(back1) : new LinearGradientBrush(r, back1, back2, Style.GradientAngle))
                e.Graphics.FillRectangle(brush, r);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (_suspendPaint) return;
            Rectangle r = ClientRectangle;
            if (!string.IsNullOrEmpty(Text))
            {
                TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix
                    | (Style.Alignment == StringAlignment.Center ? TextFormatFlags.HorizontalCenter
                    : Style.Alignment == StringAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left);
                Color fore = Enabled ? Style.ForeColor.Resolve(ForeColor) : SystemColors.GrayText;
                TextRenderer.DrawText(e.Graphics, Text, Font, Rectangle.Inflate(r, -2, -2), fore, flags);
            }
            if (Style.Border != eBorderType.None)
            {
                DrawBorder(e.Graphics, Style.BorderColor.Resolve(SystemColors.ControlDark), r);
                if (Style.Border == eBorderType.Etched)
                    DrawBorder(e.Graphics, SystemColors.ControlLightLight, Rectangle.Inflate(r, -1, -1));
            }
            base.OnPaint(e);
        }

        private void DrawBorder(Graphics g, Color color, Rectangle r)
        {
            eBorderSide sides = Style.BorderSide;
            using (Pen pen = new Pen(color))
            {
                if ((sides & eBorderSide.Left) != 0) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom - 1);
                if ((sides & eBorderSide.Right) != 0) g.DrawLine(pen, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
                if ((sides & eBorderSide.Top) != 0) g.DrawLine(pen, r.Left, r.Top, r.Right - 1, r.Top);
                if ((sides & eBorderSide.Bottom) != 0) g.DrawLine(pen, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
            }
        }
    }
}
