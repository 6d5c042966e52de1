/*
 * Declares a container part guarded by test paths, which are set directly or through
 * SetInformation and reported by PathsChanged.
 */
using System;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface IConditionalPart : IContainerPart
    {
        IPath[] Paths { get; set; }
        event EventHandler PathsChanged;

        void SetInformation(IPath[] testpaths);
    }
}
