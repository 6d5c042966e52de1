namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: for use in managing caret position at glyph boundaries.
	/// </summary>
	public enum CaretAffinity
	{
		/// <summary>
		/// Downstream is the first member, so an unset affinity defaults to it.
		/// </summary>
		Downstream,
		Upstream,
	}
}
