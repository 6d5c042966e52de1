namespace Oblavel.TextLayout
{
	/// <summary>
	/// Alignment of text at a tab stop.
	/// </summary>
	public enum TabKind
	{
		Left,
		Center,
		Right,
		Decimal,
		Auto,
	}
}
