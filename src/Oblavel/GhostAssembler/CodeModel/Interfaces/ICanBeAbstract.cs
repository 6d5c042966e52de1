namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// Interface for all CodeModel classes that can be declared abstract..
	/// </summary>
    public interface ICanBeAbstract
	{
		/// <summary>
		/// True when the object is declared abstract; can be changed after creation.
		/// </summary>
		bool IsAbstract
		{
			get;
			set;
		}
	}
}
