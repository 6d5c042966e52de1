/*
 * Event data holding the glyph range that an invalidation covers; the range is set in the
 * constructor and exposed only through a getter.
 */
using System;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// Summary description for GlyphStorageInvalidatedEventArgs.
    /// </summary>
    public class GlyphStorageInvalidatedEventArgs : EventArgs
    {
        #region Members
        private Range _glyphRange;
        #endregion

        #region Constructors
        public GlyphStorageInvalidatedEventArgs(Range glyphRange) 
        {
            _glyphRange = glyphRange;
        }
        #endregion

        #region Properties

        public Range GlyphRange { get { return _glyphRange; } }

        #endregion
    }
}
