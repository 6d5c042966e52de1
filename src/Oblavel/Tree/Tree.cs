/*
 * Builds an untyped parent/child tree. RootObject holds a list of children. LeafObject and
 * NodeObject register themselves with their parent as they are constructed, and NodeObject can
 * hold children of its own. TransparentNodeObject forwards every add and remove to its own parent.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Oblavel.Tree
{
	public class RootObject : IParent<object>
	{
		private List<object> _children = new List<object>();

		/// <param name="child"></param>
		public void AddChild(object child)
		{
			_children.Add(child);
		}

		/// <param name="child"></param>
		public void RemoveChild(object child)
		{
			_children.Remove(child);
		}

		public ReadOnlyCollection<object> Children
		{
			// AsReadOnly wraps the live list, so children added later show through.
			get { return _children.AsReadOnly(); }
		}
	}

	public class LeafObject : IChild<object>
	{
		private IParent<object> _parent;

		/// <param name="parent"></param>
		public LeafObject(IChild<object> parent)
		{
			if (parent == null) throw new ArgumentNullException("parent");
			// Given a child, the leaf attaches to that child's parent and becomes its sibling.
			Parent = parent.Parent;
		}

		/// <param name="parent"></param>
		public LeafObject(IParent<object> parent)
		{
			Parent = parent;
		}

		public IParent<object> Parent
		{
			get { return _parent; }
			private set
			{
				if (value == null) throw new ArgumentNullException("parent");
				_parent = value;
				// The setter is private and only called from constructors, so each leaf is added
				// to its parent exactly once.
				_parent.AddChild(this);
			}
		}
	}

	public class NodeObject : RootObject, IChild<object>
	{
		private IParent<object> _parent;

		/// <param name="parent"></param>
		public NodeObject(IParent<object> parent)
		{
			if (parent == null) throw new ArgumentNullException("parent");
			_parent = parent;
			_parent.AddChild(this);
		}

		public IParent<object> Parent
		{
			get { return _parent; }
		}
	}

	public class TransparentNodeObject : LeafObject, IParent<object>
	{
		/// <param name="parent"></param>
		public TransparentNodeObject(IChild<object> parent): base(parent)
		{ }

		/// <param name="parent"></param>
		public TransparentNodeObject(IParent<object> parent): base(parent)
		{ }

		/// <param name="child"></param>
		public void AddChild(object child)
		{
			// Children land in the ancestor's list, so this node never holds any itself.
			Parent.AddChild(child);
		}

		/// <param name="child"></param>
		public void RemoveChild(object child)
		{
			Parent.RemoveChild(child);
		}
	}
}
