using System.Collections.Generic;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel.PathFinder;

namespace Oblavel.AllaVio.MarkupModel
{
	/// <summary>
	/// A markup path as the concept library items it passes through, from the domain model (first) to the
	/// attribute, selector or test it ends on, then its adornments; with the iterator name of a list instruction.
	/// The NaturalLanguageRenderer renders it, the NaturalLanguageParser builds it item by item.
	/// </summary>
	public class ConceptLibraryPath : List<IConceptLibraryItem>
	{
		private string _iterator;

		public ConceptLibraryPath()
		{
		}

		public ConceptLibraryPath(IPath path, IPathFinderController pathFinder)
			: this(path, pathFinder, null)
		{
		}

		/// <summary>The items of a path, found through the path finder's node for it and that node's parents.</summary>
		public ConceptLibraryPath(IPath path, IPathFinderController pathFinder, string iterator)
		{
			_iterator = iterator;
			if (path == null || pathFinder == null || path.Nodes.Count == 0)
				return;
			for (INode node = pathFinder.GetNodeForPath(path); node != null; node = node.ParentNode)
			{
				if (node.ConceptLibraryItem != null)
					Insert(0, node.ConceptLibraryItem);
			}
		}

		/// <summary>The items of a fill point's path followed by its adornments (found in the library's rendering behaviours).</summary>
		public ConceptLibraryPath(IPath path, IPath adornmentPath, IPathFinderController pathFinder)
			: this(path, pathFinder, null)
		{
			if (adornmentPath == null || pathFinder == null || pathFinder.Context == null || pathFinder.Context.ConceptLibrary == null)
				return;
			foreach (IPathNode node in adornmentPath.Nodes)
			{
				IAdornment found = null;
				foreach (IRenderingBehaviour behaviour in pathFinder.Context.ConceptLibrary.RenderingBehaviours)
				{
					foreach (IAdornment adornment in behaviour.Adornments)
					{
						if (found == null && node.Equals(PathHelpers.From(adornment)))
							found = adornment;
					}
				}
				if (found != null)
					Add(found);
			}
		}

		public string Iterator
		{
			get { return _iterator; }
			set { _iterator = value; }
		}

		/// <summary>The name of one element of a list concept (its element name, else the list's name).</summary>
		public static string GetElementName(IListConcept listConcept)
		{
			if (listConcept == null)
				return null;
			return string.IsNullOrEmpty(listConcept.ElementName) ? listConcept.Name : listConcept.ElementName;
		}
	}
}
