using System;
using System.Collections;
using System.Text;

namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// A node of the RTF document tree. Siblings are chained through Next/Previous; a node's
	/// children hang from Child, and only the first child of a chain holds the Parent reference
	/// (walk to the first sibling before reading Parent, as RtfTraversal.ParentOf does).
	/// </summary>
	public class RtfObject : RtfProcessor
	{
		public RtfContext Context;
		public RtfObject Parent;
		public RtfObject Child;
		public RtfObject Next;
		public RtfObject Previous;

		/// <summary>Table nesting depth of the node (0 outside tables).</summary>
		public int ParagraphNestingLevel;

		/// <summary>Whether text above code page range is written as \u (false: ANSI fallback).</summary>
		public bool WriteUnicode = true;

		public RtfObject(RtfContext Context)
		{
			this.Context = Context;
		}

		#region Tree

		/// <summary>
		/// Inserts NewObject between this node and its children: the present child chain becomes
		/// the child chain of NewObject.
		/// </summary>
		public RtfObject InsertChild(RtfObject NewObject)
		{
			if (NewObject.Child != null && Child != null)
				throw new RtfException(ERR_INSERTCHILD_DANGEROUS);

			if (Child != null)
			{
				NewObject.Child = Child;
				Child.Parent = NewObject;
			}
			NewObject.Parent = this;
			NewObject.Previous = null;
			NewObject.Next = null;
			Child = NewObject;
			return NewObject;
		}

		/// <summary>Inserts NewObject as the next sibling of this node.</summary>
		public RtfObject InsertNext(RtfObject NewObject)
		{
			NewObject.Previous = this;
			NewObject.Next = Next;
			if (Next != null) Next.Previous = NewObject;
			Next = NewObject;
			return NewObject;
		}

		/// <summary>Inserts NewObject as the previous sibling of this node.</summary>
		public RtfObject InsertPrevious(RtfObject NewObject)
		{
			if (NewObject.Parent != null)
				throw new RtfException(ERR_INSERTPREVIOUS_WITH_PARENT);

			NewObject.Next = this;
			NewObject.Previous = Previous;
			if (Previous != null)
			{
				Previous.Next = NewObject;
			}
			else if (Parent != null)
			{
				// This node was the first child: the new node takes over the parent link.
				NewObject.Parent = Parent;
				Parent.Child = NewObject;
				Parent = null;
			}
			Previous = NewObject;
			return NewObject;
		}

		/// <summary>Enumerates the child chain.</summary>
		public IEnumerator GetEnumerator()
		{
			for (RtfObject c = Child; c != null; c = c.Next)
				yield return c;
		}

		#endregion

		#region Context, nesting, cloning

		public virtual void SetContext(RtfContext Context)
		{
			this.Context = Context;
			for (RtfObject c = Child; c != null; c = c.Next)
				c.SetContext(Context);
		}

		public virtual void SetParagraphNestingLevel(int Level)
		{
			ParagraphNestingLevel = Level;
			int childLevel = (this is RtfRow) ? Level + 1 : Level;
			for (RtfObject c = Child; c != null; c = c.Next)
			{
				if (c is RtfSection)
				{
					c.SetParagraphNestingLevel(childLevel);	// a section sets its own followers
					break;
				}
				c.SetParagraphNestingLevel(childLevel);
			}
		}

		/// <summary>
		/// Copies this node into NewObject (a fresh node of the same type, possibly of another
		/// document's context), with a copy of the child chain. Returns NewObject.
		/// </summary>
		public virtual RtfObject Clone(RtfObject NewObject)
		{
			NewObject.ParagraphNestingLevel = ParagraphNestingLevel;
			NewObject.WriteUnicode = WriteUnicode;
			NewObject.Child = null;

			RtfObject last = null;
			for (RtfObject c = Child; c != null; c = c.Next)
			{
				RtfObject copy = c.Clone((RtfObject)Activator.CreateInstance(c.GetType(), NewObject.Context));
				if (last == null) NewObject.InsertChild(copy);
				else last.InsertNext(copy);
				last = copy;
			}
			return NewObject;
		}

		#endregion

		#region Conversion

		public virtual bool ContainsUnicode()
		{
			RtfCharText text = this as RtfCharText;
			if (text != null && StringContainsUnicode(text.PlainText))
				return true;
			for (RtfObject c = Child; c != null; c = c.Next)
				if (c.ContainsUnicode()) return true;
			return false;
		}

		/// <summary>Rewrites this node (and its children) as RTF.</summary>
		public virtual void WriteRichText(StringBuilder sb)
		{
			for (RtfObject c = Child; c != null; c = c.Next)
				c.WriteRichText(sb);
		}

		/// <summary>Rewrites this node (and its children) as plain text.</summary>
		public virtual void WritePlainText(StringBuilder sb)
		{
			for (RtfObject c = Child; c != null; c = c.Next)
				c.WritePlainText(sb);
		}

		/// <summary>A readable outline of the tree from this node on (for debugging).</summary>
		public virtual string RevealTree(int Indent)
		{
			string result = new string(' ', Indent) + GetType().Name.Substring(3) + "\r\n";
			if (Child != null) result += Child.RevealTree(Indent + 3);
			if (Next != null) result += Next.RevealTree(Indent);
			return result;
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			WriteRichText(sb);
			return sb.ToString();
		}

		#endregion
	}
}
