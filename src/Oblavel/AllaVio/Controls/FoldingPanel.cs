using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.AllaVio.Controls
{
    /// <summary>
    /// A panel with a caption bar (its Text) that folds to the caption bar and unfolds again when
    /// the bar is clicked, or when Folded is set. Stacked by a FoldingPanelContainer.
    /// </summary>
    [Designer(typeof(FoldingPanelControlDesigner))]
    [DefaultProperty("Folded")]
    public class FoldingPanel : Panel
    {
        private bool _folded;
        private int _expandedHeight;

        public event EventHandler FoldedChanged;

        public FoldingPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            _expandedHeight = Height;
            Padding = new Padding(0, CaptionHeight, 0, 0);
        }

        /// <summary>Height of the caption bar.</summary>
        [Browsable(false)]
        public int CaptionHeight
        {
            get { return Font.Height + 6; }
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                Invalidate();
            }
        }

        [DefaultValue(false)]
        public bool Folded
        {
            get { return _folded; }
            set
            {
                if (_folded == value) return;
                if (value) _expandedHeight = Height;
                _folded = value;
                Height = value ? CaptionHeight : Math.Max(_expandedHeight, CaptionHeight);
                Invalidate();
                if (FoldedChanged != null) FoldedChanged(this, EventArgs.Empty);
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            Padding = new Padding(Padding.Left, CaptionHeight, Padding.Right, Padding.Bottom);
            if (_folded) Height = CaptionHeight;
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            if (!_folded) _expandedHeight = Height;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button == MouseButtons.Left && e.Y < CaptionHeight) Folded = !Folded;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ControlDark, caption);

            // A box with '+' when folded, '-' when unfolded.
            int size = Math.Min(9, CaptionHeight - 4);
            Rectangle box = new Rectangle(4, (CaptionHeight - size) / 2, size, size);
            e.Graphics.FillRectangle(SystemBrushes.Window, box);
            e.Graphics.DrawRectangle(SystemPens.ControlText, box);
            int middle = box.Top + size / 2;
            e.Graphics.DrawLine(SystemPens.ControlText, box.Left + 2, middle, box.Right - 2, middle);
            if (_folded)
            {
                int centre = box.Left + size / 2;
                e.Graphics.DrawLine(SystemPens.ControlText, centre, box.Top + 2, centre, box.Bottom - 2);
            }

            Rectangle textBounds = new Rectangle(box.Right + 4, 0, Math.Max(0, Width - box.Right - 8), CaptionHeight);
            TextRenderer.DrawText(e.Graphics, Text, Font, textBounds, SystemColors.ControlLightLight,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }
}
