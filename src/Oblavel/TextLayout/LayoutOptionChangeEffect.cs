namespace Oblavel.TextLayout
{
	/// <summary>
	/// How much of a laid-out document a changed layout option invalidates.
	/// </summary>
	public enum LayoutOptionChangeEffect
	{
		None,
		InvalidateDisplay,
		InvalidateAll,
	}
}
