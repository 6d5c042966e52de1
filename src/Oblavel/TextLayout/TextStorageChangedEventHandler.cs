namespace Oblavel.TextLayout
{
	/// <summary>
	/// Handles a change of a text storage's characters or attributes.
	/// </summary>
	public delegate void TextStorageChangedEventHandler(object sender, TextStorageChangedEventArgs e);
}
