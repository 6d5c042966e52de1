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
		RightPageFooter
	}
}
