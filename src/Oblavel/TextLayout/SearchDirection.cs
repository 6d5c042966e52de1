namespace Oblavel.TextLayout
{
	/// <summary>
	/// Direction of a find.
	/// </summary>
	public enum SearchDirection
	{
		Forwards,
		Backwards,
	}
}
