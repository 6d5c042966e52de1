using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;


namespace Oblavel.AllaVio.Common.SmartFolders {
    /// <summary>
    /// Implements a representation of an instance of an 
    /// <see cref="ISmartFolderItemSource{T}"/>. Allows
    /// changes to this representation to raise the <see cref="ISmartFolderItemSource{T}.ItemsChanged"/>
    /// event on the <see cref="ISmartFolder.ItemSource"/> connected to it.
    /// </summary>
    /// <typeparam name="T">The type of object contained in the <see cref="ISmartFolderItemSource{T}"/>.</typeparam>
    public class UpdatableSmartFolderItemSource<T> : Collection<T>, ISmartFolderItemSource<T> {
        private enum UpdateState {
            Added = 0,
            Removed = 1
        };

        private int updating = 0;

        private EventHandler<SmartFolderItemChangeEventArgs<T>> _itemsChangedEventHandler;
        private Dictionary<T, UpdateState> _updates = new Dictionary<T, UpdateState>();

        /// <summary>
        /// Creates a new instance of the UpdatableSmartFolderItemSource class.
        /// </summary>
        public UpdatableSmartFolderItemSource() {
        }

        /// <summary>
        /// Creates a new instance of the UpdatableSmartFolderItemSource class.
        /// </summary>
        /// <param name="list">A <see cref="IList{T}"/> implementation to represent internally.</param>
        public UpdatableSmartFolderItemSource(IList<T> list)
            : base(list) {
        }

        /// <summary>
        /// Removes all elements from the <see cref="Collection{T}"/>.
        /// </summary>
        protected override void ClearItems() {
            BeginUpdate();
            try {
                foreach (T item in this) {
                    QueueRemoveItemEvent(item);
                }

                base.ClearItems();
            } finally {
                EndUpdate();
            }
        }

        /// <summary>
        /// Inserts an element into the <see cref="Collection{T}"/> at the specified index.
        /// </summary>
        /// <param name="index">The index at which to insert the item.</param>
        /// <param name="item">The object to add to the collection.</param>
        protected override void InsertItem(int index, T item) {
            BeginUpdate();
            try {
                QueueAddItemEvent(item);
                base.InsertItem(index, item);
            } finally {
                EndUpdate();
            }
        }

        /// <summary>
        /// Removes the element at the specified index of the <see cref="Collection{T}"/>.
        /// </summary>
        /// <param name="index">The zero-based index of the element to remove.</param>
        protected override void RemoveItem(int index) {
            BeginUpdate();
            try {
                QueueRemoveItemEvent(this[index]);
                base.RemoveItem(index);
            } finally {
                EndUpdate();
            }
        }

        /// <summary>
        /// Replaces the element at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the element to replace.</param>
        /// <param name="item">The new value for the element at the specified index.</param>
        protected override void SetItem(int index, T item) {
            BeginUpdate();
            try {
                QueueRemoveItemEvent(this[index]);
                QueueAddItemEvent(item);

                base.SetItem(index, item);
            } finally {
                EndUpdate();
            }
        }

        /// <summary>
        /// Prepares the collection to accept multiple changes, without raising multiple
        /// <see cref="ISmartFolderItemSource{T}.ItemsChanged"/> events.
        /// </summary>
        /// <remarks>
        /// Every call to this method must be balanced by a call to <see cref="EndUpdate"/>.
        /// </remarks>
        public void BeginUpdate() {
            updating++;
        }

        private void RaiseItemsChangedEvent() {
            if (updating > 0 || _updates.Count==0) {
                return;
            }

            EventHandler<SmartFolderItemChangeEventArgs<T>> handler = _itemsChangedEventHandler;
            if(handler != null) {
                List<T> added = new List<T>();
                List<T> removed = new List<T>();
                foreach(KeyValuePair<T, UpdateState> item in _updates) {
                    switch(item.Value) {
                        case UpdateState.Added:
                            added.Add(item.Key);
                            break;
                        case UpdateState.Removed:
                            removed.Add(item.Key);
                            break;
                    }
                }

                {
                    SmartFolderItemChangeEventArgs<T> e = new SmartFolderItemChangeEventArgs<T>(removed, added);
                    handler(this, e);
                }
            }

            _updates.Clear();
        }

        private void QueueRemoveItemEvent(T item) {
            UpdateState state;
            if(_updates.TryGetValue(item, out state)) {
                if(state == UpdateState.Added) {
                    _updates.Remove(item);
                    return;
                }
            } else {
                _updates[item] = UpdateState.Removed;
            }
        }

        private void QueueAddItemEvent(T item) {
            UpdateState state;
            if(_updates.TryGetValue(item, out state)) {
                if(state == UpdateState.Removed) {
                    _updates.Remove(item);
                    return;
                }
            } else {
                _updates[item] = UpdateState.Added;
            }
        }

        /// <summary>
        /// Restores <see cref="ISmartFolderItemSource{T}.ItemsChanged"/> event raising
        /// to its normal state.
        /// </summary>
        /// <seealso cref="BeginUpdate"/>
        public void EndUpdate() {
            updating--;
            if(updating == 0) {
                RaiseItemsChangedEvent();
            }
        }

        event EventHandler<SmartFolderItemChangeEventArgs<T>> ISmartFolderItemSource<T>.ItemsChanged {
            add {
                _itemsChangedEventHandler += value;
            }
            remove {
                _itemsChangedEventHandler -= value;
            }
        }

        /// <summary>
        /// Gets the objects contained in this <see cref="ISmartFolderItemSource{T}"/>.
        /// </summary>
        ReadOnlyCollection<T> ISmartFolderItemSource<T>.Items {
            get {
                return new ReadOnlyCollection<T>(this);
            }
        }
    }
}
