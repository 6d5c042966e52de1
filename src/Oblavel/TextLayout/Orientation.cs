namespace Oblavel.TextLayout
{
	/// <summary>
	/// Page orientation.
	/// </summary>
	public enum Orientation
	{
		Portrait,
		Landscape,
	}
}
