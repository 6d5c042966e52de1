namespace Oblavel.TextLayout
{
	/// <summary>
	/// Event args for the ReplaceAttributes event.
	/// </summary>
	public delegate void AttributesChangeHandler
		(object sender, AttributesChangeEventArgs args);
}
