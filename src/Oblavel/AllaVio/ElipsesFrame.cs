/*
 * Draws an inline three-dot marker as a fixed-size atom in the text flow. The frame asks for a 25
 * by 15 size, ignores any proposed size, and paints the dots centred in its bounds.
 */
using Oblavel.TextLayout;

namespace Oblavel.AllaVio
{
    public class ElipsesFrame : Oblavel.TextLayout.Frame
    {
        #region Overrides

        #region WrapStyle

        public override Oblavel.TextLayout.WrapStyles WrapStyle
        {
            get
            {
                return WrapStyles.Inline;
            }
        }

        #endregion

        #region ProposeSize

        /// <summary>
        /// The proposal is ignored, so layout always gets the fixed PreferredSize below.
        /// </summary>
        public override void ProposeSize(System.Drawing.SizeF maxSize)
        {
        }

        #endregion

        #region PreferredSize

        public override System.Drawing.SizeF PreferredSize
        {
            get
            {
                return new System.Drawing.SizeF(25f, 15f);
            }
        }

        #endregion

        #region Paint

        public override void Paint(System.Drawing.RectangleF rect)
        {
            Oblavel.TextLayout.IGraphicsEngine graphics = TextContainer.LayoutManager.Options.Graphics;
            string elipses = "...";

            graphics.SelectFont(new Oblavel.TextLayout.FontDescription("Verdana", 12f, true, false));

            Oblavel.TextLayout.Glyph[] glyphs = graphics.GetGlyphs(elipses);

            float asc = graphics.Ascent;

            float[] advances = graphics.GetAdvancements(glyphs);

            // Summing the glyph advances gives the drawn width used for horizontal centring.
            float textWidth = 0f;
            foreach (float advance in advances)
            {
                textWidth += advance;
            }


            // EndUpdate sits in finally so it pairs with this call even if drawing throws.
            graphics.BeginUpdate(rect);
            try
            {
                graphics.SelectBrush(new Oblavel.TextLayout.BrushDescription(System.Drawing.Color.DarkOliveGreen));

                // Y is the baseline: with height 15 and ascent 11 it lands 13 below the top, so
                // the ascent band runs from 2 to 13 and is centred vertically.
                System.Drawing.PointF point = new System.Drawing.PointF(
                    Bounds.Location.X + (Bounds.Width - textWidth) / 2f,
                    Bounds.Location.Y + (Bounds.Height + asc) / 2f);

                graphics.MoveTo(point);
                graphics.DrawGlyphs(glyphs);
            }
            finally
            {
                graphics.EndUpdate();
            }
        }

        #endregion

        #endregion

    }
}
