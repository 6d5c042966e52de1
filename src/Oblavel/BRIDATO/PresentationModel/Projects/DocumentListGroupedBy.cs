using System;

namespace Oblavel.BRIDATO.PresentationModel.Projects
{
	/// <summary>
	/// A list of documents can be grouped by different properties of a document
	/// </summary>
	public enum DocumentListGroupedBy
	{
		/// <summary>
		/// None is 0, the default of an unset enum field, so a grouping that was never assigned
		/// means no grouping.
		/// </summary>
		None	= 0,
		Number	= 1,
		Type	= 2
	}
}
