/*
 * Declares the root part, which carries domain model path nodes and a change event for them.
 */
using System;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface IMarkupPart : IContainerPart
    {
        IPathNode[] DomainModels { get; set; }
        
        event EventHandler DomainModelsChanged;
    }
}
