/*
 * Declares the contract that links a text storage, a glyph storage, a typesetter, a set of text
 * containers, a view updater and layout options, and answers geometry questions by glyph index.
 * ITypesetter.LayoutGlyphs receives an ILayoutManager, and ITextContainer carries a LayoutManager
 * property, so these types point at each other rather than forming a one-way chain. Many queries
 * come as overload families. The first form takes just the glyph index, the next adds an out
 * effective glyph Range, and the last adds a withoutAdditionalLayout flag. It also extends
 * IWritableLayoutManager and IDisposable.
 */
using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
	public interface ILayoutManager : IWritableLayoutManager, IDisposable
	{
		// setup--
		ITextStorage TextStorage{get;set;}
		/// <summary>
		/// No setter is declared, so through this interface the containers are changed with the
		/// list's own Add, Remove and Clear instead of being replaced by another list.
		/// </summary>
		ITextContainerList TextContainers{get;}
		IGlyphStorage GlyphStorage {get;set;}
		ITypesetter Typesetter {get;set;}
		IViewUpdater ViewUpdater {get;set;}
		ILayoutOptions Options {get;set;}
		IFieldSource FieldSource {get;set;}
		void UpdateFields();

		// Layout control--
		bool SoftInvalidateDuringLayout {get;set;}		// can be changed during layout pass to make background layout incomplete
		bool BackgroundLayout {get;set;}				// stop asap when true

		// Layout geometry--
		IFrame[] GetFrames(ITextContainer textContainer, Range glyphRange, WrapStyles wrapStyle);
		/// <summary>
		/// Frames are found either by glyph range with a WrapStyles filter or by a rectangle in the
		/// container; both return arrays, so several frames can match.
		/// </summary>
		IFrame[] GetFrames(ITextContainer textContainer, RectangleF inRect);
		Range GlyphRangeForFrame(IFrame frame);
		bool FrameExists(IFrame frame, ITextContainer inTextContainer);

		// Layout control--
		void InvalidateAll();

		int FirstUnlaidGlyphIndex{get;}
		bool AllLayoutComplete{get;}		// OK to use scrollbars etc to see if done all layout

		// Glyph information--
		ITextContainer TextContainerForGlyphAtIndex(int glyphIndex);
		/// <summary>
		/// The shorter overloads take no withoutAdditionalLayout argument, so the value they use is
		/// left to the implementing class.
		/// </summary>
		ITextContainer TextContainerForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange);
		ITextContainer TextContainerForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange, bool withoutAdditionalLayout);
		Range GlyphRangeForTextContainer(ITextContainer textContainer);
		Range GlyphRangeForTextContainer(ITextContainer textContainer, bool withoutAdditionalLayout);

		RectangleF LineFragmentRectForGlyphAtIndex(int glyphIndex);
		RectangleF LineFragmentRectForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange);
		RectangleF LineFragmentRectForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange, bool withoutAdditionalLayout);

		RectangleF LineFragmentUsedRectForGlyphAtIndex(int glyphIndex);
		RectangleF LineFragmentUsedRectForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange);
		RectangleF LineFragmentUsedRectForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange, bool withoutAdditionalLayout);

		float LineFragmentBaseLineForGlyphAtIndex(int glyphIndex);
		float LineFragmentBaseLineForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange);
		float LineFragmentBaseLineForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange, bool withoutAdditionalLayout);

		RectangleF LineFragmentLayoutRectForGlyphAtIndex(int glyphIndex);
		RectangleF LineFragmentLayoutRectForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange);
		RectangleF LineFragmentLayoutRectForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange, bool withoutAdditionalLayout);

		/// <summary>
		/// Unlike the neighbouring queries, this one has just the full form, so callers must supply
		/// both the out Range and the flag.
		/// </summary>
		LineFragmentStart LineFragmentStartForGlyphAtIndex(int glyphIndex, out Range effectiveGlyphRange, bool withoutAdditionalLayout);

		PointF LocationForGlyphAtIndex(int glyphIndex);
		PointF LocationForGlyphAtIndex(int glyphIndex, out float glyphWidth);
		/// <summary>
		/// Maps a point back to a glyph index and reports the position within that glyph as
		/// fractionIntoGlyph; ITextStorageViewController.GetCaretAffinity takes this index and
		/// fraction by ref.
		/// </summary>
		int GlyphIndexForPoint(PointF point, ITextContainer container, out float fractionIntoGlyph, IFrame inFrame, bool withoutAdditionalLayout);

		// Display invalidation--
		void InvalidateDisplay(Range glyphRange);

		// Forcing layout--
		void ValidateLayoutForRect(ITextContainer textContainer, RectangleF rect);
		void ValidateLayoutforGlyphIndex(int glyphIndex);

		// Drawing glyphs--
		Range Paint(ITextContainer textContainer, RectangleF rect, bool withoutAdditionalLayout);

		// Converting glyphs into rects--
		RectangleF[] RectArrayForGlyphRange(Range glyphRange, Range selection, ITextContainer textContainer);

		// text attachments
		IFrame FrameForTextAttachment(int atGlyphIndex, ITextContainer forTextContainer);
		
		// Container size--
		SizeF LayoutBounds(ITextContainer textContainer);
		SizeF LayoutBounds(ITextContainer textContainer, bool withoutAdditionalLayout);
		/// <summary>
		/// The overload taking a glyph Range returns a RectangleF, which carries a position, while
		/// the other two return only a SizeF.
		/// </summary>
		RectangleF LayoutBounds(ITextContainer textContainer, bool withoutAdditionalLayout, Range glyphRange);

		// Managing text lines--
		Range GlyphRangeForTextLine(int glyphIndex);
		int TextLineNumberAtGlyphIndex(int glyphIndex, bool withoutAdditionalLayout);

		// Handler-related--
		event LayoutCompleteEventHandler LayoutComplete;
		event LayoutChangedEventHandler LayoutChanged;
		/// <summary>
		/// A plain EventHandler, whereas ILayoutOptions.Changed carries
		/// LayoutOptionChangeEffectEventArgs.
		/// </summary>
		event EventHandler LayoutOptionsChanged;
	}
}
