namespace Oblavel.TextLayout
{
	/// <summary>
	/// Vertical position of text.
	/// </summary>
	public enum SuperScript
	{
		Normal,
		None = Normal,
		Off = Normal,
		SuperScript,
		Superscript = SuperScript,
		SubScript,
		Subscript = SubScript,
	}
}
