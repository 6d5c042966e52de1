/*
 * Declares a context item that comes from a conditional test and links back to the context it
 * derives from.
 */
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;
using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio.MarkupModel.Context
{
    public interface IMarkupConditionalContext : IMarkupContextItem
    {
        ITest Test { get; }
        IMarkupContextItem SourceContext { get; }        
    }
}
