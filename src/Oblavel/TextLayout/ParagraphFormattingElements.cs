namespace Oblavel.TextLayout
{
	/// <summary>
	/// The paragraph formatting properties (names a changed property).
	/// </summary>
	public enum ParagraphFormattingElements
	{
		ParagraphStyle,
		Alignment,
		LeftIndent,
		RightIndent,
		FirstIndent,
		SpaceBefore,
		SpaceAfter,
		LineSpacing,
		LineSpacingStyle,
		KeepLinesTogether,
		KeepWithNext,
		PageBreakBefore,
		WidowOrphan,
		ListSequence,
		Tabstops,
		Bartabs,
		Shading,
	}
}
