/*
 * A frame that reports itself as a layout target, is marked Bottomless and has 16-unit margins on
 * every side. Painting fills its bounds with a light grey background between BeginUpdate and
 * EndUpdate on the layout manager's graphics engine.
 */
using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
    public class ParagraphFrame : Frame
    {
        #region Field Members
        private Random random = new Random();
        #endregion


        #region Constructors

        public ParagraphFrame(ITextContainer textContainer)
        {
            this.TextContainer = textContainer;
            Bottomless = true;

            // Specify margins
            LeftMargin = 16; RightMargin = 16;
            TopMargin = 16; BottomMargin = 16;
        }

        #endregion


        #region Overriden Membersr

        public override bool LayoutTarget
        {
            get { return true; }
        }


        public override void Paint(RectangleF rect)
        {
            // The graphics engine comes from the text container's layout manager options, so
            // TextContainer and its layout manager must be set before painting.
            IGraphicsEngine graphics = this.TextContainer.LayoutManager.Options.Graphics;
            RectangleF bounds = Bounds;

            // clip the drawing surface
            graphics.BeginUpdate(rect);

            // paint a background
            graphics.SelectBrush(new BrushDescription(Color.FromArgb(255, 224, 224, 224)));
            // Fills the whole frame bounds, not just rect; rect only sets the update area handed
            // to BeginUpdate.
            graphics.FillRectangle(bounds);

            graphics.EndUpdate();
  
        }


        #endregion
    }
}
