namespace Oblavel.GhostAssembler.Common
{
	/// <summary>
	/// Interface for visitable entities.
	/// </summary>
	public interface IVisitable<T>
	{
		/// <summary>
		/// Method to indicate that the specified visitor should be permitted
		/// to visit the implementing instance.
		/// </summary>
		/// <param name="visitor">
		/// Reference to the visitor that should be permitted to visit the
		/// implementing instance.
		/// </param>
		void Accept(T visitor);
	}
}
