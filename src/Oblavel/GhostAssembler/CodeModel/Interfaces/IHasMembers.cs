using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Models a type which has members; in particular a class or an interface.
	/// </summary>
	public interface IHasMembers : IType
	{
		/// <summary>
		/// Gets the collection of type members.
		/// </summary>
		IEventRaisingCollection<IMember> Members { get; }
	}
}
