/*
 * A drop-down grid for picking a table size. Moving the pointer over it grows the grid up to 20 by
 * 20 cells, and a click records the chosen size. Opening resets the working size to 2 x 2. Each
 * mouse move turns the pointer position into cell indices and sets TempDimensions, whose setter
 * resizes the drop-down to fit. OnPaint draws the grid lines with a size label beneath them, and
 * OnClick hides the drop-down and copies the working size into Dimensions.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
    public class ToolStripTableSizePicker : ToolStripDropDown
    {
        private enum Direction
        {
            Across,
            Down
        }

        private const int CellWidth = 18;
        private const int CellHeight = 18;
        private const int Gutter = 2;

        private Size _tempDimensions;
        private Size _dimensions;
        private IContainer components;

        public ToolStripTableSizePicker()
        {
            this.InitializeComponent();
            InitializeTableSizePicker();
        }

        public ToolStripTableSizePicker(IContainer container)
        {
            container.Add(this);

            this.InitializeComponent();
            InitializeTableSizePicker();
        }

        /// <summary>
        /// Uses a wrapping left-to-right flow layout and adds a label with a flow break as the
        /// first item, so any later items would start on a new row.
        /// </summary>
        private void InitializeTableSizePicker()
        {
            var flowLayoutSettings = this.LayoutSettings as FlowLayoutSettings;
            flowLayoutSettings.FlowDirection = FlowDirection.LeftToRight;

            this.BackColor = SystemColors.Window;
            this.LayoutStyle = ToolStripLayoutStyle.Flow;
            this.CanOverflow = false;
            this.GripStyle = ToolStripGripStyle.Hidden;
            flowLayoutSettings.WrapContents = true;

            var labelDimensions = new ToolStripLabel();
            labelDimensions.Height = CellHeight;
            this.Items.Add(labelDimensions);
            flowLayoutSettings.SetFlowBreak(labelDimensions, true);
        }
        /// <summary>
        /// Each cell takes 20 by 20 pixels: the 18-pixel cell plus a 2-pixel gutter.
        /// </summary>
        private Size CellSize
        {
            get
            {
                return new Size(CellWidth + Gutter, CellHeight + Gutter);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        private Size TempDimensions
        {
            get { return _tempDimensions; }
            // For example, 3 x 2 gives a width of 3*20+2 = 62 and a height of 2*20+2+18 = 60. The
            // extra CellHeight leaves room for the size label painted below the grid.
            set
            {
                _tempDimensions = value;

                // Incorporate gutters into the width and height as well
                this.Width = _tempDimensions.Width * CellSize.Width + Gutter;
                this.Height = _tempDimensions.Height * CellSize.Height + Gutter + CellHeight;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Size Dimensions
        {
            get { return _dimensions; }
            set { _dimensions = value; }
        }

        /// <summary>
        /// Integer division maps a pixel offset to a zero-based cell index; X = 45 gives 45/20 = 2,
        /// the third column. Negative offsets would truncate toward zero, so OnMouseMove rejects
        /// them before calling this.
        /// </summary>
        private int IndexFromPosition(int position, Direction direction)
        {
            switch (direction)
            {
                case Direction.Across:
                    return position / CellSize.Width;
                case Direction.Down:
                    return position / CellSize.Height;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The inverse of IndexFromPosition: returns the left or top pixel edge of a cell, so index
        /// 3 across gives 60.
        /// </summary>
        private int PositionFromIndex(int index, Direction direction)
        {
            switch (direction)
            {
                case Direction.Across:
                    return index * CellSize.Width;
                case Direction.Down:
                    return index * CellSize.Height;
                default:
                    return 0;
            }
        }

        protected override void OnOpening(CancelEventArgs e)
        {
            base.OnOpening(e);

            // With AutoSize off, the Width and Height set by the TempDimensions setter stay as
            // given.
            this.AutoSize = false;
            this.Padding = new Padding(0);
            this.Margin = new Padding(0);

            this.TempDimensions = new Size(2, 2); // Starting size;
        }

        protected override void OnMouseMove(MouseEventArgs mea)
        {
            base.OnMouseMove(mea);

            // CellSize is an abstraction on the screen size, as we do not
            // draw full sized cells or grids, but allow space for the gutters.

            // Render designer in minimum form.
            if (this.DesignMode)
                return;

            // Exit conditions
            if (mea.X < 0 || mea.Y < 0)
                return;

            int x = IndexFromPosition(mea.X, Direction.Across);
            int y = IndexFromPosition(mea.Y, Direction.Down);

            // Moves past the twentieth row or column are ignored, so the grid stops growing at 20
            // x 20 and keeps its last size.
            if (x >= 20 || y >= 20)
                return;

            // Indices are zero-based, so the +1 turns them into counts; the pointer in the first
            // cell gives 1 x 1.
            this.TempDimensions = new Size(x + 1, y + 1);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);

            // Capturing the mouse keeps mouse moves reaching the drop-down.
            this.Capture = true;
        }

        protected override void OnClick(EventArgs e)
        {
            this.Visible = false;
            // This is set before base.OnClick raises Click, so Click handlers already read the new
            // Dimensions.
            this.Dimensions = this.TempDimensions;

            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Rectangle rect = this.ClientRectangle;

            using (Brush back = new SolidBrush(Color.White))
            {
                e.Graphics.FillRectangle(back, rect);
            }

            // Draw grid
            using (Pen pen = new Pen(Color.DarkGray, 2.0F))
            {
                // Draw vertical lines
                int top = PositionFromIndex(0, Direction.Down);
                // The bottom edge of the last row plus the gutter; for 2 rows this is 2*20+2 = 42.
                int bottom = PositionFromIndex(this.TempDimensions.Height, Direction.Down) + Gutter;

                // Width+1 lines give a line on each side of every column.
                for (int i = 0; i < this.TempDimensions.Width + 1; i++)
                {
                    // The +1 shifts each 2-pixel line, which is centred on its coordinate, so the
                    // first line starts at the client edge.
                    int x = PositionFromIndex(i, Direction.Across) + 1;

                    e.Graphics.DrawLine(pen, new Point(x, top), new Point(x, bottom));
                }

                // Draw horizontal lines
                int left = PositionFromIndex(0, Direction.Across);
                int right = PositionFromIndex(this.TempDimensions.Width, Direction.Across) + Gutter;

                for (int j = 0; j < this.TempDimensions.Height + 1; j++)
                {
                    int y = PositionFromIndex(j, Direction.Down) + 1;

                    e.Graphics.DrawLine(pen, new Point(left, y), new Point(right, y));
                }

                // Measurement label
                using (Brush back = new SolidBrush(Color.LightGray))
                {
                    // The label strip starts at the grid's bottom edge and is CellHeight tall,
                    // filling the extra height the setter reserved: for 2 x 2 it runs from 42 to
                    // 60.
                    var labelRect = new Rectangle(new Point(left, bottom), new Size(this.Width, CellHeight));
                    e.Graphics.FillRectangle(back, labelRect);

                    using (var sf = new StringFormat(StringFormatFlags.NoWrap))
                    {
                        sf.Alignment = StringAlignment.Center;

                        e.Graphics.DrawString(string.Format("{0} x {1}", this.TempDimensions.Width, this.TempDimensions.Height), this.Font, Brushes.Black, labelRect, sf);
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets an initial size only; it is replaced when OnOpening sets TempDimensions.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ToolStripTableSizePicker
            // 
            this.Size = new System.Drawing.Size(2, 4);
            this.ResumeLayout(false);
        }
    }
}
