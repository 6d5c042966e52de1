/*
 * An owner-drawn list box in which each row's height comes from its measured, word-wrapped text,
 * so long strings span several lines. Rows holding a TextWrapListItem get an optional icon from
 * ImageList at the left, with the text shifted right by the icon's width. Any other object is
 * drawn with its ToString text. OnMeasureItem sizes the rows and OnDrawItem paints inside those
 * bounds. A resize re-measures every row, because the wrap width depends on the control's width.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Oblavel.TextLayout.Forms
{
    public class TextWrapListBox : ListBoxEx
    {
        private ImageList _imageList = new ImageList();
        private bool _showItemDividingLines = false;

        public ImageList ImageList
        {
            get
            {
                return _imageList;
            }
            set
            {
                // Rejecting null lets OnDrawItem read _imageList.Images without a null check.
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                _imageList = value;
            }
        }

        /// <summary>
        /// Only the getter is overridden, so it reports OwnerDrawVariable whatever value is stored
        /// in the base.
        /// </summary>
        public override DrawMode DrawMode
        {
            get
            {
                return DrawMode.OwnerDrawVariable;
            }
        }

        public bool ShowItemDividingLines
        {
            get
            {
                return _showItemDividingLines;
            }
            set
            {
                _showItemDividingLines = value;
            }
        }

        public TextWrapListBox()
        {
            // Stores the variable mode in the base, because MeasureItem is raised only in
            // OwnerDrawVariable mode; without it, per-row heights would never be computed.
            base.DrawMode = DrawMode.OwnerDrawVariable;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // Skips indexes outside the item list, such as -1, which DrawItem can report for an
            // empty box.
            if (e.Index >= 0 && e.Index < this.Items.Count)
            {
                e.DrawFocusRectangle();
                e.DrawBackground();
                if (this._showItemDividingLines)
                {
                    Point lineStart = new Point(e.Bounds.Left, e.Bounds.Bottom - 1);
                    Point lineEnd = new Point(e.Bounds.Right, e.Bounds.Bottom - 1);
                    // Fades from ControlDark to the row background, left to right. A gradient
                    // brush cannot be built from two equal points, so a zero-width row moves the
                    // end point one pixel right.
                    Pen pen = new Pen(new System.Drawing.Drawing2D.LinearGradientBrush(lineStart, (lineStart == lineEnd) ? Point.Add(lineEnd, new Size(1, 0)) : lineEnd, SystemColors.ControlDark, e.BackColor), 1f);
                    e.Graphics.DrawLine(pen, lineStart, lineEnd);
                }
                if (this.Items[e.Index] is TextWrapListItem)
                {
                    TextWrapListItem item = this.Items[e.Index] as TextWrapListItem;
                    Image image = null;
                    // A negative or too-large index leaves image null, and the text then uses the
                    // full row bounds.
                    if (item.ImageIndex >= 0 && this._imageList.Images.Count > item.ImageIndex)
                    {
                        image = this._imageList.Images[item.ImageIndex];
                    }
                    Rectangle layoutRectangle = e.Bounds;
                    if (image != null)
                    {
                        // Moves the text right by the icon width and down 2 px. Reducing the width
                        // keeps the right edge where it was.
                        layoutRectangle.Offset(new Point(image.Width, 2));
                        layoutRectangle.Width -= image.Width;
                    }
                    if (image != null)
                    {
                        // Centres the icon vertically; for a 40 px row and a 16 px icon it is
                        // drawn at Top + 20 - 8 = Top + 12.
                        e.Graphics.DrawImage(image, e.Bounds.X, e.Bounds.Top + (layoutRectangle.Height / 2) - (image.Height / 2));
                    }
                    e.Graphics.DrawString(item.Text, this.Font, new SolidBrush(e.ForeColor), layoutRectangle);
                }
                else
                {
                    object entry = this.Items[e.Index];
                    e.Graphics.DrawString(entry.ToString(), this.Font, new SolidBrush(e.ForeColor), e.Bounds);
                }
            }
        }

        protected override void OnMeasureItem(MeasureItemEventArgs e)
        {
            if (e.Index >= 0 && e.Index < this.Items.Count)
            {
                if (this.Items[e.Index] is TextWrapListItem)
                {
                    TextWrapListItem item = this.Items[e.Index] as TextWrapListItem;
                    // Wraps at 16 px less than the control width; the height is truncated and
                    // padded by 7, so 30.6 becomes 37.
                    SizeF textSize = e.Graphics.MeasureString(item.Text, this.Font, 
                        this.Width - 0x10);
                    e.ItemHeight = ((int)textSize.Height) + 7;
                    e.ItemWidth = (int)textSize.Width;
                }
                else
                {
                    object entry = this.Items[e.Index];
                    SizeF textSize = e.Graphics.MeasureString(entry.ToString(), this.Font,
                        this.Width);
                    // Plain entries wrap at the full width and get only 4 px of padding.
                    e.ItemHeight = ((int)textSize.Height) + 4;
                    e.ItemWidth = (int)textSize.Width;
                }
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            // Wrap width follows Width, so every row must be re-measured before the resize is
            // processed.
            this.RefreshItems();
            base.OnSizeChanged(e);
        }
    }
}
