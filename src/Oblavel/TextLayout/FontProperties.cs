/*
 * String keys for font properties, one for each FontFormatting member, listed in the same order
 * (FontName through Shading, 14 keys). Each value equals its identifier. Keep this class and
 * FontFormatting in step when adding a property.
 */
namespace Oblavel.TextLayout
{
	/// <summary>
	/// Constants used in referring to font properties.
	/// </summary>
	public static class FontProperties
	{
		/// <summary>
		/// Being const, these strings are compiled into callers, so any renamed value also needs
		/// dependent assemblies rebuilt.
		/// </summary>
		public const string FontName = "FontName";
		public const string FontSize = "FontSize";
		public const string Bold = "Bold";
		public const string Italic = "Italic";
		public const string FontColor = "FontColor";
		public const string Caps = "Caps";
		public const string Superscript = "Superscript";
		public const string Strikeout = "Strikeout";
		public const string Shadow = "Shadow";
		public const string Outline = "Outline";
		public const string CharacterStyle = "CharacterStyle";
		public const string Hidden = "Hidden";
		public const string Underline = "Underline";
		public const string Shading = "Shading";
	}
}
