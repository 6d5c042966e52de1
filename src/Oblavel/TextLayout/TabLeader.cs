namespace Oblavel.TextLayout
{
	/// <summary>
	/// What fills the space before a tab stop.
	/// </summary>
	public enum TabLeader
	{
		None,
		Dots,
		MiddleDots,
		Hyphens,
		Underline,
		ThickLine,
		EqualSign,
	}
}
