namespace Oblavel.GhostAssembler.CodeModel.Interfaces
{
	/// <summary>
	/// A contract to say that this object can have comments applied to it.
	/// </summary>
    public interface ICommentable
	{
		/// <summary>
		/// Get-only: the comment set belongs to the object and is edited in place.
		/// </summary>
		IComments Comments
		{
			get;
		}
	}
}
