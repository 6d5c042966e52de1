using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.GhostAssembler.Common.Template
{
	/// <summary>
	/// Interface for a required domain model.
	/// </summary>
	public interface IRequiredDomainModel
	{
		/// <summary>
		/// Gets the domain model name.
		/// </summary>
		string DomainModelName { get; }
		
		/// <summary>
		/// Gets the concept name.
		/// </summary>
		string ConceptName { get; }
	}
}
