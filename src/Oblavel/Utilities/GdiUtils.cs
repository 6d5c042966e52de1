using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.Utilities
{
    /// <summary>
    /// Text drawing and measuring in the terms of GDI's ExtTextOut / GetTextExtentPoint32, done through <see cref="TextRenderer"/>.
    /// </summary>
    public static class GdiUtils
    {
        public enum BackgroundMode
        {
            Transparent = 1,
            Opaque = 2
        }

        public enum TextAlignment
        {
            TA_LEFT = 0,
            TA_TOP = 0,
            TA_RIGHT = 2,
            TA_CENTER = 6,
            TA_BOTTOM = 8,
            TA_BASELINE = 24
        }

        public enum TextClippingOptions
        {
            None = 0,
            ETO_OPAQUE = 2,
            ETO_CLIPPED = 4
        }

        /// <summary>
        /// Measures the text in the font, without padding.
        /// </summary>
        public static Size GetTextExtent(Graphics graphics, Font font, string text, BackgroundMode backgroundMode, TextAlignment alignment)
        {
            return TextRenderer.MeasureText(graphics, text, font, new Size(int.MaxValue, int.MaxValue), TextFormatFlags.NoPadding | TextFormatFlags.SingleLine);
        }

        /// <summary>
        /// Draws the text at (x, y) (x being the left, the right or the centre of the text as the alignment says), clipped to the rectangle if asked.
        /// </summary>
        public static void ExtTextOut(Graphics graphics, Font font, Color color, int x, int y, Rectangle clipRect, string text,
            BackgroundMode backgroundMode, TextAlignment alignment, TextClippingOptions options)
        {
            Size size = GetTextExtent(graphics, font, text, backgroundMode, alignment);

            if ((alignment & TextAlignment.TA_CENTER) == TextAlignment.TA_CENTER)
            {
                x -= size.Width / 2;
            }
            else if ((alignment & TextAlignment.TA_RIGHT) == TextAlignment.TA_RIGHT)
            {
                x -= size.Width;
            }

            Rectangle bounds = new Rectangle(x, y, size.Width + 1, size.Height);
            TextFormatFlags flags = TextFormatFlags.NoPadding | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis;
            Color backColor = backgroundMode == BackgroundMode.Opaque ? SystemColors.Window : Color.Transparent;

            if ((options & TextClippingOptions.ETO_CLIPPED) == TextClippingOptions.ETO_CLIPPED)
            {
                bounds.Intersect(clipRect);

                if (bounds.Width <= 0 || bounds.Height <= 0)
                {
                    return;
                }

                if (bounds.X > x)
                {
                    // text that starts left of the clipping rectangle is cut at its edge, as GDI clips it (a grid's group
                    // row is painted cell by cell, each cell showing its part of the one text), not moved into it
                    Region clip = graphics.Clip;
                    graphics.SetClip(bounds);
                    TextRenderer.DrawText(graphics, text, font, new Rectangle(x, y, size.Width + 1, size.Height), color, backColor, flags);
                    graphics.Clip = clip;
                    return;
                }
            }

            TextRenderer.DrawText(graphics, text, font, bounds, color, backColor, flags);
        }
    }
}
