/*
 * Holds the glyphs generated for a text storage. It maps glyph ranges to character ranges and
 * back, and tracks which part is still invalid. Glyphs are produced by the attached
 * IGlyphGenerator, either lazily up to a requested index or on lookups. The overloads taking
 * withoutGeneratingGlyphs let callers avoid triggering that generation.
 */
using System;

namespace Oblavel.TextLayout
{
	public interface IGlyphStorage: IRangeProvider, System.IDisposable
	{
		ITextStorage TextStorage {get;set;}
		event EventHandler TextStorageChanged;

		ILayoutOptions LayoutManagerOptions {get;set;}

		IGlyphGenerator GlyphGenerator {get;set;}
		IAttributeStorage Attributes{get;}

		/// <summary>
		/// Indexer over glyph positions, and the basis for Count.
		/// </summary>
		Glyph this[int index] {get;set;}
		/// <summary>
		/// kind is a GlyphKind mask, such as BreakGlyphs. Pass true for withoutGeneratingGlyphs to
		/// search only the glyphs already generated.
		/// </summary>
		int IndexOf(GlyphKind kind, int startIndex, SearchDirection direction, bool withoutGeneratingGlyphs);
		int IndexOf(GlyphKind kind, Range range, SearchDirection direction, bool withoutGeneratingGlyphs);
		int Count {get;}

		/// <summary>
		/// Marks glyphs for the character range as stale. Valid and FirstInvalidGlyphIndex show how
		/// much remains to regenerate.
		/// </summary>
		void Invalidate(Range charRange);
		void InvalidateAll();
		bool Valid {get;}
		int FirstInvalidGlyphIndex {get;}

		/// <summary>
		/// Generates glyphs through the given index, so later indexed reads find them.
		/// </summary>
		void GenerateGlyphsUpToGlyph (int lastGlyphIndex);
		void Replace(Glyph[] glyphs, int charIndex);
		Range Insert (Glyph glyph, int index, int forCharIndex);
		Range Insert (Glyph[] glyph, int index, int forCharIndex);

		/// <summary>
		/// Converts between character ranges and glyph ranges. The overloads without the flag may
		/// generate glyphs first.
		/// </summary>
		Range GlyphRange (Range charRange);
		Range GlyphRange (Range charRange, bool withoutGeneratingGlyphs);

		Range CharacterRange (Range glyphRange);
		Range CharacterRange (Range glyphRange, bool withoutGeneratingGlyphs);

		/// <summary>
		/// Two count-change events, CountChanged and ImmediateCountChanged, each with the same
		/// handler type.
		/// </summary>
		event GlyphStorageCountChangedEventHandler CountChanged;
		event GlyphStorageCountChangedEventHandler ImmediateCountChanged;
		event GlyphStorageInvalidatedEventHandler Invalidated;

		#region Methods: [GetGlyphs]
		Glyph[] GetGlyphs(Range glyphRange);
		void GetGlyphs(Range glyphRange, out Glyph[] glyphs);
		void GetGlyphs(Range glyphRange, out Glyph[] glyphs, out int[] charIndexes);
		#endregion

		#region Methods: [GetBreakOpportunity]
		/// <summary>Gets the position of the next line break opportunity</summary>
		int GetLineBreakOpportunity(int beforeIndex, Range aRange);


		/// <summary>Gets the position of the next line break opportunity</summary>
		int GetNextLineBreakOpportunity(int afterIndex);
		#endregion
		#region Methods: [GetParagraphRange]
		/// <summary>Selects the extent of the paragraph containing a specified glyph.</summary>
		Range GetParagraphRange(int glyphIndex);
		/// <summary>Selects the extent of the section containing a specified glyph.</summary>
		Range GetSectionRange(int glyphIndex);
		#endregion
	}
}
