namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Interface for all codeModel objects that can be declared as partial members.
	/// </summary>
	public interface ICanBePartial : IType
	{
		/// <summary>
		/// Only types can be partial, because this interface extends IType.
		/// </summary>
		bool IsPartial
		{
			get;
			set;
		}
	}
}
