/*
 * Declares a cloneable domain model entry of a subscription: a name node, a source path and an
 * editable description.
 */
using System;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    public interface ISubscriptionDomainModel : ICloneable
    {
        IPathNode Name { get; }
        IPath SourcePath { get; }
        string Description { get; set; }
    }
}
