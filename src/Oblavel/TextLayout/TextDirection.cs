namespace Oblavel.TextLayout
{
	/// <summary>The direction of the text in a table cell (RTF \cltxlrtb, \cltxtbrl, \cltxbtlr).</summary>
	public enum TextDirection
	{
		Normal,
		Horzontal = Normal,
		Right90,
		Left90
	}
}
