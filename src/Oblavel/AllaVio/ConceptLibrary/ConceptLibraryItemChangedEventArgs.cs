using System;

namespace Oblavel.AllaVio.ConceptLibrary {
    public class ConceptLibraryItemChangedEventArgs : EventArgs {
        private object changedObject;

        /// <summary>
        /// Stores whatever is passed, including null; Object returns it unchanged.
        /// </summary>
        public ConceptLibraryItemChangedEventArgs(object changedObject) {
            this.changedObject = changedObject;
        }

        /// <summary>
        /// Gets the object within the concept library that was changed.
        /// </summary>
        public object Object {
            get {
                return this.changedObject;
            }
        }
    }
}
