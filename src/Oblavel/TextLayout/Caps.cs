namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: capitalisation style of text.
	/// </summary>
	public enum Caps
	{
		Off = 0,
		SmallCaps = 1,
		AllCaps = 2,
		None = Off,
		Normal = Off,
		Default = Off,
		Uppercase = AllCaps,
		Lowercase = SmallCaps
	}
}
