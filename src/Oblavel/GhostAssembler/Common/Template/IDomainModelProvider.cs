using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.GhostAssembler.Common.Template
{
	/// <summary>
	/// Interface for an domain model provider type.
	/// </summary>
	public interface IDomainModelProvider
	{
		/// <summary>
		/// Provides the specified domain model.
		/// </summary>
		/// <typeparam name="T">
		/// The type of object representing the domain model.
		/// </typeparam>
		/// <param name="conceptLibraryVersion">
		/// The version of the concept library to which the domain model should
		/// conform.
		/// </param>
		/// <param name="domainModelName">The name of the domain model.</param>
		/// <returns>An instance of <typeparamref name="T"/>.</returns>
		T GetDomainModel<T>(
		  ConceptLibraryVersion conceptLibraryVersion,
		  string domainModelName) where T : class;
	}
}
