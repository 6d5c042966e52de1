/*
 * Base class for concept library items that belong to a parent. The parent is kept in one internal
 * field, which subclasses and their Clone methods read and write directly.
 */
namespace Oblavel.AllaVio.ConceptLibrary {
    public abstract class OwnedConceptLibraryItem : ConceptLibraryItem, IOwnedConceptLibraryItem {
        internal IConceptLibraryItem _owner;

        #region IOwnedConceptLibraryItem Members

        /// <summary>
        /// Gets or sets the owner of this item.
        /// </summary>
        public IConceptLibraryItem Owner {
            get {
                return _owner;
            }
            // A plain store that raises no event and is not validated; OwnedConceptLibraryItemList
            // sets it on Add and clears it on Remove.
            set {
                _owner = value;
            }
        }

        #endregion

        internal OwnedConceptLibraryItem() : base() { }

        internal OwnedConceptLibraryItem(string name) : base(name) { }
    }
}
