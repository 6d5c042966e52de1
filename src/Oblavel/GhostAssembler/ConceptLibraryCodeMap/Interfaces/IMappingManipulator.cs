using System.Collections.ObjectModel;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces
{
	/// <summary>
	/// Interface for a mapping manipulator.
	/// </summary>
	/// <remarks>
	/// This is a thin layer above a dictionary that manipulates a one-to-one mapping.
	/// </remarks>
	/// <typeparam name="TSourceItem">
	/// The type of the source.
	/// </typeparam>
	/// <typeparam name="TDestinationItem">
	/// The type of the destination
	/// </typeparam>
	/// <typeparam name="TDescription">
	/// The type of the description of the destination (the destination's type description).
	/// </typeparam>
	public interface IMappingManipulator<TSourceItem, TDestinationItem, TDescription>
	{
		/// <summary>
		/// Gets the destination item correpsonding to the supplied source item.
		/// </summary>
		/// <param name="sourceItem">The source item.</param>
		/// <returns>The correpsonding destination item.</returns>
		TDestinationItem this[TSourceItem sourceItem] { get; }
		
		/// <summary>
		/// The count of source items by the mapping manipulator.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// The read-only collection of source items.
		/// </summary>
		ReadOnlyCollection<TSourceItem> SourceItems { get; }
	}
}
