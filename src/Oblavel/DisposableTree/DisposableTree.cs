using System;
using System.Collections.Generic;
using System.Linq;
using Oblavel.Tree;

namespace Oblavel.DisposableTree
{
	/// <summary>
	/// A root node in the tree of disposable objects.
	/// </summary>
	/// <remarks>
	/// When it is garbage collected it automatically disposes
	/// it's child nodes.
	/// It's also a .Net dispose parent that disposes
	/// the whole tree when it is disposed.
	/// </remarks>
	public class Root : Disposable, IParent<IDisposable>
	{
		/// <param name="disposeManagedResources"></param>
		protected override void Disposing(
			Boolean disposeManagedResources)
		{
			if (_children != null)
			{
				// A copy is iterated because a child's Dispose may call RemoveChild on this root,
				// which would change the list mid-enumeration.
				foreach (IDisposable child in _children.ToArray())
				{
					child.Dispose();
				}
			}
		}

		/// <summary>
		/// All the nodes that this object owns.
		/// </summary>
		private List<IDisposable> _children = new List<IDisposable>();

		/// <param name="child"></param>
		public void AddChild(IDisposable child)
		{
			// A child added after disposal would never be disposed by this root, so it is refused.
			if (Disposed)
				throw new ObjectDisposedException(
					ToString(),
					String.Format(
						"Adding a child \"{0}\" to a disposed object",
						child));
			_children.Add(child);
		}

		/// <summary>
		/// Remove the child from the collection of children.
		/// </summary>
		/// <param name="child"></param>
		public void RemoveChild(IDisposable child)
		{
			_children.Remove(child);
		}
	}

	/// <summary>
	/// A leaf node in the tree of disposable objects.
	/// </summary>
	/// <remarks>
	/// When this object is disposed it automatically notifies its parent.
	/// </remarks>
	public class Leaf : Disposable, IChild<IDisposable>
	{
		/// <param name="parent"></param>
		public Leaf(IChild<IDisposable> parent)
		{
			if (parent == null) throw new ArgumentNullException("parent");

			// The leaf joins the given child's parent, becoming that child's sibling rather than
			// its child.
			Parent = parent.Parent;
		}

		/// <param name="parent"></param>
		public Leaf(IParent<IDisposable> parent)
		{
			Parent = parent;
		}

		/// <summary>
		/// A reference to the parent object.
		/// </summary>
		public IParent<IDisposable> Parent
		{
			get
			{
				return _parent;
			}
			private set
			{
				if (value == null) throw new ArgumentNullException("parent");

				_parent = value;
				// Registering ties the leaf's lifetime to the parent: disposing the parent
				// disposes this leaf.
				_parent.AddChild(this);
			}
		}
		private IParent<IDisposable> _parent;

		/// <param name="disposeManagedResources"></param>
		protected override void Disposing(
			Boolean disposeManagedResources)
		{
			if (_parent == null)
				return;
			// Unregistering stops the parent from holding or later disposing this leaf.
			_parent.RemoveChild(this);
		}
	}

	/// <summary>
	/// A leaf node that is also a parent node
	/// </summary>
	/// <remarks>
	/// Disposes all child nodes when it is garbage collected
	/// </remarks>
	public class Node : Root, IChild<IDisposable>
	{
		/// <param name="parent"></param>
		public Node(IParent<IDisposable> parent)
		{
			if (parent == null) throw new ArgumentNullException("parent");
			_parent = parent;

			_parent.AddChild(this);
		}

		/// <param name="disposeManagedResources"></param>
		protected override void Disposing(
			Boolean disposeManagedResources)
		{
			if (_parent != null)
			{
				// The node detaches from its parent before disposing its own children.
				_parent.RemoveChild(this);
			}
			base.Disposing(disposeManagedResources);
		}

		/// <summary>
		/// When this node is disposed it is removed from this parent.
		/// </summary>
		IParent<IDisposable> _parent;

		/// <summary>
		/// A readonly reference to the parent object.
		/// </summary>
		public IParent<IDisposable> Parent
		{
			get { return _parent; }
		}
	}

	/// <summary>
	/// A leaf node that is also a parent node
	/// </summary>
	/// <remarks>
	/// Passes its children on to its own parent.
	/// </remarks>
	public class TransparentNode : Leaf, IParent<IDisposable>
	{
		/// <param name="parent"></param>
		public TransparentNode(IChild<IDisposable> parent): base(parent)
		{ }

		/// <param name="parent"></param>
		public TransparentNode(IParent<IDisposable> parent): base(parent)
		{ }

		/// <param name="child"></param>
		public void AddChild(IDisposable child)
		{
			// Children go to the nearest real parent, so they are disposed with that parent, not
			// with this node.
			Parent.AddChild(child);
		}

		/// <param name="child"></param>
		public void RemoveChild(IDisposable child)
		{
			Parent.RemoveChild(child);
		}
	}
}
