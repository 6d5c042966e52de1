/*
 * Enumerates C# access levels; None is zero, so default values read as None.
 */
namespace Oblavel.GhostAssembler.Common.CodeGeneration
{
	public enum AccessModifier
	{
		None,
		Private,
		Protected,
		ProtectedInternal,
		Internal,
		Public,
	}
}
