using System;

namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// Enumeration to define mutex groups
	/// </summary>
	public enum RtfStateMutex
	{
		None,
		AccentedChars,
		Alignment,
		AssocUnderline,
		BorderType,
		CellShading,
		CellTextFlow,
		CellVertAlign,
		CharSet,
		CharShading,
		CompExpJust,
		DocHorVert,
		DocOrig,
		DocPagin,
		DocProtect,
		DocumentType,
		EndnJust,
		EndnLocation,
		EndnNumbering,
		EndnRestart,
		FontAlignment,
		FontFamily,
		FrameHoriDist,
		FrameTextFlow,
		FrameVertDist,
		FtnJust,
		FtnLocation,
		FtnNumbering,
		FtnRestart,
		HdnPgChar,
		HoriFrame,
		LineNumber,
		ListType,
		PageNum,
		PageNumFmt,
		ParPrecedence,
		ParShading,
		PictureFmt,
		PnJust,
		PnLevel,
		PnUnderline,
		PnnStyle,
		RowBiDi,
		RowFrameHDist,
		RowFrameVDist,
		RowHoriFrame,
		RowJust,
		RowVertFrame,
		SectBreak,
		SectHorVert,
		SectSpecCL,
		SectVertAlign,
		Shpbx,
		Shpby,
		SnakeDir,
		SuperSubScript,
		TabKind,
		TabLead,
		Underline,
		VertFrame,
		unknown_mutex = None
	};


	/// <summary>
	/// Enumeration to describe the platform being output to.
	/// </summary>
	public enum TargetPlatform
	{
		Word97,
		Word2000,
		Word2002,
		Word2003
	};


	/// <summary>
	/// Enumeration to define, text, other tags
	/// </summary>
	public enum RtfTag
	{
		None,
		ACDef,
		BrdrDef,
		CellDef,
		ColDef,
		Colour,
		Dumb,
		File,
		Font,
		HdrFtr,
		List,
		Para,
		SDATA,
		Style,
		TabDef,
		Text,
		unknown_tag = None
	};

	/// <summary>
	/// Enumeration to describe unicode characters.
	/// </summary>
	public enum UC
	{
		tab = 9, // Horizontal tab
		page = 12, // Form feed or page break

		nbsp = 0xa0, // Non-breaking space

		chatn = 0xe000, // Autonumber footnote mark
		chftn, // Footnote reference
		chftnsep, // Footnote separator
		chftnsepc, // Continued footnote separator
		formula, // Formula field placeholder
		index_subentry, // Undocumented WordPerfect character that, when copied into Microsoft word, becomes an index subentry marker
		optional_hyphen, // An undocumented (WordPerfect?) "optiona-hypen" that is also used (imprecisely) in YALR as a general symbol placeholder.
		chdate, // Date field placeholder
		chdpa, // Short date field placeholder
		chdpl, // Long date field placeholder
		chpgn, // Page number field placeholder
		chtime, // Time field placeholder
		sectnum, // Section number field placeholder
		column, // Column break

		emdash = 0x2014, // Em dash
		endash = 0x2013, // En dash
		bullet = 0x2022, // Bullet
		lquote = 0x2018, // Single left quotation mark
		rquote = 0x2019, // Single right quotation mark
		ldblquote = 0x201c, // Left double quotation mark
		rdblquote = 0x201d, // Right double quotation mark
		emspace = 0x2003,
		enspace = 0x2002,
		qmspace = 0x2005,
		nonbreaking_hyphen = 0x2011, // Non-breaking hyphen
		zwbo = 0x200c,
		zwnbo = 0x200d,
		ltrmark = 0x200e,
		rtlmark = 0x200f,

		line = 0xe00e, // Soft line break
		lbr0 = 0xe00f, // Column break
		lbr1 = 0xe010, // Line break
		lbr2 = 0xe011, // Page break
		lbr3 = 0xe012, // Section break
	};
}
