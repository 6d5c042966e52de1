/*
 * Declares a container part tested against several paths; SetInformation sets the description, its
 * source and the test paths in one call.
 */
using System;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface ICompositeConditionalPart : IContainerPart
    {
        IPath[] Paths { get; set; }
        event EventHandler PathsChanged;

        void SetInformation(string description, DescriptionSource source, IPath[] testPaths);
    }
}
