namespace Oblavel.TextLayout
{
	/// <summary>
	/// Where a section starts.
	/// </summary>
	public enum SectionBreakKind
	{
		None,
		Continuous,
		NewColumn,
		NewPage,
		EvenPage,
		OddPage,
	}
}
