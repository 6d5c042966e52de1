using System.Reflection.Emit;

namespace Oblavel.GhostAssembler.Generation.ILBuilder
{
	/// <summary>
	/// A parameterless method used during assembly.
	/// </summary>
	internal delegate void AssembleMethod();
}
