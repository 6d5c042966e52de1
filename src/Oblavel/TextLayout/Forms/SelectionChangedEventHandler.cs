namespace Oblavel.TextLayout.Forms
{
	/// <summary>
	/// Handles a new selection in a picker (such as the colour picker).
	/// </summary>
	public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}
