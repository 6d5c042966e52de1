namespace Oblavel.TextLayout
{
	/// <summary>
	/// The section formatting properties (names a changed property).
	/// </summary>
	public enum SectionFormattingElements
	{
		PageWidth,
		PageHeight,
		Orientation,
		LeftMargin,
		RightMargin,
		TopMargin,
		BottomMargin,
		HeaderY,
		FooterY,
		BreakKind,
		PageNumbering,
		DifferentFirstPageHeaderFooter,
		EvenOddPageHeaderFooter,
		EqualWidthColumns,
		ColumnWidths,
		ColumnSpacings,
		LineBetweenColumns,
	}
}
