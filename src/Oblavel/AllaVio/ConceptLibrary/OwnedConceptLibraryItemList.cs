using System;
using System.Collections.Generic;

using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.ConceptLibrary {
    /// <summary>
    /// Represents the collection of items contained within an owner.
    /// </summary>
    /// <typeparam name="T">The type of item contained within the <see cref="OwnedConceptLibraryItemList{T}"/>.</typeparam>
    public class OwnedConceptLibraryItemList<T> : List<T>, IOwnedConceptLibraryItemList<T>
        where T : IOwnedConceptLibraryItem {
        /// <summary>
        /// Keys are names lowered with ToLower, so lookups by name ignore case under the current
        /// culture. Both dictionaries change only through RebuildDictionaries.
        /// </summary>
        private Dictionary<string, T> nameDictionary = new Dictionary<string, T>();
        private Dictionary<Guid, T> guidDictionary = new Dictionary<Guid, T>();

        private bool _isReadOnly = false;
        private IConceptLibraryItem _owner;

        /// <summary>
        /// Gets an item in the list by its name.
        /// </summary>
        public T this[string name] {
            get {
                T value;
                // Throws NullReferenceException for a null name. An unknown name gives default(T).
                this.nameDictionary.TryGetValue(name.ToLower(), out value);
                return value;
            }
        }

        public OwnedConceptLibraryItemList(IConceptLibraryItem owner) {
            _owner = owner;
        }

        /// <summary>
        /// Gets a <see cref="Boolean"/> value indicating whether the list is readonly or not.
        /// </summary>
        public bool ReadOnly {
            get {
                return _isReadOnly;
            }
            set {
                _isReadOnly = value;
            }
        }

        /// <summary>
        /// Occurs whenever an item is added to the <see cref="OwnedConceptLibraryItemList{T}"/>.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event EventHandler<ItemEventArgs<T>> ItemAdded;

        /// <summary>
        /// Occurs whenever an item is removed from the <see cref="OwnedConceptLibraryItemList{T}"/>.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public event EventHandler<ItemEventArgs<T>> ItemRemoved;

        #region IOwnedConceptLibraryItemList<T> Members

        /// <summary>
        /// Adds the element to the <see cref="OwnedConceptLibraryItemList{T}"/>.
        /// </summary>
        /// <param name="item">The item to add.</param>
        /// <exception cref="InvalidOperationException">The <see cref="OwnedConceptLibraryItemList{T}"/> is read only.</exception>
        public new void Add(T item) {
            // ReadOnly is enforced only by Add and Remove(string).
            if (this._isReadOnly) throw new InvalidOperationException();

            // Rejects the same item, by List<T>.Contains, or another item whose name differs only
            // in case.
            if (Contains(item) || Contains(item.Name))
                throw new ConceptLibraryException(item.Name + " already exists");

            // The item goes into the list before the rebuild, so the dictionaries include it.
            // Count - 1 is then the new item's index.
            base.Add(item);
            item.Owner = _owner;
            item.NameChanged += new EventHandler(item_NameChanged);
            RebuildDictionaries();

            if (ItemAdded != null) {
                this.ItemAdded(this, new ItemEventArgs<T>(Count - 1, item));
            }
        }

        /// <summary>
        /// Removes the element with a specified name from the <see cref="OwnedConceptLibraryItemList{T}"/>.
        /// </summary>
        /// <param name="name">The name of the element to remove.</param>
        /// <exception cref="InvalidOperationException">The <see cref="OwnedConceptLibraryItemList{T}"/> is read only.</exception>
        public void Remove(string name) {
            if (this._isReadOnly) {
                throw new InvalidOperationException();
            }

            // Lowering here makes the error message below show the lowered name.
            name = name.ToLower();

            if (Contains(name)) {
                T item = this[name];
                // The index is captured before removal so ItemRemoved reports the position the
                // item held.
                int index = IndexOf(item);

                // Because item is a T, this calls List<T>.Remove(T), not this overload.
                Remove(item);
                item.Owner = null;
                // An equal delegate, with the same target and method, removes the handler added in
                // Add.
                item.NameChanged -= new EventHandler(item_NameChanged);
                RebuildDictionaries();

                if (ItemRemoved != null) {
                    this.ItemRemoved(this, new ItemEventArgs<T>(index, item));
                }
            } else {
                // An unknown name throws rather than being ignored.
                throw new ConceptLibraryException(string.Format("Cannot remove item. No item called '{0}' exists.", name));
            }
        }

        /// <summary>
        /// Determines whether an element is in the list.
        /// </summary>
        /// <param name="name">The name of the element to locate in the list.</param>
        /// <returns><code>true</code> if the item is found in the collection; otherwise <code>false</code>.</returns>
        public bool Contains(string name) {
            return this.nameDictionary.ContainsKey(name.ToLower());
        }

        /// <summary>
        /// Gets an element in the list by a <see cref="Guid"/>.
        /// </summary>
        /// <param name="guid">A <see cref="Guid"/> to locate in the list.</param>
        /// <returns>The item if found in the list; otherwise <code>null</code>.</returns>
        public T GetByGUID(Guid guid) {
            T value;
            this.guidDictionary.TryGetValue(guid, out value);
            return value;
        }

        /// <summary>
        /// Gets an element in the list by a string of the <see cref="Guid"/>.
        /// </summary>
        /// <param name="guid">A string of a <see cref="Guid"/> to locate in the list.</param>
        /// <returns>The item if found in the list; otherwise <code>null</code>.</returns>
        public T GetByGUID(string guid) {
            // new Guid(string) throws ArgumentNullException for null and FormatException for a
            // malformed string.
            return this.GetByGUID(new Guid(guid));
        }

        private void item_NameChanged(object sender, EventArgs e) {
            // Renaming an item changes its lowered key, so both lookups are rebuilt from scratch.
            RebuildDictionaries();
        }

        private void RebuildDictionaries() {
            // Every add, remove and rename rebuilds both dictionaries from the whole list.
            this.nameDictionary.Clear();
            this.guidDictionary.Clear();

            foreach (T item in this) {
                // Dictionary.Add throws ArgumentException on a duplicate lowered name or Guid,
                // which leaves the dictionaries only partly filled.
                this.nameDictionary.Add(item.Name.ToLower(), item);
                this.guidDictionary.Add(item.Guid, item);
            }
        }
        #endregion
    }
}
