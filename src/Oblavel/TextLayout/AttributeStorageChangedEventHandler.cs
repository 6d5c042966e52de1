namespace Oblavel.TextLayout
{
	/// <summary>
	/// Event args for immediate attribute storage change event.
	/// </summary>
	public delegate void AttributeStorageChangedEventHandler
		(object sender, AttributeStorageChangedEventArgs e);
}
