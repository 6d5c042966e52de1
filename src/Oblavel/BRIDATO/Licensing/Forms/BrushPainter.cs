/*
 * Fills a MeterBar's client area from the bottom up to the level of its value and draws a sunken
 * one-pixel border around it. The MeterBar property hooks the bar's range, value, size and
 * location events. Each handler recomputes the cached fill rectangle, and range or value changes
 * also recompute the fill colour, so Paint only reads cached state. Paint builds a solid or
 * horizontal gradient brush on each call, fills the rectangle, disposes the brush and draws the
 * border. A null bar makes every step do nothing.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Oblavel.BRIDATO.Licensing.Forms
{
    /// <summary>
    /// Meter bar paint-er.
    /// </summary>
    public class BrushPainter : IMeterBarPainter
    {
        /// <summary>
        /// Assign this only through the MeterBar property, which keeps the event subscriptions
        /// balanced.
        /// </summary>
        private MeterBar _meterBar;

        /// <summary>
        /// Fill area in the bar's client coordinates: the full bar size, with Y moved down by the
        /// empty fraction of the height.
        /// </summary>
        private Rectangle _brushRect;
        /// <summary>
        /// Colour chosen from the ratio, and the left colour of a Linear gradient.
        /// </summary>
        private Color _brushColor1;
        private Color _brushColor2;
        private BrushType _brushType;

        /// <summary>
        /// Initializes a new instance of the <see cref="BrushPainter"/> class.
        /// </summary>
        /// <param name="meterBar">The meter bar.</param>
        /// <param name="brushType">Type of the brush.</param>
        public BrushPainter(MeterBar meterBar, BrushType brushType)
        {
            this.MeterBar = meterBar;
            _brushType = brushType;
        }

        /// <summary>
        /// Fraction of the range that the value has reached, for example Minimum 0, Maximum 300 and
        /// Value 150 give 0.5. It is not clamped to 0..1.
        /// </summary>
        private float Ratio
        {
            get
            {
                return (_meterBar.Value - _meterBar.Minimum) / (_meterBar.Maximum - _meterBar.Minimum);
            }
        }

        private void BrushPaint(PaintEventArgs args)
        {
            Brush brush;

            // The brush is rebuilt on every paint, so it uses the colours cached at the latest
            // update. Unknown types fall back to solid.
            switch (_brushType)
            {
                case BrushPainter.BrushType.Solid:
                    brush = new SolidBrush(_brushColor1);
                    break;
                case BrushPainter.BrushType.Linear:
                    brush = new LinearGradientBrush(_brushRect, _brushColor1, _brushColor2, LinearGradientMode.Horizontal);
                    break;
                default:
                    brush = new SolidBrush(_brushColor1);
                    break;
            }

            // The finally block disposes the new brush even if FillRectangle throws.
            try
            {
                args.Graphics.FillRectangle(brush, _brushRect);
            }
            finally
            {
                brush.Dispose();
            }
        }

        private void UpdatePaintRect()
        {
            // Any failure, including the null-bar exception thrown just below, is swallowed and
            // leaves the previous rectangle in place.
            try
            {
                if (_meterBar == null)
                    throw new ArgumentNullException("meterBar");

                float height = 1 - Ratio;

                _brushRect = new Rectangle(Point.Empty, _meterBar.Size);

                // Moves the fill's top down by the empty fraction. For example, height 264 and
                // ratio 1/3 give Y = 176, so only the lower part is filled. For a NaN or infinite
                // fraction, Y stays 0 and the whole bar is filled.
                if ((!Single.IsNaN(height)) && (!Single.IsInfinity(height)))
                    _brushRect.Y = Convert.ToInt32(_brushRect.Height * height);
            }
            catch (Exception)
            {

            }
        }

        private void UpdateColors()
        {
            try
            {
                if (_meterBar == null)
                    throw new ArgumentNullException("meterBar");

                float ratio = Ratio;

                // Thirds of the range pick the colour: below 1/3 is red, below 2/3 is blue, and
                // anything else is navy, so 0.5 gives blue.
                if (ratio < 0.333333333333f)
                    _brushColor1 = Color.Red;
                else if (ratio < 0.666666666667f)
                    _brushColor1 = Color.Blue;
                else
                    _brushColor1 = Color.Navy;

                _brushColor2 = Color.WhiteSmoke;
            }
            catch (Exception)
            {

            }
        }

        private void MeterBar_MinimumChanged(object sender, EventArgs e)
        {
            UpdateColors();
            UpdatePaintRect();
        }

        private void MeterBar_MaximumChanged(object sender, EventArgs e)
        {
            UpdateColors();
            UpdatePaintRect();
        }

        private void MeterBar_ValueChanged(object sender, EventArgs e)
        {
            UpdateColors();
            UpdatePaintRect();
        }

        /// <summary>
        /// Size and location affect only the rectangle, because the colour depends on the ratio
        /// alone.
        /// </summary>
        private void MeterBar_SizeChanged(object sender, EventArgs e)
        {
            UpdatePaintRect();
        }

        private void MeterBar_LocationChanged(object sender, EventArgs e)
        {
            UpdatePaintRect();
        }

        /// <summary>
        /// Gets or sets the bar.
        /// </summary>
        /// <value>The bar.</value>
        public MeterBar MeterBar
        {
            get
            {
                return this._meterBar;
            }
            set
            {
                // Detaches from the old bar first so that its events no longer drive this painter.
                if (_meterBar != null)
                {
                    _meterBar.MaximumChanged -= MeterBar_MaximumChanged;
                    _meterBar.MinimumChanged -= MeterBar_MinimumChanged;
                    _meterBar.ValueChanged -= MeterBar_ValueChanged;
                    _meterBar.LocationChanged -= MeterBar_LocationChanged;
                    _meterBar.SizeChanged -= MeterBar_SizeChanged;
                }

                _meterBar = value;

                if (value != null)
                {
                    value.MaximumChanged += MeterBar_MaximumChanged;
                    value.MinimumChanged += MeterBar_MinimumChanged;
                    value.ValueChanged += MeterBar_ValueChanged;
                    value.LocationChanged += MeterBar_LocationChanged;
                    value.SizeChanged += MeterBar_SizeChanged;

                    // Computes state at once, so a Paint that comes before any bar event still
                    // draws the current value.
                    UpdateColors();
                    UpdatePaintRect();
                }
            }
        }

        /// <summary>
        /// Paints the specified args.
        /// </summary>
        /// <param name="args">The <see cref="System.Windows.Forms.PaintEventArgs"/> instance containing the event data.</param>
        public void Paint(PaintEventArgs args)
        {
            if (_meterBar == null)
                return;

            BrushPaint(args);

            Rectangle rect = _meterBar.ClientRectangle;
            // Right and Bottom lie one past the last pixel, so shrinking by one keeps the right
            // and bottom lines visible.
            rect.Width -= 1;
            rect.Height -= 1;

            // Shadow lines go on the top and left and window-colour lines on the bottom and right,
            // giving a sunken edge. The arrays pair up by index, and each pass insets the
            // rectangle by one pixel for the next ring.
            Pen[] darkPens = new Pen[] { SystemPens.ButtonShadow };
            Pen[] lightPens = new Pen[] { SystemPens.Window };

            for (int i = 0; i < darkPens.Length; i++)
            {
                //3D Rectangle
                args.Graphics.DrawLine(darkPens[i], new Point(rect.Left, rect.Top), new Point(rect.Right, rect.Top));
                args.Graphics.DrawLine(lightPens[i], new Point(rect.Left, rect.Bottom), new Point(rect.Right, rect.Bottom));
                args.Graphics.DrawLine(darkPens[i], new Point(rect.Left, rect.Top), new Point(rect.Left, rect.Bottom));
                args.Graphics.DrawLine(lightPens[i], new Point(rect.Right, rect.Top), new Point(rect.Right, rect.Bottom));
                rect.Inflate(-1, -1);
            }
        }

        /// <summary>
        /// Colors type for gradients.
        /// </summary>
        public enum BrushType : int
        {
            Solid = 0,
            /// <summary>
            /// Horizontal gradient from the ratio colour on the left to WhiteSmoke on the right.
            /// </summary>
            Linear = 1
        }
    }
}
