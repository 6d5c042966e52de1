/*
 * Carries a glyph index and a delta for a glyph storage count change event; both are set in the
 * constructor and exposed only through getters.
 */
using System;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// Summary description for GlyphStorageCountChangedEventArgs.
    /// </summary>
    public class GlyphStorageCountChangedEventArgs : EventArgs
    {
        #region Members
        private int glyphIndex;
        /// <summary>
        /// A plain int with no sign restriction, so it can express either growth or shrinkage of
        /// the count.
        /// </summary>
        private int delta;
        #endregion

        #region Constructors
        public GlyphStorageCountChangedEventArgs(int glyphIndex, int delta) 
        {
            this.glyphIndex = glyphIndex;
            this.delta = delta;
        }

        #endregion

        #region Properties
        public int GlyphIndex
        { 
            get{return glyphIndex;}
        }
            
        public int Delta
        {
            get{return delta;}
        }
        #endregion
    }
}
