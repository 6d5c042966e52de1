namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Models a class.
	/// </summary>
	public interface IClass : IGenericType, IHasMembers, IHasBaseTypes, ICanBePartial, ICanBeAbstract
	{
	}
}
