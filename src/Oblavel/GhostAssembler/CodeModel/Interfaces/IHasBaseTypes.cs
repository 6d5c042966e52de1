using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Models a type that has base types; in particular a class or an interface.
	/// </summary>
	public interface IHasBaseTypes : IType
	{
		/// <summary>
		/// Gets the collection of base types.
		/// </summary>
		IEventRaisingCollection<TypeReference> BaseTypes { get; }
	}
}
