using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Oblavel.AllaVio.Controls
{
    /// <summary>
    /// This class is used to draw a subitem image.
    /// </summary>
    public class ListViewExImageItem : ListViewExSubItem
    {
        #region Fields
        private Image _image;
        #endregion

        /// <summary>
        /// Intializes a new instance of the ListViewExImageItem class.
        /// </summary>
        public ListViewExImageItem(ListViewItem item, ListViewItem.ListViewSubItem subItem, Image image)
            : base(item, subItem)
        {
            _image = image;
        }

        /// <summary>
        /// Draws the subitem
        /// </summary>
        public override void DrawSubItem(Graphics graphics, Rectangle bounds, bool selected, bool focused)
        {
            // A null image draws nothing. The image is drawn at its native size, centered in
            // bounds: for X=10, Width=100 and an image 16 wide, x = 10 + 50 - 8 = 52.
            if (_image != null)
            {
                // Center image
                Point point = new Point(bounds.X + bounds.Width / 2 - _image.Width / 2, bounds.Y + bounds.Height / 2 - _image.Height / 2);
                // Draw image
                graphics.DrawImageUnscaled(_image, point);
            }
        }
    }

    /// <summary>
    /// This class is used to draw a subitem label.
    /// </summary>
    public class ListViewExLabel : ListViewExSubItem
    {
        #region Fields
        private string _text;
        private Image _image;
        #endregion

        /// <summary>
        /// Intializes a new instance of the ListViewExLabel class.
        /// </summary>
        public ListViewExLabel(ListViewItem item, ListViewItem.ListViewSubItem subItem, string text)
            : this(item, subItem, text, null)
        {
        }

        /// <summary>
        /// Intializes a new instance of the ListViewExLabel class.
        /// </summary>
        public ListViewExLabel(ListViewItem item, ListViewItem.ListViewSubItem subItem, string text, Image image)
            : base(item, subItem)
        {
            _text = text;
            _image = image;
        }

        public string Text
        {
            get { return _text; }
        }

        /// <summary>
        /// Draws the subitem.
        /// </summary>
        public override void DrawSubItem(Graphics graphics, Rectangle bounds, bool selected, bool focused)
        {
            // First column?
            bool firstColumn = ListViewEx.IndexOfSubItem(_item, _subItem) == 0;

            // In the first column the passed bounds are replaced by the label portion, so the text
            // and background leave the icon area free.
            if (firstColumn)
            {
                // Get text bounds
                bounds = _item.GetBounds(ItemBoundsPortion.Label);

                // Draw background
                if (!selected)
                {
                    // The background is filled only when the item is not selected.
                    using (Brush brush = new SolidBrush(_subItem.BackColor))
                    {
                            graphics.FillRectangle(brush, bounds);
                    }
                }

                // Draw icon
                if (_image != null)
                {
                    // Get image bounds
                    Rectangle imageBounds = _item.GetBounds(ItemBoundsPortion.Icon);
                    // Draw image
                    graphics.DrawImageUnscaled(_image, imageBounds.X, imageBounds.Y, imageBounds.Width, imageBounds.Height);
                }
            }

            // The owning control is taken to be a ListViewEx; the result is used without a null
            // check.
            ListViewEx listView = _item.ListView as ListViewEx;

            // In edit mode ?
            if (listView.LabelEditing &&
                // Avoid the flicker that occurs on non editing sub items
                focused && firstColumn)
            {
                // Don't draw
                return;
            }

            // Get renderer
            ListViewEx.ListViewExRenderer renderer = listView.ItemRenderer;

            // Selected and control focused ?
            if (selected && listView.Focused)
            {
                // Draw text
                renderer.DrawText(graphics, _text, _subItem.Font, bounds, SystemColors.HighlightText, SystemColors.Highlight, TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | TextFormatFlags.VerticalCenter | TextFormatFlags.PreserveGraphicsTranslateTransform);
            }
            else
            {
                // Text colors
                Color foreColor;
                Color backColor;
                Font font;

                // Use item style ?
                if (_item.UseItemStyleForSubItems)
                {
                    foreColor = _item.ForeColor;
                    backColor = _item.BackColor;
                    font = _item.Font;
                }
                // Use subitem style
                else
                {
                    foreColor = _subItem.ForeColor;
                    backColor = _subItem.BackColor;
                    font = _subItem.Font;
                }

                // Draw text
                renderer.DrawText(graphics, _text, font, bounds, foreColor, backColor, TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | TextFormatFlags.VerticalCenter | TextFormatFlags.PreserveGraphicsTranslateTransform);
            }
        }
    }

    /// <summary>
    /// This class is used to draw a subitem checkbox.
    /// </summary>
    public class ListViewExCheckBox : ListViewExSubItem
    {
        #region Fields
        private CheckState _checkState;
        #endregion

        /// <summary>
        /// Intializes a new instance of the ListViewExCheckBox class.
        /// </summary>
        public ListViewExCheckBox(ListViewItem item, ListViewItem.ListViewSubItem subItem, CheckState checkState)
            : base(item, subItem)
        {
            _checkState = checkState;
        }

        /// <summary>
        /// Gets or sets the check state.
        /// </summary>
        public CheckState CheckState
        {
            get { return _checkState; }
            set
            {
                // Only a real change redraws the row and raises events; assigning the current
                // state does nothing.
                if (value != _checkState)
                {
                    _checkState = value;
                    // The whole item row is invalidated before any handler runs.
                    _item.ListView.Invalidate(_item.Bounds);
                    OnChanged();
                }
            }
        }

        /// <summary>
        /// Called when the checkbox has changed.
        /// </summary>
        private void OnChanged()
        {
            // Changed is raised first, then the list's OnSubItemChanged; a list that isn't a
            // ListViewEx gets no notice.
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
            ListViewEx listView = _item.ListView as ListViewEx;
            if (listView != null)
            {
                listView.OnSubItemChanged(new SubItemChangedEventArgs(_item.Index, this));
            }
        }

        public event EventHandler Changed;

        /// <summary>
        /// Draws the subitem.
        /// </summary>
        public override void DrawSubItem(Graphics graphics, Rectangle bounds, bool selected, bool focused)
        {
            // The checkbox glyph is drawn at its native size, centered in bounds.
            CheckBoxState state = GetCheckBoxState(_checkState);
            Rectangle rect = GetHotSpot(graphics, bounds);
            Point p = rect.Location;
            CheckBoxRenderer.DrawCheckBox(graphics, p, state);
        }

        /// <summary>
        /// Gets the checkbox state.
        /// </summary>
        private CheckBoxState GetCheckBoxState(CheckState checkState)
        {
            // Indeterminate maps to the mixed glyph; any other state is drawn unchecked.
            if (_checkState == CheckState.Checked)
            {
                return CheckBoxState.CheckedNormal;
            }
            else if (_checkState == CheckState.Indeterminate)
            {
                return CheckBoxState.MixedNormal;
            }
            else
            {
                return CheckBoxState.UncheckedNormal;
            }
        }

        /// <summary>
        /// Gets the checkbox hot spot.
        /// </summary>
        private Rectangle GetHotSpot(Graphics graphics, Rectangle bounds)
        {
            // The glyph size depends on the state and current visual style, so it is measured
            // rather than fixed.
            CheckBoxState state = GetCheckBoxState(_checkState);
            // Get "real" size of checkbox
            Size checkBoxSize = CheckBoxRenderer.GetGlyphSize(graphics, state);
            // Center checkbox
            Point checkBoxLocation = new Point(bounds.X + bounds.Width / 2 - checkBoxSize.Width / 2, bounds.Y + bounds.Height / 2 - checkBoxSize.Height / 2);
            return new Rectangle(checkBoxLocation, checkBoxSize);
        }

        /// <summary>
        /// Called to test whether the specified coordinates are a part of the subitem.
        /// </summary>
        public override bool HitTest(Rectangle bounds, int x, int y)
        {
            // Measuring the glyph needs a Graphics, so a temporary one is created and disposed
            // after the test.
            using (Graphics graphics = _item.ListView.CreateGraphics())
            {
                Rectangle hotBounds = GetHotSpot(graphics, bounds);
                return hotBounds.Contains(x, y);
            }
        }

        /// <summary>
        /// Called when the list view control is clicked.
        /// </summary>
        public override void Click(Rectangle bounds, int x, int y)
        {
            // Checked becomes Unchecked; Unchecked and Indeterminate both become Checked.
            CheckState newState;
            // Toggle checked to unchecked and vice versa
            if (_checkState == CheckState.Checked)
            {
                newState = CheckState.Unchecked;
            }
            else
            {
                newState = CheckState.Checked;
            }

            // Toggle only this item ?
            bool isSelected = _item.ListView.SelectedIndices.Contains(_item.Index);

            // If the clicked row isn't selected, only it changes; otherwise every selected row's
            // checkbox in the same column gets the new state.
            if (!isSelected)
            {   // Only this item
                CheckState = newState;
            }
            else
            {
                // Updates are suspended while many rows change, and resumed in finally even if a
                // handler throws.
                _item.ListView.BeginUpdate();
                try
                {
                    // Collect the checkboxes of the selected items
                    List<ListViewExCheckBox> checkBoxes = new List<ListViewExCheckBox>();
                    // This column index is used to find the checkbox in each selected row, through
                    // the Tag of the subitem at that index.
                    int colIndex = ListViewEx.IndexOfSubItem(_item, _subItem);

                    foreach (int i in _item.ListView.SelectedIndices)
                    {
                        ListViewExCheckBox checkBox = _item.ListView.Items[i].SubItems[colIndex].Tag as ListViewExCheckBox;

                        // Selected rows with no checkbox in this column are skipped.
                        if (checkBox != null)
                        {
                            checkBoxes.Add(checkBox);
                        }
                    }

                    // Set all checkbox states together
                    foreach (ListViewExCheckBox checkBox in checkBoxes)
                    {
                        if (checkBox != null)
                        {
                            checkBox.CheckState = newState;
                        }
                    }
                }
                finally
                {
                    _item.ListView.EndUpdate();
                }
            }
        }
    }
}
