namespace Oblavel.TextLayout
{
	/// <summary>
	/// The kind of object whose formatting is edited.
	/// </summary>
	public enum ObjectFormattingSource
	{
		Picture,
		TextBox,
	}
}
