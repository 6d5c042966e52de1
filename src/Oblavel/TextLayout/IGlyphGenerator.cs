/*
 * Produces glyphs from character ranges into its GlyphStorage. It also reports how many characters
 * must be validated and which extra ranges an edit invalidates.
 */
using System;

namespace Oblavel.TextLayout
{
	public interface IGlyphGenerator: IDisposable
	{
		IGlyphStorage GlyphStorage {get;}
		int MinimumCharactersToValidate (int fromCharIndex, int nChars);
		void GenerateGlyphs(int glyphIndex, Range charRange);
		Range[] ExtraRangesForInvalidation(Range charRange, int changeInLength);
		/// <summary>
		/// Picks the header or footer text for a glyph on a given page and reports which type was
		/// chosen.
		/// </summary>
		ITextStorage GetHeaderFooterFor(int glyphIndex,
			int pageNumber, bool isFirstPage, HeaderFooterLocation location, out HeaderAndFooterTypes headerFooterType);
	}
}
