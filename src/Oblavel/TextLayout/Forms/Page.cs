using System;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Where the page lies on a ruler, in pixels from the ruler's edge.
    /// </summary>
    public struct Page
    {
        public float Start;
        public float End;
    }
}
