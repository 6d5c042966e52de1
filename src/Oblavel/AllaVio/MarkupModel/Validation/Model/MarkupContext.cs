/*
 * Static helpers that walk chains of context items. GetContextStack follows source contexts
 * through conditional and iterator contexts. MakeUniquePath uses that chain to rewrite a path so
 * that it carries the current list position of every iterator it passes through.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.MarkupModel.Context;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	/// <summary>
	/// Helper functions for managing a stack of MarkupContext objects
	/// </summary>
	public static class MarkupContext {
		internal static IPath MakeUniquePath(IMarkupContext context, IPath path, IListContext listContext) {
			if (path == null) {
				throw new ArgumentNullException("path");
			}
			// If no context answers the path, the path is returned unchanged.
			IMarkupContextItem relevantContext = GetRelevantContext(context, path);
			if (relevantContext != null) {
				List<IMarkupContextItem> stack = GetContextStack(relevantContext);
				foreach (IMarkupContextItem item in stack) {
					IMarkupIteratorContext iterator = item as IMarkupIteratorContext;
					if (iterator != null) {
						IListInstruction ins = iterator.ListInstruction;
						IPath iPath = iterator.ListInstruction.Path;
						int counter = listContext[ins];
						// The first node is replaced by the iterator's list path plus a 1-based
						// index. With list path [L], counter 0 and path [X, Y], the result is [L,
						// 1, Y]. Each pass rewrites the path produced by the pass before it.
						path = iPath.AppendNode(PathHelpers.FromString(string.Format("{0}", counter + 1))).Append(RemoveFirstNode(path));
					}
				}
			}
			return path;
		}

		public static List<IMarkupContextItem> GetContextStack(IMarkupContextItem contextItem) {
			List<IMarkupContextItem> stack;
			IMarkupConditionalContext conditional = contextItem as IMarkupConditionalContext;
			if (conditional != null) {
				stack = GetContextStack(conditional.SourceContext);
				// The stack is innermost first: this item, then its source chain. Any item that is
				// neither conditional nor iterator ends the recursion with an empty list, so that
				// root is not included.
				stack.Insert(0, contextItem);
			}
			else {
				IMarkupIteratorContext itr = contextItem as IMarkupIteratorContext;
				if (itr != null) {
					stack = GetContextStack(itr.SourceContext);
					stack.Insert(0, contextItem);
				}
				else {
					stack = new List<IMarkupContextItem>();
				}
			}
			return stack;
		}

		public static IMarkupContextItem GetRelevantContext(IMarkupContext context, IPath path) {
			foreach (IMarkupContextItem item in context.Contexts) {
				// The first context in Contexts order that contains the answer wins.
				if (item.ContainsAnswer(path)) {
					return item;
				}
			}
			return null;
		}

		private static IPath RemoveFirstNode(IPath path) {
			List<IPathNode> nodes = new List<IPathNode>(path.Nodes);
			// An empty path stays empty.
			if (nodes.Count > 0) {
				nodes.RemoveAt(0);
			}
			return new Path(nodes);
		}
	}
}
