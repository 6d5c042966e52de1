using System;

namespace Oblavel.AllaVio.ConceptLibrary
{
    /// <summary>
    /// Custom EventArgs used for passing a ConceptLibraryItem on an event
    /// </summary>
    public class ConceptLibraryEventArgs : EventArgs
    {
        private IConceptLibraryItem _clItem;
        
        /// <summary>
        /// Passed IConceptLibraryItem to be wrapped in an event
        /// </summary>
        /// <param name="item">Passed IConceptLibraryItem</param>
        public ConceptLibraryEventArgs(IConceptLibraryItem item)
        {
            _clItem = item;
        }

        /// <summary>
        /// Returns the item handed to the constructor; a null item is accepted and comes back as
        /// null.
        /// </summary>
        public IConceptLibraryItem ConceptLibraryItem
        {
            get
            {
                return _clItem;
            }
        }
    }
}
