using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Base class of all things that are actually interesting enough to represent an instruction
    /// (as opposed to something like an object model, or a test case)
    /// </summary>
    public interface IInstruction : IMarkupItem
    {
        /// <summary>
        /// Returns the Part that owns this Instruction
        /// </summary>
        IContainerPart Owner { get; }
    }
}
