namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: Specifies the context of an attribute.
	/// </summary>
	public enum AttributeSourceType
	{
		/// <summary>Specified via a font description</summary>
		FontDescription,
		/// <summary>Specified via a paragraph description</summary>
		ParagraphDescription,
		/// <summary>
		/// The members from here on have implicit values in declaration order, so
		/// CharacterFormatting is 2. Add new members only at the end.
		/// </summary>
		CharacterFormatting,
		Underline,
		SectionFormatting,
		CellFormatting,
		RowFormatting
	}
}
