namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: identifies a font formatting property.
	/// </summary>
	public enum FontFormatting
	{
		/// <summary>
		/// Every member name matches a FontProperties constant. The explicit numbers keep the
		/// values fixed if members are reordered.
		/// </summary>
		FontName = 0,
		FontSize = 1,
		Bold = 2,
		Italic = 3,
		FontColor = 4,
		Caps = 5,
		Superscript = 6,
		Strikeout = 7,
		Shadow = 8,
		Outline = 9,
		CharacterStyle = 10,
		Hidden = 11,
		Underline = 12,
		Shading = 13
	}
}
