namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: selects between "same as previous" and "redefined" state.
	/// </summary>
	public enum HeaderFooterState
	{
		/// <summary>Header/Footer not defined for this section</summary>
		SameAsPrevious = 0,
		/// <summary>Header/Footer defined for this section</summary>
		Redefined
	}

	/// <summary>
	/// Public API: specifies a header or a footer.
	/// </summary>
	public enum HeaderFooterLocation
	{
		/// <summary>
		/// Header is zero, so an unset location means Header. Footer is implicitly 1.
		/// </summary>
		Header = 0,
		Footer
	}
}
