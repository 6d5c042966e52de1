namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Models an interface.
	/// </summary>
	public interface IInterface : IGenericType, IHasMembers, IHasBaseTypes, ICanBePartial
	{
	}
}
