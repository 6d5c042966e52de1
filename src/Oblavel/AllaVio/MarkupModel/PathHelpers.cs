/*
 * Builds path nodes from a name, attaching a Guid only when one is supplied and it is not
 * Guid.Empty; an empty Guid yields a name-only node.
 */
using System;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
namespace Oblavel.AllaVio.MarkupModel
{
	public class PathHelpers
	{
		public static IPathNode FromString(String nodeName) {
			return new PathNode(nodeName);
		}

		public static IPathNode From(IConceptLibraryItem item)
		{
			return new PathNode(item.Name, item.Guid);
		}

		public static IPathNode From(string nodeName, Guid guid)
		{
			if(guid != Guid.Empty)
				return new PathNode(nodeName, guid);
			else
				return new PathNode(nodeName);
		}
	}
}
