namespace Oblavel.TextLayout
{
	/// <summary>
	/// Kind of list a paragraph numbering action makes.
	/// </summary>
	public enum NumberingKind
	{
		Bullets,
		Numbers,
	}
}
