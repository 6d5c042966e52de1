// Stand-in for DevComponents.DotNetBar.LabelX (commercial control suite, not served): a Label that draws its text on
// one line unless WordWrap is set, placed vertically by TextLineAlignment (horizontally by TextAlign).
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class LabelX : Label
    {
        private bool _wordWrap;
        private StringAlignment _textLineAlignment = StringAlignment.Center;

        /// <summary>Whether the text wraps onto more lines when it is wider than the label.</summary>
        public bool WordWrap
        {
            get { return _wordWrap; }
            set { _wordWrap = value; Invalidate(); }
        }

        /// <summary>Vertical alignment of the text in the label.</summary>
        public StringAlignment TextLineAlignment
        {
            get { return _textLineAlignment; }
            set { _textLineAlignment = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextFormatFlags flags = _wordWrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine;
            if (!UseMnemonic) flags |= TextFormatFlags.NoPrefix;
            flags |= _textLineAlignment == StringAlignment.Near ? TextFormatFlags.Top
                : _textLineAlignment == StringAlignment.Far ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
            const ContentAlignment center = ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter;
            const ContentAlignment right = ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight;
            flags |= (TextAlign & center) != 0 ? TextFormatFlags.HorizontalCenter : (TextAlign & right) != 0 ? TextFormatFlags.Right : TextFormatFlags.Left;
            Rectangle area = new Rectangle(Padding.Left, Padding.Top, ClientSize.Width - Padding.Horizontal, ClientSize.Height - Padding.Vertical);
            TextRenderer.DrawText(e.Graphics, Text, Font, area, Enabled ? ForeColor : SystemColors.GrayText, flags);
        }
    }
}
