/*
 * Event data that holds a list of changed paths; ChangedPaths returns the same list reference the
 * constructor received, not a copy.
 */
using System;
using Oblavel.AllaVio.Common;
using System.Collections.Generic;

namespace Oblavel.AllaVio.MarkupModel.PathFinder
{
    public class PathsChangedEventArgs : EventArgs
    {
        private IList<IPath> changedPaths;
        public PathsChangedEventArgs(IList<IPath> changedPaths)
        {
            this.changedPaths = changedPaths;
        }

        public IList<IPath> ChangedPaths
        {
            get
            {
                return changedPaths;
            }
        }
    }
}
