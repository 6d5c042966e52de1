/*
 * Inserts a new paragraph, holding one empty text node, beside or inside an existing RTF node
 * after checking that the relation suits that node's type.
 */
using System;

using Oblavel.GhostFill.RTF;

namespace Oblavel.BRIDATO.RTF
{
	public static class RtfMutability
	{
		public enum Relation
		{
			Before,
			After,
			FirstChild,
			LastChild
		}

		public static RtfParagraph InsertNewParagraph(RtfObject relative, Relation relation)
		{
			if (relative == null) throw new ArgumentNullException("relative");

			switch (relation)
			{
				case Relation.Before:
				case Relation.After:
					if ((relative is RtfParagraph || relative is RtfRow) == false)
						throw new InvalidOperationException("Can only insert new paragraphs before and after other paragraphs and table rows");
					break;
				case Relation.FirstChild:
				case Relation.LastChild:
					if ((relative is RtfSection || relative is RtfCell) == false)
						throw new InvalidOperationException("Can only insert new paragraphs as children of sections and table cells");
					break;
			}

			// The new paragraph shares the context of the node it is placed next to or under.
			RtfParagraph newbie = CreateParagraph(relative.Context);
			Insert(relative, newbie, relation);

			return newbie;
		}

		private static RtfParagraph CreateParagraph(RtfContext context)
		{
			RtfParagraph newbie = new RtfParagraph(context);
			// This text node is the one FromPlainText fills through p.Child.
			newbie.InsertChild(new RtfCharText(context));
			return newbie;
		}

		private static void Insert(RtfObject relative, RtfObject newbie, Relation relation)
		{
			switch (relation)
			{
				case Relation.Before:
					relative.InsertPrevious(newbie);
					break;
				case Relation.After:
					relative.InsertNext(newbie);
					break;
				case Relation.FirstChild:
					// FirstChild and LastChild turn into sibling inserts next to the first or last
					// existing child, so InsertChild is used only on a parent with no children.
					if (relative.Child == null)
						relative.InsertChild(newbie);
					else
						Insert(relative.Child, newbie, Relation.Before);
					break;
				case Relation.LastChild:
					if (relative.Child == null)
						relative.InsertChild(newbie);
					else
						Insert(RtfTraversal.LastSibling(relative.Child), newbie, Relation.After);
					break;
			}
		}
	}
}
