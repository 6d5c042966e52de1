/*
 * Declares the path finder model as a collection of nodes.
 */
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio.MarkupModel.PathFinder
{
    public interface IPathFinderModel
    {
       MyCollection<INode> Nodes { get;}
    }
}
