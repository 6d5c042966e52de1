namespace Oblavel.TextLayout
{
	/// <summary>
	/// Handles a change of layout.
	/// </summary>
	public delegate void LayoutChangedEventHandler(object sender, LayoutChangedEventArgs e);
}
