using System;

namespace Oblavel.AllaVio.Common.SmartFolders {
    /// <summary>
    /// A folder that holds the items its filter is satisfied by (all items when it has no filter), and sub-folders.
    /// </summary>
    /// <typeparam name="TFolder">The type of the folder itself (its sub-folders are of that type).</typeparam>
    /// <typeparam name="TItem">The type of the items the folder sorts.</typeparam>
    public abstract class SmartFolder<TFolder, TItem> where TFolder : SmartFolder<TFolder, TItem> {
        private string _name = string.Empty;
        private ISmartFolderFilter<TItem> _filter;
        private EventRaisingCollection<TFolder> _folders = new EventRaisingCollection<TFolder>();

        protected SmartFolder() {
        }

        public string Name {
            get { return _name; }
            set { _name = value ?? string.Empty; }
        }

        public ISmartFolderFilter<TItem> Filter {
            get { return _filter; }
            set { _filter = value; }
        }

        public IEventRaisingCollection<TFolder> Folders {
            get { return _folders; }
        }

        /// <summary>Whether an item belongs in this folder.</summary>
        public bool Matches(TItem item) {
            return _filter == null || _filter.IsSatisfiedBy(item);
        }

        public override string ToString() {
            return _name;
        }
    }
}
