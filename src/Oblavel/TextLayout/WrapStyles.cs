namespace Oblavel.TextLayout
{
	/// <summary>
	/// How text flows around a floating object.
	/// </summary>
	[System.Flags]
	public enum WrapStyles
	{
		None = 0,
		Inline = 1,
		Around = 2,
		AllStyles = 3,
	}
}
