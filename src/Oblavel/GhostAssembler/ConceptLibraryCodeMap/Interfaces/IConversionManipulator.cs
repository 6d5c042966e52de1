using System.Collections.Generic;
using System.Collections.ObjectModel;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces
{
	/// <summary>
	/// Interface for a conversion manipulator.
	/// </summary>
	/// <remarks>
	/// This is a thin layer above a dictionary that binds the concepts and the
	/// conversion members.
	/// </remarks>
	public interface IConversionManipulator
	{
		/// <summary>
		/// Gets the member corresponding to the specified concepts.
		/// </summary>
		/// <param name="from">The "from" concept.</param>
		/// <param name="to">The "to" concept.</param>
		/// <returns>
		/// The corresponding <see cref="IMember"/>;
		/// or null if no conversion is available.
		/// </returns>
		IMember this[IConcept from, IConcept to] { get; }
		
		/// <summary>
		/// The count of members stored in the manipulator.
		/// </summary>
		int Count { get; }
		
		/// <summary>
		/// The read-only collection of pairs stored in the manipulator.
		/// </summary>
		ReadOnlyCollection<KeyValuePair<IConcept, IConcept>> Pairs { get; }
	}
}
