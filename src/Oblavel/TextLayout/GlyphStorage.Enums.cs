/*
 * Declares the glyph-storage event delegates and the bit-valued enums for glyph kinds, style
 * rendering and cache modes. Combined members are built by adding distinct single bits, which
 * gives the same result as OR-ing them.
 */
namespace Oblavel.TextLayout
{
	#region Public enum
	/// <summary>
	/// Event args for the immediate count changed event
	/// </summary>
	public delegate void GlyphStorageCountChangedEventHandler
		(object sender, GlyphStorageCountChangedEventArgs e);

	/// <summary>
	/// Event args for the invalidated event
	/// </summary>
	public delegate void GlyphStorageInvalidatedEventHandler
		(object sender, GlyphStorageInvalidatedEventArgs e);
	#endregion

	/// <summary>
	/// Every basic kind is a single bit, so masks can be tested with AND even though the enum has
	/// no Flags attribute. Normal is 0 and matches no mask.
	/// </summary>
	public enum GlyphKind: ushort
	{
		Normal				= 0x00,
		Space				= 0x01,
		Tab					= 0x02,
		LineBreak			= 0x04,
		ParagraphBreak		= 0x08,
		PageBreak			= 0x10,
		ColumnBreak			= 0x20,
		Attachment			= 0x40,
		/// <summary>
		/// The sum of bits 0x01 through 0x40, which is 0x7F.
		/// </summary>
		ControlGlyphs		= Space+Tab+LineBreak+ParagraphBreak+PageBreak+ColumnBreak+Attachment,
		/// <summary>
		/// LineBreak, ParagraphBreak, PageBreak and ColumnBreak: 0x04+0x08+0x10+0x20 = 0x3C.
		/// </summary>
		BreakGlyphs			= LineBreak+ParagraphBreak+PageBreak+ColumnBreak,
		DecimalPoint		= 0x80,
		Section				= 0x100,
		TableRowStart		= 0x200,
		TableCellStart		= 0x400,
		TableRowEnd			= 0x800,
		TableCellEnd		= 0x1000,
		LineBreakOpportunity = 0x2000,
		Ignored				= 0x4000,
		Empty				= Normal,
		TextAttachment		= Attachment,
		DecimalTabSeparator	= DecimalPoint,
		EndOfParagraph		= ParagraphBreak,
		ParagraphBreakMask	= BreakGlyphs,
		/// <summary>
		/// Space, Tab and the break bits give 0x3F; WordBoundary has the same value.
		/// </summary>
		StopForAlignment	= Space+Tab+BreakGlyphs,
		WordBoundary		= Space+Tab+BreakGlyphs,
		All					= ControlGlyphs,
		Character			= Normal,
		/// <summary>
		/// The break bits plus the section and table markers: 0x3C+0x1F00 = 0x1F3C. LayoutMask is
		/// equal to it.
		/// </summary>
		PseudoGlyphMask		= BreakGlyphs+Section+TableRowStart+TableCellStart+TableRowEnd+TableCellEnd,
		LayoutMask			= PseudoGlyphMask
	}

    public enum GlyphStyleRendering
	{
		None								= 0x00,
		HighlightCustomFormatting			= 0x01,
		Normal								= None
	}

	/// <summary>
	/// GlyphsAndAdvancements (0x03) is Glyphs|Advancements, and All (0x07) also adds Runs. RunInfo
	/// is another name for Runs.
	/// </summary>
	public enum GlyphCacheMode: byte
	{
		None					= 0x00,
		Glyphs					= 0x01,
		Advancements			= 0x02,
		GlyphsAndAdvancements	= 0x03,
		Runs					= 0x04,
		RunInfo					= Runs,
		All						= 0x07
	}
}
