/*
 * Declares the markup context seen by a container part. It holds the concept library, read-only
 * lists of context items and excluded tests, and an invalidation event. It also makes a path
 * unique against given list positions.
 */
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;
using Oblavel.AllaVio.MarkupModel;
using System;

namespace Oblavel.AllaVio.MarkupModel.Context
{
    public interface IMarkupContext
    {
        IContainerPart ContainerPart { get; }
        IConceptLibrary ConceptLibrary { get; }
        
        System.Collections.ObjectModel.ReadOnlyCollection<IMarkupContextItem> Contexts { get; }
        System.Collections.ObjectModel.ReadOnlyCollection<IExcludedTest> ExcludedTests { get; }


        event EventHandler ContextInvalidated;


        IPath MakeUniquePath(IPath path, IListContext listContexts);
    }
}
