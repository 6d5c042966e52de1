namespace Oblavel.Tree
{
	/// <summary>
	/// A node of a tree that has a parent.
	/// </summary>
	public interface IChild<T>
	{
		IParent<T> Parent { get; }
	}
}
