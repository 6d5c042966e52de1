namespace Oblavel.TextLayout
{
	/// <summary>
	/// Whether a formatting value over a range is absent, single, or takes several values.
	/// </summary>
	public enum ValueMultiplicity
	{
		None,
		Single,
		Multiple,
	}
}
