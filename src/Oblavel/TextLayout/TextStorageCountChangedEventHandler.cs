namespace Oblavel.TextLayout
{
	/// <summary>
	/// Handles a change of the number of characters in a text storage.
	/// </summary>
	public delegate void TextStorageCountChangedEventHandler(object sender, TextStorageCountChangedEventArgs e);
}
