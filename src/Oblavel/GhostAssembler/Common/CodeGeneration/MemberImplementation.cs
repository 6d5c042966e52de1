/*
 * Enumerates member implementation kinds; Instance is zero, the default value.
 */
namespace Oblavel.GhostAssembler.Common.CodeGeneration
{
	public enum MemberImplementation
	{
		Instance,
		Static,
		Virtual,
		Override,
		OverrideSealed,
		Abstract,
		New,
	}
}
