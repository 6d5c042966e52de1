namespace Oblavel.TextLayout
{
	/// <summary>
	/// Special characters of the text storage.
	/// </summary>
	public static class UnicodeCharacters
	{
		/// <summary>The character a text attachment (picture, text box, field) stands on: U+FFFC, as Characters.Attachment.</summary>
		public const char ObjectAnchor = Characters.Attachment;
	}
}
