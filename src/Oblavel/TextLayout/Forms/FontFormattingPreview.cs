/*
 * Shows one line of sample text in the font formatting held by Properties, scaled to fit the
 * control's height. UpdatePreviewDocument copies the preview text into the preview document and
 * applies the font formatting. OnPaint then measures the first line fragment, picks a scale factor
 * and paints the label through a centering transform. On top it draws an optional baseline, edge
 * fades and the scaling factor. Holding the mouse button runs the animator, whose Progress blends
 * the fitted scale toward actual size, and each animator Change repaints.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Oblavel.TextLayout;

namespace Oblavel.TextLayout.Forms
{
    public class FontFormattingPreview : FormattingPreviewComponent
    {
        /// <summary>
        /// Drives the blend between fitted and actual size in OnPaint; it is set to run for 200
        /// milliseconds.
        /// </summary>
        FormAnimator simpleAnimator;

        public FontFormattingPreview()
        {
            this.simpleAnimator = new ElasticAnimator(this);
            this.simpleAnimator.AnimationLength = new TimeSpan(0, 0, 0, 0, 200);
            // Without this subscription, Progress would change but nothing would repaint until
            // some other invalidation.
            this.simpleAnimator.Change += new EventHandler(ElasticAnimator_Change);

        }

        /// <summary>
        /// Text shown in the preview; it is null until set, and then UpdatePreviewDocument
        /// substitutes a default "Preview Text" document.
        /// </summary>
        IDocumentModel _previewText;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IDocumentModel PreviewText
        {
            get { return _previewText; }
            set
            {
                if (value == null)
                    throw new ArgumentNullException();
                // An empty body is refused because OnPaint measures the line fragment of glyph 0,
                // which needs at least one character.
                if (value.Body.Length == 0)
                    throw new ArgumentException("There must be at least one character to preview");
                // Assigning the same instance again does not rebuild the preview, so edits made
                // inside that instance are not picked up by this setter.
                if (!object.ReferenceEquals(_previewText, value))
                {
                    _previewText = value;
                    InvokeUpdatePreview();
                }
            }
        }

        /// <summary>
        /// Formats a clone rather than PreviewText itself. The clone replaces the whole text
        /// storage, the font formatting from Properties is applied to the inserted range, and that
        /// range is marked with the FocusText attribute.
        /// </summary>
        protected override void UpdatePreviewDocument()
        {
            if (_previewText == null)
                _previewText = new DocumentModel("Preview Text");
            IDocumentModel docs = _previewText.Clone() as IDocumentModel;

            ITextStorageController controller = PreviewDocumentController.RootController;
            // Replace returns the range the inserted text occupies, and the formatting and
            // attribute below are applied to exactly that range.
            Range documentRange = controller.Replace(new Range(0, controller.TextStorage.Length), docs);
            controller.SetFontFormatting(documentRange, new FontFormattingProperties(Properties));
            controller.TextStorage.Attributes.AddAttribute(documentRange, "FocusText", true);
        }

        bool _showBaseline;

        [System.ComponentModel.DefaultValue(false)]
        public bool ShowBaseline
        {
            get { return _showBaseline; }
            set
            {
                _showBaseline = value;
                Invalidate();
            }
        }

        private void ElasticAnimator_Change(object sender, EventArgs e)
        {
            Invalidate();
        }

        /// <summary>
        /// Lays the label out at a fixed 1000 by 1000 and scale 1, so the line metrics below are
        /// measured at actual size before any scaling.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {

            PreviewRichLabel.Size = new Size(1000, 1000);
            PreviewRichLabel.Scale = 1f;

            ITextView richLabel = _previewRichLabel;

            ILayoutManager layoutManager = richLabel.TextContainer.LayoutManager;
            IGlyphStorage glyphStorage = layoutManager.GlyphStorage;
            RectangleF lineRectangle = layoutManager.LineFragmentUsedRectForGlyphAtIndex(0);
            float baseline = layoutManager.LineFragmentBaseLineForGlyphAtIndex(0);
            // Height / 3 is integer division, so for Height 100 the cap is 33 * 2 = 66. Lines
            // taller than the cap shrink to it and lines shorter than 14 grow to 14. For example,
            // a 132-unit line in a 100-pixel control gets vscaling 66 / 132 = 0.5.
            float maxLineHeight = Height / 3 * 2;
            float minLineHeight = 14;

            float vscaling;

            if (lineRectangle.Height > maxLineHeight)
            {
                vscaling = maxLineHeight / lineRectangle.Height;
            }
            else if (lineRectangle.Height < minLineHeight)
            {
                vscaling = minLineHeight / lineRectangle.Height;
            }
            else
            {
                vscaling = 1f;
            }
            // Linear blend from the fitted scale at Progress 0 to actual size at Progress 1. With
            // vscaling 0.5 and Progress 0.5 the result is 0.5 * 0.5 + 1 * 0.5 = 0.75.
            float scaling = vscaling * (1 - simpleAnimator.Progress) + 1 * simpleAnimator.Progress;


            RectangleF clientRectangle = e.ClipRectangle;
            Graphics graphics = e.Graphics;

            RectangleF transformedLineRectangle;
            float baselineY;

            // The transforms below are undone in finally, so the baseline and the fades are drawn
            // later in plain device coordinates.
            GraphicsState state = graphics.Save();
            try
            {
                PointF lineCenter = new PointF(lineRectangle.X + lineRectangle.Width / 2, lineRectangle.Y + lineRectangle.Height / 2);
                float margin = 5;

                // If the scaled line would not fit within the width minus a 5-pixel margin, its
                // left edge is pinned at the margin so the start of the text stays visible.
                // Otherwise the line is centered horizontally. Both branches center the line
                // vertically.
                if (lineRectangle.Width * scaling > (Width - margin))
                {

                    graphics.TranslateTransform(margin, (float)(Height / 2));
                    graphics.ScaleTransform(scaling, scaling);
                    graphics.TranslateTransform(-(lineRectangle.X), -lineCenter.Y);
                }
                else
                {
                    graphics.TranslateTransform((float)(Width / 2), (float)(Height / 2));
                    graphics.ScaleTransform(scaling, scaling);
                    graphics.TranslateTransform(-lineCenter.X, -lineCenter.Y);
                }
                // Maps the clip rectangle from device into world coordinates, so only the part of
                // the line inside it is painted.
                PointF[] clientPoints = new[] { clientRectangle.Location, new PointF(clientRectangle.Right, clientRectangle.Bottom) };
                graphics.TransformPoints(CoordinateSpace.World, CoordinateSpace.Device, clientPoints);
                clientRectangle = Helpers.RectangleFromPoints(clientPoints[0], clientPoints[1]);

                // The reverse mapping gives the line rectangle in device pixels, which is used
                // after the restore to decide which edges need a fade.
                PointF[] lineFragmentPoints = new[] { lineRectangle.Location, new PointF(lineRectangle.Right, lineRectangle.Bottom) };
                graphics.TransformPoints(CoordinateSpace.Device, CoordinateSpace.World, lineFragmentPoints);
                transformedLineRectangle = Helpers.RectangleFromPoints(lineFragmentPoints[0], lineFragmentPoints[1]);



                _previewRichLabel.PaintTo(graphics, Rectangle.Round(RectangleF.Intersect(lineRectangle, clientRectangle)));




                // The baseline offset is added to the line's top and converted to device Y,
                // because the line is drawn after the transform is restored.
                PointF[] basePoints = new[] { new PointF(0, baseline + lineRectangle.Top) };

                graphics.TransformPoints(CoordinateSpace.Device, CoordinateSpace.World, basePoints);

                baselineY = basePoints[0].Y;



            }
            finally
            {
                graphics.Restore(state);
            }


            if (_showBaseline)
            {
                // A pen width of 0 draws a line one device pixel wide.
                using (Pen pen = new Pen(Color.Silver, 0f))
                {
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
                    e.Graphics.DrawLine(pen, 0, baselineY, Width, baselineY);
                }

            }

            // Each fade is drawn only on an edge the scaled line overflows. It blends from
            // transparent to opaque white over 10 pixels toward that edge.
            int gradientSize = 10;

            if (transformedLineRectangle.Right > Width)
            {
                using (Brush brush = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(Width - gradientSize, 0), new Point(Width, 0), Color.FromArgb(0, Color.White), Color.FromArgb(255, Color.White)))
                {
                    graphics.FillRectangle(brush, new Rectangle(new Point(Width - gradientSize + 1, 0), new System.Drawing.Size(Width, Height)));
                }
            }

            if (transformedLineRectangle.Top < 0)
            {
                using (Brush brush = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, 0), new Point(0, gradientSize), Color.FromArgb(255, Color.White), Color.FromArgb(0, Color.White)))
                {
                    graphics.FillRectangle(brush, new Rectangle(new Point(0, 0), new System.Drawing.Size(Width, gradientSize)));
                }
            }

            if (transformedLineRectangle.Bottom > Height)
            {
                using (Brush brush = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, Height - gradientSize), new Point(0, Height), Color.FromArgb(0, Color.White), Color.FromArgb(255, Color.White)))
                {
                    graphics.FillRectangle(brush, new Rectangle(new Point(0, Height - gradientSize + 1), new System.Drawing.Size(Width, gradientSize)));
                }
            }
            // The factor is shown while either the displayed scale or the fitted scale differs
            // from 1. It therefore stays visible at full Progress for a line that needs fitting.
            if (scaling != 1 || vscaling != 1)
            {
                PaintScalingFactor(e, scaling);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Pressing starts the animator and releasing stops it; OnPaint reads its Progress on
            // each repaint.
            base.OnMouseDown(e);
            this.simpleAnimator.Animating = true;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            this.simpleAnimator.Animating = false;
        }

        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
        }
    }
}
