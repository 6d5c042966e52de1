namespace Oblavel.Tree
{
	/// <summary>
	/// A node of a tree that owns children.
	/// </summary>
	public interface IParent<T>
	{
		/// <param name="child"></param>
		void AddChild(T child);

		/// <param name="child"></param>
		void RemoveChild(T child);
	}
}
