/*
 * Holds a glyph index together with a point position for a scroll location.
 */
using System.Drawing;

namespace Oblavel.TextLayout.Forms
{
    public struct ScrollOffset
    {
        public Point Position;
        public int GlyphIndex;
        public ScrollOffset(int glyphIndex, Point position)
        {
            Position = position;
            GlyphIndex = glyphIndex;
        }
    }
}
