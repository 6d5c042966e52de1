/*
 * Frames an annotation's text as an auto-sized box with a rounded, green-bordered, gradient-filled
 * background. The annotation body has its own layout manager, passed in at construction. Paint
 * draws the background, then asks that manager's first text view to paint the part of the dirty
 * rectangle that falls inside the box.
 */
using System.Drawing;
namespace Oblavel.TextLayout
{
    public class AnnotationTextBoxFrame : TextBoxFrame
    {
        public AnnotationTextBoxFrame(ILayoutManager annotationLayoutManager, ITextContainer parentTextContainer)
        {
            // These settings are made before Initialize so they already hold when it runs.
            AutoSize = true;
            UseMaximumSpace = true;

            DefaultMargin = 4f;

            Initialize(annotationLayoutManager, parentTextContainer);
        }

        /// <summary>
        /// No edge is reported as sizable, so the box offers no resize handles.
        /// </summary>
        public override SizableFrameEdges SizableEdges
        {
            get
            {
                return SizableFrameEdges.None;
            }
        }

        public override void Paint(RectangleF rect)
        {
            float corner = 10f;

            ILayoutManager mgr = TextContainer.LayoutManager;
            IGraphicsEngine graphics = mgr.Options.Graphics;

            RectangleF bounds = TextBoxTextView.BoundsRect;
            graphics.BeginUpdate(rect);
            try
            {
                RectangleF bgBounds = bounds;
                // If the document has been initialised and the annotation's
                // layout manager is the selected one, draw the annotation
                // in the selected state.
                bool selected = (this.DocumentView != null && DocumentView.SelectedLayoutManager == TextBoxLayoutManager);
                float borderWidth;
                if (selected)
                {
                    // A thicker border marks the annotation whose layout manager is currently
                    // selected in the document view.
                    borderWidth = 1.5f;
                }
                else
                {
                    borderWidth = 1f;
                }
                graphics.SelectPen(new PenDescription(Color.Green, borderWidth));
                graphics.SelectBrush(new BrushDescription(Color.FromArgb(0, Color.Black), Color.FromArgb(128, 204,255,204), BrushKind.GradientNS));

                // Shrinking by half the pen width keeps the stroke inside the bounds: with width
                // 1.5 the box loses 0.75 on each side.
                bgBounds.Inflate(-borderWidth / 2f, -borderWidth / 2f);
                graphics.FillRectangle(bgBounds, corner);
                graphics.DrawRectangle(bgBounds, corner);

                if (TextBoxLayoutManager != null)
                {
                    // Only the dirty part inside the box is passed on, converted to layout units,
                    // and the text is offset by the box origin.
                    rect.Intersect(bounds);
                    if (!rect.IsEmpty)
                    {
                        ITextView view = TextBoxLayoutManager.TextContainers[0].TextView;
                        view.Paint(view.LayoutUnits(rect), bounds.Location);
                    }
                }
            }
            finally
            {
                graphics.EndUpdate();
            }
        }
    }
}
