/*
 * Draws and drives a horizontal text ruler. OnPaint lays out the page strip, the margin and gap
 * blocks, the unit ticks, the paragraph indents and the tab stops from the HorizontalRulerData,
 * and caches the strip's bounds in pageRulerRect. The mouse handlers hit-test against that cached
 * rectangle, so hit regions follow whatever the last paint laid out. While the button is up,
 * OnMouseMove picks an Instruction (indent, tab, gap move or resize) from what lies under the
 * pointer; once the button is pressed that instruction stays fixed, and OnChange reports each
 * horizontal step through the Changed event. A press on empty ruler space raises RulerClicked, and
 * ToolTipShow lets handlers supply hover text that the built-in ToolTip then shows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Runtime;

namespace Oblavel.TextLayout.Forms {
    public class HRuler : BaseRuler {
        /// <summary>
        /// Colors, brushes, pens and the markings font, shared with the TabIndicator child, which
        /// receives this same instance in the constructor.
        /// </summary>
        private Palette palette = new Palette();
        /// <summary>
        /// Child control showing the current tab kind; OnSizeChanged keeps it a square matching the
        /// ruler height.
        /// </summary>
        private TabIndicator tabIndicator;

        /// <summary>
        /// Set on press and cleared on release. While it is true, OnMouseMove stops hit-testing, so
        /// the chosen instruction stays fixed for the whole drag, and OnChange raises Changed.
        /// </summary>
        private bool mouseDown = false;
        /// <summary>
        /// Set by any move while the button is pressed; a press that arrives while it is still set
        /// skips the RulerClicked hit test.
        /// </summary>
        private bool mouseDrag = false;
        /// <summary>
        /// Instruction chosen by the last hover hit test; OnChange uses it to decide which index
        /// goes with the reported delta.
        /// </summary>
        private Instruction currentInstruction = Instruction.NoInstruction;

        /// <summary>
        /// Bounds of the page strip, computed in OnPaint. Every hit test and every indent or tab
        /// rectangle is offset from it, so it stays empty until the first paint that has at least
        /// one gap.
        /// </summary>
        private RectangleF pageRulerRect = new RectangleF();

        /// <summary>
        /// X position of the last reported mouse event; OnChange subtracts it to get an incremental
        /// delta and then advances it.
        /// </summary>
        private Point clickpoint = new Point();
        /// <summary>
        /// Index of the gap under the pointer from the last hover test, or -1.
        /// </summary>
        private int activeGapIndex = -1;
        /// <summary>
        /// Index of the tab stop last hit while hovering, reported with TabMoveInstruction; it is
        /// not reset when the pointer leaves a tab.
        /// </summary>
        private int activeTabIndex = -1;
        ToolTip tooltip = new ToolTip();


        /// <summary>
        /// Centers labels both ways in the 40-pixel-wide cell drawn around each major tick.
        /// </summary>
        private StringFormat format = new StringFormat();

        public HRuler()
            : base() {
            this.RulerData = new HorizontalRulerData();

            this.palette.gapHighlightBrush = new SolidBrush(palette.gapHighLight);
            this.palette.gapLowlightBrush = new SolidBrush(palette.gapLowLight);
            this.palette.gapBrush = new SolidBrush(palette.gapColor);
            this.palette.rulerBrush = new SolidBrush(palette.rulerColor);
            this.palette.markingsFont = new Font("Arial", 7, FontStyle.Regular);

            // The indicator is built from the current Height before Height is set to 26 below;
            // that assignment raises OnSizeChanged when the height changes, which resizes the
            // indicator to match.
            tabIndicator = new TabIndicator(this.Height, palette);
            // Hovering the indicator shows a description of its state as a tool tip, routed
            // through OnToolTipShow so ToolTipShow handlers still take part.
            tabIndicator.MouseMove += new MouseEventHandler(TabIndicatorMouseMove);
            tabIndicator.MouseLeave += new EventHandler(TabIndicatorMouseLeave);
            this.Controls.Add(tabIndicator);

            this.Height = 26;
            tooltip.Active = false;

            this.format.Alignment = StringAlignment.Center;
            this.format.LineAlignment = StringAlignment.Center;


            // OnPaint draws everything, background included, into an off-screen buffer, which is
            // why OnPaintBackground is left empty.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }


        /// <summary>
        /// The text comes from TextStorageController's description of the indicator state name;
        /// OnToolTipShow shows it only when a ToolTipShow handler is attached and the text is
        /// non-empty.
        /// </summary>
        void TabIndicatorMouseMove(object sender, MouseEventArgs e) {
            string message = TextStorageController.TextStorageViewController.ConstructDescription(TabIndicatorState.ToString());
            ToolTipShowEventArgs args = new ToolTipShowEventArgs(-1, message, Instruction.NoInstruction, e.Location);
            OnToolTipShow(args);
        }

        void TabIndicatorMouseLeave(object sender, EventArgs e) {
            tooltip.Active = false;
        }


        /// <summary>
        /// Typed view of the base _rulerData. The as cast yields null if it holds another RulerData
        /// type, and every drawing and hit-testing path dereferences it.
        /// </summary>
        [Browsable(false)]
        public HorizontalRulerData RulerData {
            get { return _rulerData as HorizontalRulerData; }
            set {
                this._rulerData = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Top and bottom colors of the vertical background gradient. The brush is rebuilt from
        /// them on each paint, so setting one only needs an invalidate.
        /// </summary>
        public Color GradientColor1 {
            get { return palette.gradient1; }
            set {
                this.palette.gradient1 = value;
                Invalidate();
            }
        }

        public Color GradientColor2 {
            get { return palette.gradient2; }
            set {
                palette.gradient2 = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Each gap and ruler color setter rebuilds its brush at once, because OnPaint uses the
        /// cached brushes, not the colors.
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
        /// OnPaint recognizes exactly "cm", "in", "mm" and "px"; any other value keeps the previous
        /// DivisionInterval and DivisionsPerMarker.
        /// </summary>
        public string UnitScale {
            get { return this.RulerData.Scale; }
            set {
                this.RulerData.Scale = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Obsolete with the error flag set, so any compiled reference fails; OnPaint reads page
        /// bounds directly from RulerData.Page.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Obsolete("Do not use", true)]
        public float PageStart {
            get { return this.RulerData.Page.Start; }
            set { this.RulerData.Page.Start = value; }
        }
        [Browsable(false)]
        [Obsolete("Do not use", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float PageEnd {
            get { return this.RulerData.Page.End; }
            set { this.RulerData.Page.End = value; }
        }

        /// <summary>
        /// Stored on the TabIndicator child. Changing it does not invalidate, and the tool tip text
        /// is built from its ToString name.
        /// </summary>
        public States TabIndicatorState {
            get { return tabIndicator.state; }
            set { tabIndicator.state = value; }
        }


        /// <summary>
        /// Adds only when another gap follows the selected one, the same condition OnPaint checks
        /// before drawing tabs; otherwise the call does nothing.
        /// </summary>
        public void AddTab(TabStopForm tab) {
            if (this.RulerData.SelectedGapIndex + 1 < this.RulerData.GapList.Count) {
                Gap g = this.RulerData.GapList[this.RulerData.SelectedGapIndex];
                this.RulerData.TabList.Add(tab);
                Invalidate();
            }
        }

        /// <summary>
        /// Guarded by the same following-gap condition as AddTab, so removal is skipped when no
        /// column is selected.
        /// </summary>
        public void RemoveTab(TabStopForm tab) {
            if (this.RulerData.SelectedGapIndex + 1 < this.RulerData.GapList.Count) {
                this.RulerData.TabList.Remove(tab);
                Invalidate();
            }
        }


        /// <summary>
        /// The hit area grows by 5 pixels on each side, so a 6 by 6 left-tab marker becomes 16 by
        /// 16 for the pointer.
        /// </summary>
        RectangleF GetTabRectHitTest(int tabIndex) {
            RectangleF rv = GetTabRect(tabIndex);
            rv.Inflate(5, 5);
            return rv;
        }
        /// <summary>
        /// Positions are measured from the selected gap's (Start + End) / 2, taken on a clone whose
        /// MidPoint is multiplied by ZoomFactor, leaving the stored gap untouched. Example: ruler
        /// left at 10, that center at 40, and tab X 20 at zoom 1.5 give x 30, so a left tab spans
        /// 80 to 86 and a right tab spans 74 to 80. Markers sit in the bottom 6 pixels of the
        /// strip.
        /// </summary>
        RectangleF GetTabRect(int tabIndex) {
            if (tabIndex < this.RulerData.TabList.Count) {
                Gap gap = this.RulerData.GapList[this.RulerData.SelectedGapIndex].Clone();
                gap.MidPoint *= ZoomFactor;

                TabStopForm tab = this.RulerData.TabList[tabIndex];
                float x = tab.X * this.ZoomFactor;

                // A left tab begins at the position and a right tab ends there. Center and decimal
                // tabs are 8 wide, starting 3 to the left; the bar is 2 wide and centered on the
                // position.
                switch (tab.TabKind) {
                    case TabKindTab.LeftTab:
                        return new RectangleF(pageRulerRect.Left + (gap.Start + gap.End) / 2 + x, pageRulerRect.Bottom - 6, 6, 6);
                    case TabKindTab.RightTab:
                        return new RectangleF((pageRulerRect.Left + (gap.Start + gap.End) / 2) + x - 6, pageRulerRect.Bottom - 6, 6, 6);
                    case TabKindTab.CenterTab:
                        return new RectangleF((pageRulerRect.Left + (gap.Start + gap.End) / 2 + x - 3), pageRulerRect.Bottom - 6, 8, 6);
                    case TabKindTab.DecimalTab:
                        return new RectangleF((pageRulerRect.Left + (gap.Start + gap.End) / 2 + x - 3), pageRulerRect.Bottom - 6, 8, 6);
                    case TabKindTab.BarTab:
                        return new RectangleF((pageRulerRect.Left + (gap.Start + gap.End) / 2 + x - 1), pageRulerRect.Bottom - 6, 2, 6);
                    default:
                        throw new RulerException("Unknown tab specified by tabIndex. Does the specified tab have a TabKind assigned?");
                }
            }

            // Reached for any index at or past the end of TabList.
            throw new RulerException(string.Format("The tab specified by tabIndex ({0}) is not in the RulerData's TabList", tabIndex));
        }
        /// <summary>
        /// Indents live between the selected gap and the next one. Left, first-line and hanging
        /// indents are offset rightward from the selected gap's zoomed MidPoint, and the right
        /// indent leftward from the next gap's. Each rectangle is 8 wide and starts 4 before its
        /// position, so it is centered; with no following gap the result is RectangleF.Empty, which
        /// no hit test contains.
        /// </summary>
        public RectangleF GetIndentRect(IndentKind indentKind) {
            if (this.RulerData.SelectedGapIndex + 1 >= this.RulerData.GapList.Count) {
                return RectangleF.Empty;
            }
            Gap g2 = this.RulerData.GapList[this.RulerData.SelectedGapIndex].Clone();
            g2.MidPoint *= ZoomFactor;
            Gap g3 = this.RulerData.GapList[this.RulerData.SelectedGapIndex + 1].Clone();
            g3.MidPoint *= ZoomFactor;

            switch (indentKind) {
                case IndentKind.FirstLineIndent:
                    // The first-line position is LeftIndent plus FirstLineIndent, so a negative
                    // FirstLineIndent puts it left of the hanging marker. Example: zoomed midpoint
                    // 100, LeftIndent 20, FirstLineIndent 10, zoom 1 and ruler left 0 give X 126.
                    return new RectangleF(pageRulerRect.Left + g2.MidPoint + (RulerData.LeftIndent + RulerData.FirstLineIndent) * ZoomFactor - 4, this.Top, 8, 8);
                case IndentKind.HangingIndent:
                    return new RectangleF(pageRulerRect.Left + g2.MidPoint + RulerData.LeftIndent * ZoomFactor - 4, pageRulerRect.Bottom - 8, 8, 8);
                case IndentKind.LeftIndent:
                    // The left block sits just below the strip, under the hanging marker at the
                    // same X.
                    return new RectangleF(pageRulerRect.Left + g2.MidPoint + RulerData.LeftIndent * ZoomFactor - 4, pageRulerRect.Bottom + 1, 8, 4);
                case IndentKind.RightIndent:
                    // Example: zoomed next-gap midpoint 500, RightIndent 30, zoom 2 and ruler left
                    // 0 give X 500 - 60 - 4 = 436.
                    return new RectangleF(pageRulerRect.Left + g3.MidPoint - RulerData.RightIndent * ZoomFactor - 4, pageRulerRect.Bottom - 8, 8, 8);
                default:
                    throw new RulerException("There is no rectangle defined for the specified IndentKind");
            }
        }

        #region Events

        /// <summary>
        /// Raised while dragging, with the horizontal delta since the previous event, the active
        /// instruction, and the gap or tab index it applies to.
        /// </summary>
        public delegate void ChangedEventHandler(object sender, RulerChangedEventArgs e);
        public event ChangedEventHandler Changed;

        /// <summary>
        /// Raised on a press that hits no gap, indent, tab or margin block.
        /// </summary>
        public delegate void RulerClickedEventHandler(object sender, RulerClickedEventArgs e);
        public event RulerClickedEventHandler RulerClicked;

        /// <summary>
        /// Handlers fill in the tool tip text; OnToolTipShow reads it back after they return.
        /// </summary>
        public delegate void ToolTipShowEventHandler(object sender, ToolTipShowEventArgs e);
        public event ToolTipShowEventHandler ToolTipShow;

        #endregion
        #region Overridden methods

        /// <summary>
        /// OnPaint covers the whole client area with the gradient, so the default erase is skipped
        /// to avoid flicker under double buffering.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e) {
        }
        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            // The gradient brush is recreated on every paint so it follows the current size and
            // colors.
            this.palette.backgroundRect = new Rectangle(0, 0, this.Width, this.Height);
            this.palette.backgroundBrush = new LinearGradientBrush(this.palette.backgroundRect, palette.gradient1, palette.gradient2, 90f);
            g.FillRectangle(palette.backgroundBrush, this.palette.backgroundRect);

            // With no gaps only the background is drawn, and pageRulerRect keeps its previous
            // value.
            if (this.RulerData.GapList.Count > 0) {
                Page RenderPage;
                RenderPage = new Page();
                RenderPage.Start = this.RulerData.Page.Start;
                RenderPage.End = this.RulerData.Page.End;

                // The strip is 12 pixels high and vertically centered; at the default height of 26
                // its top is (26 - 12) / 2 = 7. Page.Start and Page.End serve as pixel offsets
                // from the control's left edge.
                pageRulerRect = new RectangleF(RenderPage.Start,
                                               (this.Height - 12) / 2,
                                               RenderPage.End - RenderPage.Start,
                                               12);
                g.FillRectangle(this.palette.rulerBrush, this.pageRulerRect);

                // Drawing is limited to the page plus 5 pixels on the left and 6 on the right (X -
                // 5, width + 11), so indent and tab markers centered on the page edges still show.
                RectangleF clip = new RectangleF(RenderPage.Start, 0.0f, RenderPage.End - RenderPage.Start, this.Height);
                clip.X -= 5;
                clip.Width += 11;
                g.SetClip(clip);

                // From the strip's left edge to the first gap's zoomed End is filled like a gap,
                // marking the left margin; the block after it covers from the last gap's End to
                // the strip's right edge.
                Gap firstGap = this.RulerData.GapList[0].Clone();
                firstGap.MidPoint*=ZoomFactor;
                RectangleF rect = new RectangleF(this.pageRulerRect.X, this.pageRulerRect.Y, firstGap.End, this.pageRulerRect.Height);
                g.FillRectangle(this.palette.gapBrush, rect);

                Gap lastGap = this.RulerData.GapList[this.RulerData.GapList.Count - 1].Clone();
                lastGap.MidPoint*=ZoomFactor;
                rect = new RectangleF(this.pageRulerRect.X + lastGap.End, this.pageRulerRect.Y, this.pageRulerRect.Width - lastGap.End, this.pageRulerRect.Height);
                g.FillRectangle(this.palette.gapBrush, rect);

                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

                // Sets tick spacing in pixels from the horizontal DPI. At 96 DPI: cm gives 96 /
                // 2.54 / 2 ≈ 18.9 (half centimeters, labeled every 2); in gives 24 (quarter
                // inches, labeled every 4); mm gives about 0.63 (sixths of a millimeter, labeled
                // every 6); px uses a fixed 25 with a label every 4 steps, so every 100 pixels.
                switch (this.RulerData.Scale) {
                    case "cm":
                        this.RulerData.DivisionInterval = g.DpiX / 2.54f / 2;
                        this.RulerData.DivisionsPerMarker = 2;
                        break;
                    case "in":
                        this.RulerData.DivisionInterval = g.DpiX / 4;
                        this.RulerData.DivisionsPerMarker = 4;
                        break;
                    case "mm":
                        this.RulerData.DivisionInterval = g.DpiX / 25.4f / 6;
                        this.RulerData.DivisionsPerMarker = 6;
                        break;
                    case "px":
                        this.RulerData.DivisionInterval = 25;
                        this.RulerData.DivisionsPerMarker = 4;
                        break;
                }

                // Both loops step by DivisionInterval * ZoomFactor and need a positive step to
                // reach their bounds; the check goes through Helpers.Gt on RulerData.ZoomFactor.
                if (Helpers.Gt(this.RulerData.ZoomFactor, 0)) {
                    int count = 0;
                    float lastPoint = float.NaN;

                    // The zero of the scale is the first gap's zoomed MidPoint. This loop walks
                    // right to the strip's end, and the next loop walks left to its start.
                    for (float p = this.pageRulerRect.Left + firstGap.MidPoint;
                        p < this.pageRulerRect.Right; p += this.RulerData.DivisionInterval * this.RulerData.ZoomFactor) {
                        // A step is drawn only if it lies more than 12 pixels past the last drawn
                        // one, which thins dense scales; count still advances on skipped steps, so
                        // labels stay in whole units. Example, inches at 96 DPI and zoom 1: steps
                        // are 24 apart, count 0 labels 0, counts 1 to 3 draw ticks, and count 4 at
                        // 96 pixels labels 1.
                        if ((p - lastPoint > 12) || (float.IsNaN(lastPoint))) {
                            lastPoint = p;

                            if ((count % this.RulerData.DivisionsPerMarker) == 0) {
                                string label = (count / this.RulerData.DivisionsPerMarker).ToString();
                                if (this.RulerData.Scale == "px") {
                                    // Pixel-scale labels count in hundreds: count 8 with 4
                                    // divisions per marker gives 200.
                                    label = (((int)(((int)(count / this.RulerData.DivisionsPerMarker)) * 100)).ToString());
                                }
                                SizeF sz = g.MeasureString(label, this.palette.markingsFont, 40, format);
                                g.DrawString(label, palette.markingsFont, Brushes.Black, new RectangleF(p - 20, this.pageRulerRect.Top, 40, this.pageRulerRect.Height), format);
                            } else {
                                // Minor ticks are short lines inset 4 pixels from the strip's top
                                // and bottom.
                                g.DrawLine(Pens.Black, p, this.pageRulerRect.Top + 4, p, this.pageRulerRect.Bottom - 4);
                            }
                        }
                        count++;
                    }

                    // Mirrors the rightward loop leftward with negated labels, restarting the
                    // count and spacing check at the zero point.
                    count = 0;
                    lastPoint = float.NaN;
                    for (float p = this.pageRulerRect.Left + firstGap.MidPoint;
                        p > pageRulerRect.Left; p -= this.RulerData.DivisionInterval * this.RulerData.ZoomFactor) {
                        if (((lastPoint - p) > 12) || (float.IsNaN(lastPoint))) {
                            lastPoint = p;
                            if ((count % this.RulerData.DivisionsPerMarker) == 0) {
                                // Integer division, then negation: count 8 with 4 divisions per
                                // marker labels -2.
                                int val = (count / this.RulerData.DivisionsPerMarker) * -1;
                                string label = val.ToString();
                                if (this.RulerData.Scale == "px") {
                                    label = (((int)((count / this.RulerData.DivisionsPerMarker) * -100)).ToString());
                                }
                                g.DrawString(label, this.palette.markingsFont, Brushes.Black, new RectangleF(p - 20, this.pageRulerRect.Top, 40, this.pageRulerRect.Height), this.format);
                            } else {
                                g.DrawLine(Pens.Black, p, this.pageRulerRect.Top + 4, p, this.pageRulerRect.Bottom - 4);
                            }
                        }
                        count++;
                    }
                }
                // Gaps are painted after the ticks, so each gap block covers the markings beneath
                // it; a zoomed clone is used each time, leaving RulerData unchanged.
                foreach (Gap i in this.RulerData.GapList) {
                    Gap gap2 = i.Clone();
                    gap2.MidPoint *= ZoomFactor;

                    RectangleF rect1 = new RectangleF(gap2.Start + this.pageRulerRect.Left, this.pageRulerRect.Top, gap2.End - gap2.Start, this.pageRulerRect.Height);
                    g.FillRectangle(this.palette.gapBrush, rect1);

                    // Sizable gaps get two 2-pixel bars, 2 pixels in from each edge, roughly where
                    // OnMouseMove tests the resize strips.
                    if (gap2.Sizable) {
                        g.FillRectangle(this.palette.gapHighlightBrush, new RectangleF(rect1.Left + 2, rect1.Top + 2, 2, rect1.Height - 4));
                        g.FillRectangle(this.palette.gapHighlightBrush, new RectangleF(rect1.Right - 4, rect1.Top + 2, 2, rect1.Height - 4));
                    }

                    int moveIconOffset = 0;
                    int movyIconTop = 1;
                    // Movable gaps get a 3 by 3 grid of dots centered in the block: columns at -4,
                    // -1 and 2 pixels from the center, rows at 2, 5 and 8 below the top. Each dot
                    // is a 2-pixel highlight with a 1-pixel lowlight corner.
                    if (gap2.Movable) {
                        for (int x = 0; x < 3; x++) {
                            for (int y = 0; y < 3; y++) {
                                g.FillRectangle(this.palette.gapHighlightBrush, new RectangleF((rect1.Left + rect1.Right) / 2 + (y * 3) - 4 + moveIconOffset, rect1.Top + (x * 3) + 1 + movyIconTop, 2, 2));
                                g.FillRectangle(this.palette.gapLowlightBrush, new RectangleF((rect1.Left + rect1.Right) / 2 + (y * 3) - 4 + moveIconOffset, rect1.Top + (x * 3) + 1 + movyIconTop, 1, 1));
                            }
                        }
                    }
                }

                // Indents need a gap after the selected one, the same bound GetIndentRect checks;
                // black marks indents shared by all paragraphs, dark gray the others.
                if (this.RulerData.SelectedGapIndex + 1 < this.RulerData.GapList.Count) {
                    bool commonToAll = this.RulerData.IndentsCommonToAll;
                    Pen pen = commonToAll ? Pens.Black : Pens.DarkGray;
                    Brush b = commonToAll ? SystemBrushes.Control : SystemBrushes.Control;
                    TabIndicator.DrawTopIndent(g, this.GetIndentRect(IndentKind.FirstLineIndent), pen, SystemBrushes.Control);
                    TabIndicator.DrawBottomIndent(g, this.GetIndentRect(IndentKind.HangingIndent), pen, SystemBrushes.Control);
                    TabIndicator.DrawIndentBlock(g, this.GetIndentRect(IndentKind.LeftIndent), pen, SystemBrushes.Control);
                    TabIndicator.DrawBottomIndent(g, this.GetIndentRect(IndentKind.RightIndent), pen, SystemBrushes.Control);
                }

                // Tabs use the same following-gap bound; tabs shared by all paragraphs get the
                // thick black pen, others dark gray.
                if (this.RulerData.SelectedGapIndex + 1 < this.RulerData.GapList.Count) {
                    TabStopForm ts = null;
                    for (int t = 0; t < this.RulerData.TabList.Count; t++) {
                        ts = this.RulerData.TabList[t];
                        Pen pen = (ts.CommonToAllParagraphs) ? palette.ThickBlackPen : palette.DarkGrayPen;
                        switch (ts.TabKind) {
                            case TabKindTab.LeftTab:
                                TabIndicator.DrawLeftTab(g, this.GetTabRect(t), pen);
                                break;
                            case TabKindTab.RightTab:
                                TabIndicator.DrawRightTab(g, this.GetTabRect(t), pen);
                                break;
                            case TabKindTab.CenterTab:
                                TabIndicator.DrawCenterTab(g, this.GetTabRect(t), pen);
                                break;
                            case TabKindTab.DecimalTab:
                                TabIndicator.DrawDecimalTab(g, this.GetTabRect(t), pen);
                                break;
                            case TabKindTab.BarTab:
                                TabIndicator.DrawBarTab(g, this.GetTabRect(t), pen);
                                break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Acts only while the button is down and a Changed handler is attached. dx is measured
        /// from clickpoint, which is then advanced, so each event carries the step since the
        /// previous one: a press at 100 reports 0, then moves to 104 and 101 report 4 and -3.
        /// Indent moves send index -1, tab moves the active tab index, and gap operations the
        /// active gap index; anything else goes out as NoInstruction.
        /// </summary>
        protected void OnChange(MouseEventArgs e) {
            if (this.mouseDown) {
                if (this.Changed != null) {
                    Point p = e.Location;
                    int dx = p.X - clickpoint.X;
                    this.clickpoint.X = e.Location.X;

                    if ((currentInstruction == Instruction.FirstLineIndentMove) ||
                        (currentInstruction == Instruction.LeftIndentMove) ||
                        (currentInstruction == Instruction.HangingIndentMove) ||
                        (currentInstruction == Instruction.RightIndentMove)) {
                        this.Changed(this, new RulerChangedEventArgs(-1, dx, this.currentInstruction, e.Location));
                    } else if (currentInstruction == Instruction.TabMoveInstruction) {
                        this.Changed(this, new RulerChangedEventArgs(this.activeTabIndex, dx, currentInstruction, e.Location));
                    } else if ((activeGapIndex > -1) && (currentInstruction != Instruction.NoInstruction)) {
                        this.Changed(this, new RulerChangedEventArgs(this.activeGapIndex, dx, this.currentInstruction, e.Location));
                    } else {
                        this.Changed(this, new RulerChangedEventArgs(-1, dx, Instruction.NoInstruction, e.Location));
                    }
                    Invalidate();
                }
            }
        }
        /// <summary>
        /// Handlers run first and may set the text. Non-empty text activates the ToolTip and shows
        /// it at the pointer; empty text deactivates it. With no handlers the ToolTip state is left
        /// as it was.
        /// </summary>
        protected void OnToolTipShow(ToolTipShowEventArgs e) {
            if (ToolTipShow != null) {
                this.ToolTipShow(this, e);
                if (e.ToolTipText.Length > 0) {
                    this.tooltip.Active = true;
                    this.tooltip.Show(e.ToolTipText, this, e.Location);
                }
                else {
                    this.tooltip.Active = false;
                }
            }
        }
        /// <summary>
        /// Hover pass: with the button up, the pointer is tested in the order gap, indents, tabs,
        /// gap move handle, gap resize strips, and later matches override currentInstruction. With
        /// the button down only mouseDrag is set, so the instruction found before the press drives
        /// the drag. Either way the tool tip and OnChange run afterwards.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e) {
            base.OnMouseMove(e);

            ToolTipShowEventArgs tooltipArgs = new ToolTipShowEventArgs(-1, "", Instruction.NoInstruction, e.Location);
            if (!this.mouseDown) {
                Gap g1 = null;
                Rectangle gapRegion = new Rectangle();
                this.currentInstruction = Instruction.NoInstruction;
                // The gap hit region starts at MidPoint * RulerData.ZoomFactor minus half of Width
                // and is Width wide. Each miss resets activeGapIndex to -1, so after a full miss
                // g1 is the last gap and the index is -1.
                for (int n = 0; n < this.RulerData.GapList.Count; n++) {
                    g1 = this.RulerData.GapList[n];
                    gapRegion = Rectangle.Round(new RectangleF(pageRulerRect.Left + g1.MidPoint * this.RulerData.ZoomFactor - g1.Width / 2, pageRulerRect.Top, g1.Width, pageRulerRect.Height));
                    if (gapRegion.Contains(e.X, e.Y)) {
                        this.activeGapIndex = n;
                        break;
                    }
                    this.activeGapIndex = -1;
                }

                // Indents are tested first-line, hanging, left, right, stopping at the first hit;
                // the left block is grown by 1 pixel per side because it is only 4 pixels high.
                RectangleF firstLineIndentRect = GetIndentRect(IndentKind.FirstLineIndent);
                if (firstLineIndentRect.Contains(e.Location)) {
                    this.currentInstruction = Instruction.FirstLineIndentMove;
                    tooltipArgs = new ToolTipShowEventArgs(-1, "", this.currentInstruction, e.Location);
                } else {
                    RectangleF hangingIndentRect = GetIndentRect(IndentKind.HangingIndent);
                    if (hangingIndentRect.Contains(e.Location)) {
                        this.currentInstruction = Instruction.HangingIndentMove;
                        tooltipArgs = new ToolTipShowEventArgs(-1, "", this.currentInstruction, e.Location);
                    } else {
                        RectangleF leftIndentRect = Inflate(GetIndentRect(IndentKind.LeftIndent));
                        if (leftIndentRect.Contains(e.Location)) {
                            this.currentInstruction = Instruction.LeftIndentMove;
                            tooltipArgs = new ToolTipShowEventArgs(-1, "", this.currentInstruction, e.Location);
                        } else {
                            RectangleF rightIndentRect = GetIndentRect(IndentKind.RightIndent);
                            if (rightIndentRect.Contains(e.Location)) {
                                this.currentInstruction = Instruction.RightIndentMove;
                                tooltipArgs = new ToolTipShowEventArgs(-1, "", this.currentInstruction, e.Location);
                            }
                        }
                    }
                }

                RectangleF tabRectHit = new Rectangle();
                // Tabs are tested after the indents and override them; where hit areas overlap,
                // the later tab wins.
                for (int t = 0; t < RulerData.TabList.Count; t++) {
                    TabStopForm ts = RulerData.TabList[t];
                    tabRectHit = GetTabRectHitTest(t);
                    if (tabRectHit.Contains(e.Location)) {
                        currentInstruction = Instruction.TabMoveInstruction;
                        activeTabIndex = t;
                        tooltipArgs = new ToolTipShowEventArgs(t, "", this.currentInstruction, e.Location);
                    }
                }

                // The move handle is an 8-pixel band centered on the gap midpoint, considered only
                // when nothing else was hit.
                if ((activeGapIndex > -1) && (g1.Movable) && (currentInstruction == Instruction.NoInstruction)) {
                    RectangleF moveHandleRect = new RectangleF(pageRulerRect.Left + g1.MidPoint * this.RulerData.ZoomFactor - 4, pageRulerRect.Top, 8, pageRulerRect.Height);
                    if (moveHandleRect.Contains(e.Location)) {
                        this.currentInstruction = Instruction.MoveInstruction;
                        tooltipArgs = new ToolTipShowEventArgs(activeGapIndex, "", this.currentInstruction, e.Location);
                    }
                }
                // Resize strips are 3 pixels wide, 2 in from the left edge and 4 in from the
                // right. They override move, indent and tab hits, and the end strip is checked
                // last.
                if ((activeGapIndex > -1) && (g1.Sizable)) {
                    Rectangle sizeStartRect = new Rectangle(gapRegion.Left + 2, gapRegion.Top, 3, gapRegion.Height);
                    Rectangle sizeEndRect = new Rectangle(gapRegion.Right - 4, gapRegion.Top, 3, gapRegion.Height);

                    if (sizeStartRect.Contains(e.Location)) {
                        this.currentInstruction = Instruction.SizeStartInstruction;
                        tooltipArgs = new ToolTipShowEventArgs(activeGapIndex, "", this.currentInstruction, e.Location); ;
                    }
                    if (sizeEndRect.Contains(e.Location)) {
                        this.currentInstruction = Instruction.SizeEndInstruction;
                        tooltipArgs = new ToolTipShowEventArgs(activeGapIndex, "", this.currentInstruction, e.Location);
                    }
                }

                // SizeWE shows on empty ruler space and on resize strips; every other instruction
                // gets the default arrow.
                if (this.currentInstruction == Instruction.NoInstruction ||
                    this.currentInstruction == Instruction.SizeEndInstruction ||
                    this.currentInstruction == Instruction.SizeStartInstruction) {
                    this.Cursor = Cursors.SizeWE;
                } else if (this.currentInstruction == Instruction.TabMoveInstruction) {
                    this.Cursor = Cursors.Default;
                } else {
                    this.Cursor = Cursors.Default;
                }
            } else {
                this.mouseDrag = true;
            }
            // The tool tip args carry the instruction and index found above, with empty text for
            // handlers to fill.
            OnToolTipShow(tooltipArgs);
            OnChange(e);
        }
        protected override void OnMouseLeave(EventArgs e) {
            base.OnMouseLeave(e);
            this.tooltip.Active = false;
        }
        /// <summary>
        /// Returns an enlarged copy; RectangleF is a struct, so the caller's rectangle is
        /// unchanged.
        /// </summary>
        RectangleF Inflate(RectangleF rect) {
            rect.Inflate(1, 1);
            return rect;
        }
        /// <summary>
        /// Clearing both flags ends the drag; the next move hit-tests again, and the next press can
        /// raise RulerClicked.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e) {
            base.OnMouseUp(e);
            this.mouseDown = this.mouseDrag = false;
            OnChange(e);
        }
        /// <summary>
        /// Unless a drag is still flagged, the press is tested against gaps, indents, tabs and the
        /// two margin blocks, and only a press on none of them raises RulerClicked. Then mouseDown
        /// is set and clickpoint moves to the press, so the OnChange call reports dx 0 and fixes
        /// the drag's starting point.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e) {
            base.OnMouseDown(e);
            if (!mouseDrag) {
                bool clickPointIsFree = true;
                Gap g1 = null;
                Rectangle gapRegion = new Rectangle();
                for (int i = 0; i < this.RulerData.GapList.Count; i++) {
                    g1 = this.RulerData.GapList[i];
                    gapRegion = Rectangle.Round(new RectangleF(pageRulerRect.Left + g1.MidPoint * this.ZoomFactor - g1.Width / 2, pageRulerRect.Top, g1.Width, pageRulerRect.Height));
                    if (gapRegion.Contains(e.X, e.Y)) {
                        clickPointIsFree = false;
                        break;
                    }
                }

                if (this.GetIndentRect(IndentKind.FirstLineIndent).Contains(e.Location) ||
                    this.GetIndentRect(IndentKind.HangingIndent).Contains(e.Location) ||
                    this.GetIndentRect(IndentKind.LeftIndent).Contains(e.Location) ||
                    this.GetIndentRect(IndentKind.RightIndent).Contains(e.Location)) {
                    clickPointIsFree = false;
                }

                RectangleF tabRectHit = new Rectangle();
                for (int t = 0; t < RulerData.TabList.Count; t++) {
                    TabStopForm ts = RulerData.TabList[t];
                    tabRectHit = GetTabRectHitTest(t);
                    if (tabRectHit.Contains(e.Location)) {
                        clickPointIsFree = false;
                    }
                }

                // The margin blocks mirror the ones OnPaint fills: strip start to the first gap's
                // End, and the last gap's End to the strip's end.
                if (RulerData.GapList.Count > 0) {
                    Gap g = RulerData.GapList[0];
                    RectangleF r = new RectangleF(pageRulerRect.X, pageRulerRect.Y, g.End, pageRulerRect.Height);
                    if (r.Contains(e.Location)) {
                        clickPointIsFree = false;
                    }

                    g = RulerData.GapList[RulerData.GapList.Count - 1];
                    r = new RectangleF(pageRulerRect.X + g.End, pageRulerRect.Y, pageRulerRect.Width - g.End, pageRulerRect.Height);
                    if (r.Contains(e.Location)) {
                        clickPointIsFree = false;
                    }

                }

                if (clickPointIsFree && this.RulerClicked != null) {
                    this.RulerClicked(this, new RulerClickedEventArgs(e.Location));
                }
            }

            this.mouseDown = true;
            this.clickpoint = e.Location;
            OnChange(e);
        }

        /// <summary>
        /// Keeps the tab indicator square, as tall and as wide as the ruler.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e) {
            base.OnSizeChanged(e);
            this.tabIndicator.Width = this.tabIndicator.Height = this.Height;
        }

        #endregion
    }
}
