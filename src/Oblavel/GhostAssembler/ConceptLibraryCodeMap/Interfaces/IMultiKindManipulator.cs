using System.Collections.ObjectModel;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces
{
	/// <summary>
	/// Interface for a multi-kind manipulator.
	/// </summary>
	/// <remarks>
	/// This is a thin layer above a dictionary that manipulates a
	/// one-to-one-for-each-kind mapping.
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
	public interface IMultiKindManipulator<TSourceItem, TDestinationItem, TDescription>
		where TSourceItem : IReferencingConceptLibraryItem
	{
		/// <summary>
		/// Gets the destination item correpsonding to the supplied pair.
		/// </summary>
		/// <param name="sourceItem">The source item.</param>
		/// <param name="kind">A kind of the source item.</param>
		/// <returns>The correpsonding destination item.</returns>
		TDestinationItem this[TSourceItem sourceItem, IConceptLibraryItem kind] { get; }
		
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
