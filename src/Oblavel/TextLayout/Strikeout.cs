namespace Oblavel.TextLayout
{
	/// <summary>
	/// Strike-through of text.
	/// </summary>
	public enum Strikeout
	{
		None,
		Off = None,
		Single,
		Double,
	}
}
