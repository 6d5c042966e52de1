namespace Oblavel.TextLayout
{
	/// <summary>
	/// Handles a change of a text container's size.
	/// </summary>
	public delegate void SizeChangedEventHandler(object sender, SizeChangedEventArgs e);
}
