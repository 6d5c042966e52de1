namespace Oblavel.TextLayout
{
	/// <summary>
	/// Event args for the bounds changed event.
	/// </summary>
	public delegate void BoundsChangedEventHandler
		(object sender, BoundsChangedEventArgs e);
}
