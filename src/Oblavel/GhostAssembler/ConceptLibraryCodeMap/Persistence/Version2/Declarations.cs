/*
 * Holds the schema URI constant for version 2 persisted code maps.
 */
namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence.Version2
{
	public struct Declarations
	{
		public const string SchemaVersion = "http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2";
	}
}
