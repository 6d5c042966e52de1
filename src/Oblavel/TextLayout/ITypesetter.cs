using System;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// <para>
    /// Does the layout calculations that fill the TextContainerList
    /// associated with a layout manager.
    /// </para>
    /// </summary>
    public interface ITypesetter
    {
        /// <summary>
        /// <para>
        /// Perform "typesetting" a.k.a. laying out fragments
        /// in a layout manager's containers starting at given Glyph and
        /// end at the last glyph or the max lines limit has been reached.
        /// </para>
        /// </summary>
        /// <param name="layoutManager">
        /// Stores and provides the textcontainer to fill.  Containers store
        /// and ui with the resulting information.
        /// </param>
        /// <param name="startGlyphIndex">
        /// Where to start in the GlyphStorage associated with the LayoutManager
        /// </param>
        /// <param name="maxLines">
        /// Limit fragments layed out in this call to the typesetter
        /// </param>
        /// <param name="nextGlyphIndex">
        /// Return; glyph index we stopped on
        /// </param>
        void LayoutGlyphs(ILayoutManager layoutManager, Int32 startGlyphIndex, 
            Int32 maxLines, out Int32 nextGlyphIndex);

    }
}
