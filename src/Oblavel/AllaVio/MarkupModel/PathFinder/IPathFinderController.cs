/*
 * Declares the path finder controller. It fills its model from a markup context, keeps the chosen
 * paths and the selected nodes, and maps a path to its node. It also applies an item filter and
 * expands nodes. Events report changes to paths, filter and context.
 */
using System.Collections.Generic;
using System;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.MarkupModel.Context;

namespace Oblavel.AllaVio.MarkupModel.PathFinder
{
    public interface IPathFinderController
    {
        IMarkupContext Context { get; }
        void PopulateModelFromContext(IMarkupContext context);
        IList<IPath> Paths {get; set;}

        IList<INode> SelectedNodes { get; }

        INode GetNodeForPath(IPath path);

        MarkupItemFilter Filter {get; set;}

        void ExpandNode(INode node);

        IPathFinderModel Model { get;}

        event EventHandler<PathsChangedEventArgs> PathsChanged;
        event EventHandler FilterChanged;
        
        event EventHandler ContextChanged;
    }
}
