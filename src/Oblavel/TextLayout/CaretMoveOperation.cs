namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: For supporting caret navigation.
	/// </summary>
	public enum CaretMoveOperation
	{
		/// <summary>
		/// Values follow declaration order. Inserting a member shifts every later numeric value.
		/// </summary>
		ClearSelectionLeft,
		ClearSelectionRight,

		Left, Right, Up, Down,		
		StartOfLine, EndOfLine,
		StartOfText, EndOfText,
		ScreenUp,
		ScreenDown,
		PageUp, PageDown,
		StartOfWord,
		WordLeft,
		WordRight,
		StartOfParagraph,
		ParagraphUp,
		ParagraphDown
	}
}
