/*
 * Declares a context item introduced by a list instruction, exposing the iterator node, that
 * instruction and the context it derives from.
 */
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;
using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio.MarkupModel.Context
{
    public interface IMarkupIteratorContext : IMarkupContextItem
    {
        IPathNode IteratorNode { get; }
        IListInstruction ListInstruction { get; }
        IMarkupContextItem SourceContext { get; }
    }
}
