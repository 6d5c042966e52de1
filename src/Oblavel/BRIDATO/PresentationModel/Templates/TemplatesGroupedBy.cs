namespace Oblavel.BRIDATO.PresentationModel.Templates
{
	/// <summary>
	/// A list of templates can be grouped by different properties of a template
	/// </summary>
	public enum TemplatesGroupedBy
	{
		/// <summary>
		/// None is 0, so a grouping that was never assigned means templates are not grouped.
		/// </summary>
		None	= 0,
		Series	= 1,
		Family	= 2
	}
}
