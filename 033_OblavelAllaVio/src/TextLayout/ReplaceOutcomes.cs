namespace Oblavel.TextLayout
{
	/// <summary>
	/// Result of a replace step: nothing found, a match found, or a match replaced.
	/// </summary>
	public enum ReplaceOutcomes
	{
		Neither,
		Found,
		Replaced,
	}
}
