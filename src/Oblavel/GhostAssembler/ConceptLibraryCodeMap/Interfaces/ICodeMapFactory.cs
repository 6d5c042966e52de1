namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces
{
	/// <summary>
	/// Interface for a code map factory.
	/// </summary>
	public interface ICodeMapFactory
	{
		/// <summary>
		/// Creates a code map.
		/// </summary>
		/// <returns>
		/// A <see cref="ICodeMap"/>.
		/// </returns>
		ICodeMap CreateCodeMap();
	}
}
