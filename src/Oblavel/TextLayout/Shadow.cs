namespace Oblavel.TextLayout
{
	/// <summary>
	/// Relief effect of text.
	/// </summary>
	public enum Shadow
	{
		Off,
		Shadow,
		Emboss,
		Engrave,
	}
}
