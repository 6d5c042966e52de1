/*
 * Declares a part that holds an ordered list of child instructions.
 */
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface IContainerPart : IPart
    {
        IInstructionList Instructions { get; }
    }
}
