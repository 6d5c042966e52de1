/*
 * Draws a vertical ruler beside a page and lets the user drag gap regions along it. RulerData
 * holds the page bounds, gap list, unit scale and zoom. The palette holds the colors and brushes
 * that both the property setters and OnPaint use. OnPaint draws the background, the page strip,
 * the ticks and labels counted out from the first gap, and each gap with its resize bars and move
 * knob. It also stores pageRulerRect, which hover hit testing reads, so hit testing uses the
 * geometry from the last paint. Mouse move picks a gap and instruction, press and release toggle
 * dragging, and OnChange raises Changed with the vertical movement.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.TextLayout.Forms;
using Oblavel.TextLayout;

namespace Oblavel.TextLayout.Forms
{
    public class VRuler : BaseRuler
    {
        #region Event Handling
        /// <summary>
        /// Signature of Changed subscribers, which receive the gap index, the vertical delta, the
        /// instruction and the pointer location.
        /// </summary>
        public delegate void ChangedEventHandler(object sender, RulerChangedEventArgs e);
        /// <summary>
        /// True between OnMouseDown and OnMouseUp. While it is set, OnMouseMove skips hit testing,
        /// so the gap and instruction chosen on hover stay fixed for the whole drag.
        /// </summary>
        private bool mouseDown = false;
        /// <summary>
        /// Chosen by hover hit testing. NoInstruction stops OnChange from raising Changed.
        /// </summary>
        private Instruction currentInstruction;
        /// <summary>
        /// Backing delegate for the Changed event. It is null when there are no subscribers, and
        /// OnChange checks for that.
        /// </summary>
        private ChangedEventHandler Changed_Event;
        #endregion
        #region Private Drawing Objects
        /// <summary>
        /// Setters replace the brushes here, because OnPaint fills with the brushes rather than
        /// reading the colors.
        /// </summary>
        private Palette palette = new Palette();
        #endregion
        #region Protected Drawing Objects
        /// <summary>
        /// Rebuilt by OnPaint whenever there is at least one gap. It stays an empty rectangle until
        /// the first such paint, and OnMouseMove tests gaps against it.
        /// </summary>
        private RectangleF pageRulerRect = new RectangleF();
        #endregion
        #region Private Variables
        /// <summary>
        /// Y of the last reported pointer position. OnChange measures the delta from it and then
        /// advances it, so each Changed carries only the movement since the previous event.
        /// </summary>
        private Point clickpoint = new Point();
        /// <summary>
        /// Index into RulerData.GapList of the gap under the pointer, or -1 for none.
        /// </summary>
        private int activeGapIndex = -1;
        #endregion
        #region Constructors
        public VRuler()
            : base()
        {
            RulerData = new RulerData();

            // Brushes start from the palette's default colors. The color properties rebuild them
            // later.
            palette.gapHighlightBrush = new SolidBrush(palette.gapHighLight);
            palette.gapLowlightBrush = new SolidBrush(palette.gapLowLight);
            palette.gapBrush = new SolidBrush(palette.gapColor);
            palette.rulerBrush = new SolidBrush(palette.rulerColor);
            palette.markingsFont = new Font("Arial", 7f, FontStyle.Regular);
            // A width of 26 leaves room for the 12-pixel strip that OnPaint centers at X = (26 -
            // 12) / 2 = 7.
            Width = 26;
            // With user paint, AllPaintingInWmPaint, double buffering and an empty
            // OnPaintBackground, every frame is drawn in one buffered pass.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }
        #endregion
        #region Properties

        /// <summary>
        /// Hidden from the property grid. Assigning new data repaints the control.
        /// </summary>
        [Browsable(false)]
        public RulerData RulerData {
            get { return _rulerData; }
            set {
                _rulerData = value;
                Invalidate();
            }
        }
        

        /// <summary>
        /// Ends of the horizontal background gradient. OnPaint builds that brush on each paint, so
        /// this setter only repaints.
        /// </summary>
        public Color GradientColor1
        {
            get { return palette.gradient1; }
            set {
                palette.gradient1 = value;
                Invalidate();
            }
        }
        public Color GradientColor2
        {
            get { return palette.gradient2; }
            set {
                palette.gradient2 = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The brush is rebuilt because OnPaint fills gaps with palette.gapBrush, not with the
        /// color itself.
        /// </summary>
        public Color GapColor {
            get { return palette.gapColor; }
            set {
                palette.gapColor = value;
                palette.gapBrush = new SolidBrush(palette.gapColor);
                Invalidate();
            }
        }
        public Color GapColorHighlight {
            get { return palette.gapHighLight; }
            set {
                palette.gapHighLight = value;
                palette.gapHighlightBrush = new SolidBrush(palette.gapHighLight);
                Invalidate();
            }
        }
        public Color GapColorLowLight {
            get { return palette.gapLowLight; }
            set {
                palette.gapLowLight = value;
                palette.gapLowlightBrush = new SolidBrush(palette.gapLowLight);
                Invalidate();
            }
        }
        public Color RulerColor {
            get { return palette.rulerColor; }
            set {
                palette.rulerColor = value;
                palette.rulerBrush = new SolidBrush(palette.rulerColor);
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the scale, i.e. the measurement unit
        /// </summary>
        /// <remarks>
        /// can be "mm" or "cm" or "in" or "px"
        /// </remarks>
        public String UnitScale
        {
            // Only "cm", "mm", "px" and "in" set the division spacing in OnPaint. Any other value
            // keeps whatever DivisionInterval and DivisionsPerMarker RulerData already holds.
            get { return RulerData.Scale; }
            set { 
                RulerData.Scale = value;
                Invalidate();
            }
        }
        /// <summary>
        /// Gets or sets the Y location of the Page top edge.
        /// </summary>
        /// <remarks>
        /// Starting point (0) is always the upper edge of the VirtualRulerPanel,
        /// NOT the VirtualRuler2 control. Use this value when you have to manually
        /// position the vertical ruler over the horizontal ruler.
        /// </remarks>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Do not use", true)]
        [Browsable(false)]
        public float PageStart {
            // Converts between page coordinates and coordinates that include the control's Top.
            // For example, Top 30 and Page.Start 10 give 40. Being obsolete as an error, any use
            // fails to compile.
            get { return RulerData.Page.Start + Top; }
            set { RulerData.Page.Start = value - Top; }
        }
        /// <summary>
        /// Gets or sets the Y location of the Page bottom edge.
        /// </summary>
        /// <remarks>
        /// Starting point (0) is always the upper edge of the VirtualRulerPanel,
        /// NOT the VirtualRuler2 control. Use this value when you have to manually
        /// position the vertical ruler over the horizontal ruler.
        /// </remarks>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Obsolete("Do not use", true)]
        public float PageEnd {
            get { return RulerData.Page.End + Top; }
            set { RulerData.Page.End = value - Top; }
        }
        #endregion
        #region Events
        /// <summary>
        /// This event fires when the gaps are changed
        /// </summary>
        public event ChangedEventHandler Changed {
            // Explicit accessors store subscribers in Changed_Event, which OnChange invokes.
            add {
                Changed_Event += value;
            }
            remove {
                Changed_Event -= value;
            }
        }
        #endregion
        #region Protected Methods
        /// <summary>
        /// Left empty so the default background erase is skipped. OnPaint covers the whole client
        /// area with the gradient.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            // The rectangle and gradient brush are rebuilt on every paint so the gradient follows
            // the current size.
            palette.backgroundRect = new Rectangle(0, 0, Width, Height);
            palette.backgroundBrush = new System.Drawing.Drawing2D.LinearGradientBrush(palette.backgroundRect, palette.gradient1, palette.gradient2, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            g.FillRectangle(palette.backgroundBrush, palette.backgroundRect);
            // The strip, ticks and gaps are drawn only when there is at least one gap. Otherwise
            // only the background appears.
            if (this.RulerData.GapList.Count > 0)
            {
                float pageHeight = this.RulerData.Page.End - this.RulerData.Page.Start;
                // A 12-pixel strip centered horizontally, spanning Page.Start (cut to an int) to
                // Page.End.
                pageRulerRect = new RectangleF((Width - 12) / 2, (int)this.RulerData.Page.Start, 12, pageHeight);
                g.FillRectangle(palette.rulerBrush, pageRulerRect);
                // Clipping keeps the fills and tick labels inside the strip.
                g.SetClip(pageRulerRect);
                // A clone is scaled so ZoomFactor is not written into the shared gap data. Its
                // Start, measured from the strip top, gives the height of the filled area above
                // it.
                Gap g0 = this.RulerData.GapList[0].Clone();
                g0.MidPoint *= ZoomFactor;
                RectangleF areaFromTopTokFirstGap = new RectangleF(pageRulerRect.X, pageRulerRect.Y,
                    pageRulerRect.Width,
                    g0.Start);
                g.FillRectangle(palette.gapBrush, areaFromTopTokFirstGap);

                // The last gap, scaled the same way, bounds a fill from its Start down to the
                // strip bottom.
                Gap g2 = this.RulerData.GapList[this.RulerData.GapList.Count - 1].Clone();
                g2.MidPoint *= ZoomFactor;
                RectangleF areaFromBottomToLastGap = new RectangleF(pageRulerRect.X, pageRulerRect.Y + g2.Start,
                                                                     pageRulerRect.Width,
                                                                     pageRulerRect.Height - g2.Start);
                g.FillRectangle(palette.gapBrush, areaFromBottomToLastGap);
                
                // Sets the spacing between divisions and how many divisions make one labelled
                // marker. At 96 DPI, cm gives 18.9 px with a label every 2 divisions, in gives 24
                // px with a label every 4, and mm gives about 0.63 px with a label every 6. px is
                // a fixed 25 with a label every 4.
                switch (this.RulerData.Scale) {
                    case "cm":
                        this.RulerData.DivisionInterval = g.DpiX / 5.08f;
                        this.RulerData.DivisionsPerMarker = 2;
                        break;
                    case "mm":
                        this.RulerData.DivisionInterval = g.DpiX / 25.4f / 6;
                        this.RulerData.DivisionsPerMarker = 6;
                        break;
                    case "px":
                        this.RulerData.DivisionInterval = 25f;
                        this.RulerData.DivisionsPerMarker = 4;
                        break;
                    case "in":
                        this.RulerData.DivisionInterval = g.DpiX / 4.0f;
                        this.RulerData.DivisionsPerMarker = 4;
                        break;
                }
                // Labels are antialiased, drawn in vertical direction and centered in a
                // 40-pixel-high box around each tick.
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                sf.FormatFlags = StringFormatFlags.DirectionVertical;
                // Ticks are drawn only when Helpers.Gt accepts the zoom against 0. With zero zoom
                // the step added to y would be zero, and the loops below would never end.
                if (Helpers.Gt(RulerData.ZoomFactor, 0f))
                {
                    // from page middle to page bottom                    
                    int x = 0;
                    // NaN forces the first tick to be drawn. After that a tick is drawn only if it
                    // is more than 12 px from the last drawn one. On dense scales like mm this
                    // thins ticks out, and x keeps counting, so labels can be skipped too.
                    float lastY = float.NaN;
                    // The downward pass starts at the scaled first gap's MidPoint, offset from the
                    // strip top.
                    float y = pageRulerRect.Top + g0.MidPoint;
                    while (y < pageRulerRect.Bottom)
                    {
                        if ((y - lastY) > 12.0f || float.IsNaN(lastY))
                        {
                            lastY = y;
                            if (x % RulerData.DivisionsPerMarker == 0)
                            {
                                // The label counts markers from the origin, so cm at x = 4 shows
                                // "2". For px at x = 8 the label becomes 8 / 4 * 100 = "200".
                                int posIndex = x / RulerData.DivisionsPerMarker;
                                string posValue = posIndex.ToString();
                                if (this.RulerData.Scale == "px")
                                {
                                    int intValue = x / RulerData.DivisionsPerMarker * 100;
                                    posValue = intValue.ToString();
                                }
                                g.DrawString(posValue, palette.markingsFont, Brushes.Black, new RectangleF(pageRulerRect.Left, y - 20, pageRulerRect.Width, 40), sf);
                            }
                            else
                            {
                                // Divisions that fall between markers get a line inset 4 px from
                                // each side of the strip.
                                g.DrawLine(Pens.Black, pageRulerRect.Left + 4, y, pageRulerRect.Right - 4, y);
                            }
                        }
                        x += 1;
                        // The step is the division interval times zoom, so "in" at 96 DPI with
                        // zoom 1.5 advances 36 px.
                        y += (float)(RulerData.DivisionInterval * RulerData.ZoomFactor);
                    }
                    // from page middle to page top
                    x = 0;
                    lastY = float.NaN;
                    // The upward pass starts at the average of the scaled first gap's Start and
                    // End rather than its MidPoint.
                    y = pageRulerRect.Top + (g0.Start + g0.End) / 2f;
                    while (y > pageRulerRect.Top)
                    {
                        if ((lastY - y) > 12.0f || float.IsNaN(lastY))
                        {
                            lastY = y;
                            if (x % RulerData.DivisionsPerMarker == 0)
                            {
                                // Labels above the origin are negative, so cm at x = 4 shows "-2"
                                // and px at x = 8 shows "-200".
                                int posIndex = x / RulerData.DivisionsPerMarker * -1;
                                string posValue = posIndex.ToString();
                                if (this.RulerData.Scale == "px")
                                {
                                    posValue = ((x / RulerData.DivisionsPerMarker) * -100).ToString();
                                }
                                g.DrawString(posValue, palette.markingsFont, Brushes.Black, new RectangleF(pageRulerRect.Left, y - 20, pageRulerRect.Width, 40), sf);
                            }
                            else
                            {
                                g.DrawLine(Pens.Black, pageRulerRect.Left + 4, y, pageRulerRect.Right - 4, y);
                            }
                        }
                        x += 1;
                        y -= (float)(RulerData.DivisionInterval * RulerData.ZoomFactor);
                    }
                }

                // Every gap is drawn from a zoom-scaled clone, positioned relative to the strip
                // top with height End - Start.
                foreach (Gap g1 in this.RulerData.GapList)
                {
                    Gap stretchedGap = g1.Clone();
                    stretchedGap.MidPoint *= ZoomFactor;
                    RectangleF paintRect = new RectangleF(pageRulerRect.Left, stretchedGap.Start + pageRulerRect.Top, pageRulerRect.Width, (stretchedGap.End - stretchedGap.Start));
                    g.FillRectangle(palette.gapBrush, paintRect);
                    #region Stretchlines
                    // Sizable gaps get two 2-pixel bars inset 2 px from the top and bottom edges.
                    // They sit where OnMouseMove's 3-pixel resize zones are.
                    if (stretchedGap.Sizable)
                    {
                        g.FillRectangle(palette.gapHighlightBrush,
                            new RectangleF(paintRect.Left + 2, paintRect.Top + 2, paintRect.Width - 4, 2)
                        );
                        g.FillRectangle(palette.gapHighlightBrush,
                            new RectangleF(paintRect.Left + 2, paintRect.Bottom - 4, paintRect.Width - 4, 2)
                        );
                    }
                    #endregion
                    #region Moveknob
                    // Offsets applied to the whole knob grid.
                    int dx = 1;
                    int dy = 0;
                    if (stretchedGap.Movable)
                    {
                        // Draws a 3x3 grid of 2x2 highlight squares on a 3-pixel pitch, each with
                        // a 1x1 lowlight dot at its top-left corner. The grid starts 4 px above
                        // the gap's vertical middle.
                        for (int yknobs = 0; yknobs < 3; yknobs++)
                        {
                            for (int xknobs = 0; xknobs < 3; xknobs++)
                            {
                                g.FillRectangle(palette.gapHighlightBrush,
                                    new RectangleF(xknobs * 3 + paintRect.Left + 1 + dx, yknobs * 3 + (paintRect.Top + paintRect.Height / 2 - 4) + dy, 2, 2));
                                g.FillRectangle(palette.gapLowlightBrush,
                                    new RectangleF(xknobs * 3 + paintRect.Left + 1 + dx, yknobs * 3 + (paintRect.Top + paintRect.Height / 2 - 4) + dy, 1, 1));

                            }
                        }
                    }
                    #endregion
                }
            }
        }
        /// <summary>
        /// Raises Changed only when a gap is active, an instruction is set, the button is down and
        /// there is a subscriber. For example, a press at Y 100 then moves to 104 and 101 report
        /// deltas 0, 4 and -3. The control repaints only after raising the event.
        /// </summary>
        protected void OnChange(MouseEventArgs e)
        {
            if (activeGapIndex > -1)
            {
                if (currentInstruction != Instruction.NoInstruction)
                {
                    if (mouseDown)
                    {
                        if (Changed_Event != null)
                        {
                            Point delta = e.Location;
                            delta.Y = (delta.Y - clickpoint.Y);
                            clickpoint.Y = e.Location.Y;
                            Changed_Event(this, new RulerChangedEventArgs(activeGapIndex, delta.Y, currentInstruction, e.Location));
                            this.Invalidate();
                        }
                    }
                }
            }
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // Hit testing happens only while the button is up, so a drag keeps its gap and
            // instruction even when the pointer leaves the gap.
            if (!mouseDown)
            {
                Gap g = null;
                Rectangle paintRect = new Rectangle();
                currentInstruction = Instruction.NoInstruction;
                // On a hit the loop stores the index and breaks, leaving g as that gap's clone.
                // Each miss resets the index to -1, so if nothing contains the pointer the index
                // ends at -1.
                for (int i = 0; i < this.RulerData.GapList.Count; i++)
                {
                    g = this.RulerData.GapList[i].Clone();
                    g.MidPoint *= ZoomFactor;
                    // The same geometry used in painting, rounded so Rectangle.Contains can test
                    // integer mouse coordinates.
                    paintRect = Rectangle.Round(new RectangleF(pageRulerRect.Left, g.Start + pageRulerRect.Top, pageRulerRect.Width, (g.End - g.Start)));
                    if (paintRect.Contains(e.X, e.Y))
                    {
                        activeGapIndex = i;
                        break;
                    }
                    activeGapIndex = -1;
                }
                // Found in which gap my mouse is located
                if (activeGapIndex > -1)
                {
                    // Check if hovering over drag button
                    if (g.Movable)
                    {
                        // This is the rectangle that just matched, so a movable gap under the
                        // pointer always gets MoveInstruction.
                        Rectangle moveRect = paintRect;
                        if (moveRect.Contains(e.Location))
                        {
                            currentInstruction = Instruction.MoveInstruction;
                        }
                        else
                        {
                            currentInstruction = Instruction.NoInstruction;
                        }
                    }
                    // Resize zones are checked after the move check and override it, and the
                    // bottom zone overrides the top. For example, in a 6-pixel-high gap both zones
                    // cover Top+2 to Top+4, so SizeEndInstruction wins.
                    if (g.Sizable)
                    {
                        Rectangle RZtop = new Rectangle(paintRect.Left + 2, paintRect.Top + 2, paintRect.Width - 4, 3);
                        Rectangle RZbottom = new Rectangle(paintRect.Left + 2, paintRect.Bottom - 4, paintRect.Width - 4, 3);
                        if (RZtop.Contains(e.Location))
                        {
                            currentInstruction = Instruction.SizeStartInstruction;
                        }
                        if (RZbottom.Contains(e.Location))
                        {
                            currentInstruction = Instruction.SizeEndInstruction;
                        }
                    }
                }

                // Any instruction, moving included, shows the north-south resize cursor.
                if (currentInstruction != Instruction.NoInstruction)
                {
                    this.Cursor = Cursors.SizeNS;
                }
                else
                {
                    this.Cursor = Cursors.Default;
                }
            }
            // Called on every move. It raises Changed only while dragging.
            OnChange(e);
        }

        protected override void OnMouseDown(MouseEventArgs e) {
            base.OnMouseDown(e);
            // The flag is set and clickpoint is moved to the press location before OnChange. A
            // press over an active zone therefore raises Changed with a delta of 0.
            mouseDown = true;
            clickpoint = e.Location;
            OnChange(e);
        }
        protected override void OnMouseUp(MouseEventArgs e) {
            base.OnMouseUp(e);
            // The flag is cleared before OnChange, so release raises nothing, and the next move
            // runs hit testing again.
            mouseDown = false;
            OnChange(e);
        }
        /// <summary>
        /// Only forwards to the base class. pageRulerRect is recalculated on the next paint.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e) {
            base.OnSizeChanged(e);
        }
        #endregion
    }
}
