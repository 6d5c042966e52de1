namespace Oblavel.TextLayout
{
	/// <summary>
	/// Public API: used by TextBoxFrame.
	/// </summary>
	/// <remarks>
	/// Specifies the horizontal edge to which the text box layout dialog
	/// values are relative.
	/// </remarks>
	public enum HorizontalAnchorLocation
	{
		/// <summary>Relative to nearest column.</summary>
		Column = 0,
		/// <summary>Relative to nearest text margin.</summary>
		Margin,
		/// <summary>Relative to nearest page.</summary>
		Page
	}
}
