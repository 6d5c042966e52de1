namespace Oblavel.TextLayout
{
	/// <summary>
	/// Options used when drawing driver strings.
	/// </summary>
	public enum DriverStringOptions
	{
		/// <summary>
		/// Each value is a single bit, so options combine by OR; CmapLookup|Vertical is 3.
		/// </summary>
		CmapLookup = 1,
		Vertical = 2,
		RealizedAdvance = 4,
		LimitSubpixel = 8
	}
}
