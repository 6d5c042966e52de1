using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Oblavel.AllaVio.Common.SmartFolders {
    /// <summary>
    /// The items removed from and added to an <see cref="ISmartFolderItemSource{T}"/> in one change.
    /// </summary>
    public class SmartFolderItemChangeEventArgs<T> : EventArgs {
        private ReadOnlyCollection<T> _removed;
        private ReadOnlyCollection<T> _added;

        public SmartFolderItemChangeEventArgs(IList<T> removed, IList<T> added) {
            if (removed == null) throw new ArgumentNullException("removed");
            if (added == null) throw new ArgumentNullException("added");
            _removed = new ReadOnlyCollection<T>(new List<T>(removed));
            _added = new ReadOnlyCollection<T>(new List<T>(added));
        }

        public ReadOnlyCollection<T> Removed {
            get { return _removed; }
        }

        public ReadOnlyCollection<T> Added {
            get { return _added; }
        }
    }
}
