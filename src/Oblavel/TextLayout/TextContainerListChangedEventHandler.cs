namespace Oblavel.TextLayout
{
	/// <summary>
	/// Handles a text container added to or removed from a list.
	/// </summary>
	public delegate void TextContainerListChangedEventHandler(object sender, TextContainerListChangedEventArgs e);
}
