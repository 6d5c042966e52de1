/*
 * Holds the schema URI constant for version 1 persisted code maps.
 */
namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence.Version1
{
	public struct Declarations
	{
		public const string SchemaVersion = "http://schemas.oblavel.com/GhostAssembler/CodeMap/Version1";
	}
}
