/*
 * String constants that name the editor's actions, with related names grouped in nested static
 * classes. Each constant's value is its own identifier spelled out, so any code that looks actions
 * up by string can use either form. Most groups also carry a GroupName string. Since these are
 * const fields, their values are copied into calling assemblies when those are compiled, so
 * changing a value only takes effect once every dependent assembly is rebuilt. The same string can
 * appear in more than one group, and such constants then refer to one action name.
 */
namespace Oblavel.TextLayout
{
	/// <summary>
	/// Constants used in referring to the actions.
	/// </summary>
	/// <remarks>
	/// Actions may have more than one usable name for a particular action.  The names
	/// listed here correspond to the Office XP names.  Many actions, especially dialog
	/// related ones, use the editor wrappers defined herein for better environment
	/// behaviour.
	/// </remarks>
	public static class ActionNames
	{
		/// <summary>
		/// Not placed in any nested group; it is kept apart from the formatting names below.
		/// </summary>
		public const string Selection = "Selection";

		/// <summary>
		/// Formatting names that sit at the top level. PageSetup here holds the same string as
		/// Editor.PageSetup, so both constants resolve to one action.
		/// </summary>
		public const string	FormatFont = "FormatFont";
		public const string	FormatParagraph = "FormatParagraph";
		public const string	FormatTabs = "FormatTabs";
		public const string	PageSetup = "PageSetup";
		public const string	Style = "Style";
		public const string	BordersAndShading = "BordersAndShading";
		public const string	InsertBreak = "InsertBreak";
		public const string	InsertTextBox = "InsertTextBox";
		public const string	FormatHeadersAndFooters = "FormatHeadersAndFooters";
		/// <summary>
		/// Find and replace names, including the two notification names and the two dialog names.
		/// Code that handles these actions keys on exactly these strings.
		/// </summary>
		public const string Find = "Find";
		public const string FindNext = "FindNext";
		public const string Replace = "Replace";
		public const string ReplaceAll = "ReplaceAll";
		public const string NotifyCouldNotFind = "NotifyCouldNotFind";
		public const string NotifyReplacedCount = "NotifyReplacedCount";
		public const string FindDialog = "FindDialog";
		public const string ReplaceDialog = "ReplaceDialog";

		/// <summary>
		/// GroupName here is "Bullets", the same string as the Bullets action below. A lookup that
		/// only compares strings cannot tell the group from that action.
		/// </summary>
		public static class BulletsAndNumbering
		{
			public const string GroupName = "Bullets";
			
			public const string	Bullets = "Bullets";
			public const string	Numbering = "Numbering";
			public const string	RestartNumbering = "RestartNumbering";
			public const string	ContinueNumbering = "ContinueNumbering";
			public const string	BulletsAndNumberingDialog = "BulletsAndNumberingDialog";
		}

		/// <summary>
		/// Here GroupName is spelled exactly like the class name, which is the pattern most groups
		/// follow.
		/// </summary>
		public static class Clipboard
		{
			public const string GroupName = "Clipboard";
			
			public const string	Cut = "Cut";
			public const string	Copy = "Copy";
			public const string	Paste = "Paste";
		}

		/// <summary>
		/// Editor has no GroupName constant. Tools is the only other group without one, so code
		/// that reads GroupName for every group must handle its absence.
		/// </summary>
		public static class Editor
		{
			public const string	New = "New";
			public const string	NewFrom = "NewFrom";
			public const string	Open = "Open";
			public const string	Close = "Close";
			public const string	Save = "Save";
			public const string	SaveAs = "SaveAs";
			public const string	PageSetup = "PageSetup";
			public const string	SaveAsPDF = "SaveAsPDF";
			public const string	PrintPreview = "PrintPreview";
			public const string	Print = "Print";
			public const string	PrintFromToolbar = "PrintFromToolbar";
			public const string	DocumentProperties = "DocumentProperties";
			public const string	Exit = "Exit";
			public const string	NewWindow = "NewWindow";
			public const string	Help = "Help";
			public const string	About = "About";
			public const string	StylesAndFormatting = "StylesAndFormatting";
			public const string	NormalView = "NormalView";
			public const string	PrintLayoutView = "PrintLayoutView";
			public const string	ShowRuler = "ShowRuler";
			public const string	GotoOptions = "GotoOptions";
			public const string	GotoUp = "GotoUp";
			public const string	GotoDown = "GotoDown";
			public const string	SplitVertical = "SplitVertical";
			public const string	SelectAll = "SelectAll";
			public const string	ShowAll = "ShowAll";
			public const string	Zoom = "Zoom";
			public const string	ShowHeaderFooters = "ShowHeaderFooters";
			public const string	HighlightCustomFormatting = "HighlightCustomFormatting";
		}

		/// <summary>
		/// Field-related names: page numbering inserts and the two display toggles for field codes
		/// and shading.
		/// </summary>
		public static class Fields
		{
			public const string GroupName = "Fields";
			
			public const string	InsertPageNumber = "InsertPageNumber";
			public const string	InsertNumberOfPages = "InsertNumberOfPages";
			public const string	ShowFieldCodes = "ShowFieldCodes";
			public const string	ShowFieldShading = "ShowFieldShading";
		}
			
		/// <summary>
		/// FontName, FontSize, Bold, Italic, FontColor and Underline hold the same strings as the
		/// matching FontProperties keys. Strikethrough and the caps names do not match, since
		/// FontProperties uses Strikeout and Caps.
		/// </summary>
		public static class Font
		{
			public const string GroupName = "Font";

			public const string FontSize = "FontSize";
			public const string	FontName = "FontName";
			public const string	Bold = "Bold";
			public const string	Italic = "Italic";
			public const string	Underline = "Underline";
			public const string	FontColor = "FontColor";
			public const string	Superscript = "Superscript";
			public const string	Subscript = "Subscript";
			public const string	Strikethrough = "Strikethrough";
			public const string	DoubleStrikethrough = "DoubleStrikethrough";
			public const string	AllCaps = "AllCaps";
			public const string	SmallCaps = "SmallCaps";
			public const string	GrowFont = "GrowFont";
			public const string	ShrinkFont = "ShrinkFont";
		}
	
		/// <summary>
		/// The alignment, spacing and indent names form one block, and HorizontalRuler is kept
		/// apart from them.
		/// </summary>
		public static class Paragraph
		{
			public const string GroupName = "Paragraph";
			
			public const string	AlignLeft = "AlignLeft";
			public const string	AlignCenter = "AlignCenter";
			public const string	AlignRight = "AlignRight";
			public const string	AlignJustified = "AlignJustified";
			public const string	LineSpacing = "LineSpacing";	
			public const string	IncreaseIndent = "IncreaseIndent";
			public const string	DecreaseIndent = "DecreaseIndent";

			public const string	HorizontalRuler = "HorizontalRuler";
		}

		public static class Pictures
		{
			public const string GroupName = "Pictures";
			
			public const string	InsertPictureFromFile = "InsertPictureFromFile";
			
			public const string	FormatObject = "FormatObject";
		}

		/// <summary>
		/// Holds a single action name, Columns.
		/// </summary>
		public static class Section
		{
			public const string GroupName = "Section";
			
			public const string	Columns = "Columns";
		}

		/// <summary>
		/// Table action names, arranged as insert, delete, select, merge/split, properties, dialogs
		/// and view toggles.
		/// </summary>
		public static class Table
		{
			public const string GroupName = "Table";
			
			public const string	InsertTable = "InsertTable";
			public const string	InsertTableSize = "InsertTableSize";
			public const string	InsertColumnsLeft = "InsertColumnsLeft";
			public const string	InsertColumnsRight = "InsertColumnsRight";
			public const string	InsertRowsAbove = "InsertRowsAbove";
			public const string	InsertRowsBelow = "InsertRowsBelow";
			public const string	InsertCells = "InsertCells";
			
			public const string	DeleteTable = "DeleteTable";
			public const string	DeleteColumns = "DeleteColumns";
			public const string	DeleteCells = "DeleteCells";
			public const string	DeleteRows = "DeleteRows";
			
			public const string	SelectTable = "SelectTable";
			public const string	SelectColumn = "SelectColumn";
			public const string	SelectRow = "SelectRow";
			public const string	SelectCell = "SelectCell";

			public const string	MergeCells = "MergeCells";
			public const string	SplitCells = "SplitCells";
			public const string	SplitTable = "SplitTable";

			public const string	TableProperties = "TableProperties";
			public const string HeadingRowsRepeat = "HeadingRowsRepeat";
			
			public const string InsertTableDialog = "InsertTableDialog";
			public const string SplitCellsDialog = "SplitCellsDialog";

			public const string IgnoreCellMerging = "IgnoreCellMerging";
			public const string ShowGridlines = "ShowGridlines";
		}

		/// <summary>
		/// Has no GroupName, like Editor.
		/// </summary>
		public static class Tools
		{
			public const string Options = "Options";
		}

		/// <summary>
		/// Undo and Redo share a single group, UndoRedo.
		/// </summary>
		public static class UndoRedo
		{
			public const string GroupName = "UndoRedo";
			public const string Undo = "Undo";
			public const string Redo = "Redo";
		}
	}
}
