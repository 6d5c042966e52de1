namespace Oblavel.TextLayout
{
	/// <summary>
	/// What a floating object's vertical position is measured from.
	/// </summary>
	public enum VerticalAnchorLocation
	{
		Margin,
		Page,
		Paragraph,
	}
}
