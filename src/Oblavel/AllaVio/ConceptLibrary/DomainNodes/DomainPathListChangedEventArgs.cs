/*
 * Carries three arrays of domain node keys, for nodes added, removed and changed in a domain path
 * list. They are set only through the internal constructor, which stores each array as passed,
 * null included.
 */
using System;

namespace Oblavel.AllaVio.ConceptLibrary.DomainNodes
{
    public class DomainPathListChangedEventArgs : EventArgs
    {
        /// <summary>
        /// The parameter order is added, removed, changed, which differs from the property order
        /// below.
        /// </summary>
        internal DomainPathListChangedEventArgs(DomainNodeKey[] added, 
            DomainNodeKey[] removed, DomainNodeKey[] changed)
        {
            this.Added = added;
            this.Removed = removed;
            this.Changed = changed;
        }

        public DomainNodeKey[] Added
        {
            get;
            private set;
        }

        public DomainNodeKey[] Changed
        {
            get;
            private set;
        }

        public DomainNodeKey[] Removed
        {
            get;
            private set;
        }
    }
}
