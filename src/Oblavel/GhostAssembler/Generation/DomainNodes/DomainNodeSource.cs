/*
 * Abstract base that describes where a DomainModelNode's value comes from. Each subclass supplies
 * the Reference it stands for.
 */
using Oblavel.AllaVio.MarkupModel.Validation.References;

namespace Oblavel.GhostAssembler.Generation.DomainNodes
{
    public abstract class DomainNodeSource
    {
        protected abstract Reference Reference { get; }
    }
}
