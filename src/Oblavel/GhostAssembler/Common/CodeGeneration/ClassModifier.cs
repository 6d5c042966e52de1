/*
 * Enumerates class modifiers; None is zero, the default for unset values.
 */
namespace Oblavel.GhostAssembler.Common.CodeGeneration
{
	public enum ClassModifier
	{
		None,
		Abstract,
		Sealed,
		Static,
	}
}
