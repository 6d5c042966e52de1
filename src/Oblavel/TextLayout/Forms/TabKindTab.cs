namespace Oblavel.TextLayout.Forms
{
	/// <summary>
	/// The kind of a tab marker on the horizontal ruler.
	/// </summary>
	public enum TabKindTab
	{
		LeftTab,
		CenterTab,
		RightTab,
		DecimalTab,
		BarTab,
	}
}
