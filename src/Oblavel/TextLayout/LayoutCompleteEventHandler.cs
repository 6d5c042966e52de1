namespace Oblavel.TextLayout
{
	/// <summary>
	/// Handles the end of a layout pass.
	/// </summary>
	public delegate void LayoutCompleteEventHandler(object sender, LayoutCompleteEventArgs e);
}
