namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: specifies a type of header or footer.
	/// </summary>
	public enum HeaderAndFooterTypes
	{
		Header		= 0,
		FirstPageHeader,
		LeftPageHeader,
		RightPageHeader,

		Footer,
		FirstPageFooter,
		LeftPageFooter,
		RightPageFooter,

		// the names GhostAssembler's StreamAssembler (032) gives the same headers and footers
		DefaultHeader = Header,
		DefaultFirstPageHeader = FirstPageHeader,
		EvenPageHeader = LeftPageHeader,
		OddPageHeader = RightPageHeader,
		DefaultFooter = Footer,
		DefaultFirstPageFooter = FirstPageFooter,
		EvenPageFooter = LeftPageFooter,
		OddPageFooter = RightPageFooter
	}
}
