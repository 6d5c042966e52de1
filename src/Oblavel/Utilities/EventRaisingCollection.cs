/*
 * A Collection<T> that raises events when it changes. Collection<T> sends Insert, Remove, Clear
 * and indexer sets through the protected overrides here. Each override calls the base first and
 * then raises its own event. CollectionChanged follows, except from Add. The EventArgs classes
 * carry the affected item as object, so value-type items are boxed.
 */
using System;
using System.Collections.ObjectModel;

namespace Oblavel.Utilities
{
    public class ItemAddedEventArgs : EventArgs
    {
        object _addedItem;
        public ItemAddedEventArgs(object addedItem)
        {
            _addedItem = addedItem;
        }

        public object AddedItem
        {
            get
            {
                return _addedItem;
            }
        }
    }

    /// <summary>
    /// Index is the position passed to InsertItem, which is where the item sits once the insert is
    /// done.
    /// </summary>
    public class ItemInsertedEventArgs : EventArgs
    {
        object _insertedItem;
        int _index;
        public ItemInsertedEventArgs(int index, object insertedItem)
        {
            _index = index;
            _insertedItem = insertedItem;
        }

        public int Index
        {
            get
            {
                return _index;
            }
        }

        public object InsertedItem
        {
            get
            {
                return _insertedItem;
            }
        }
    }

    /// <summary>
    /// The removed item is captured before removal, so handlers get the element itself even though
    /// it is no longer in the collection.
    /// </summary>
    public class ItemRemovedEventArgs : EventArgs
    {
        object _removedItem;

        public ItemRemovedEventArgs(object removedItem)
        {
            _removedItem = removedItem;
        }

        public object RemovedItem
        {
            get
            {
                return _removedItem;
            }
        }
    }

    /// <summary>
    /// Item is the new value stored at Index; the value it replaced is not carried.
    /// </summary>
    public class ItemSetEventArgs : EventArgs
    {
        public ItemSetEventArgs(int index, object item)
        {
            _index = index;
            _item = item;
        }

        object _item;
        int _index;

        public int Index
        {
            get
            {
                return _index;
            }
        }

        public object Item
        {
            get
            {
                return _item;
            }
        }
    }

    public class EventRaisingCollection<T> : Collection<T>
    {
        /// <summary>
        /// Each event keeps its own private delegate field, which is null while there are no
        /// subscribers; the raise sites test for null before invoking.
        /// </summary>
        private ItemAddedEventHandler ItemAddedEvent;
        public event ItemAddedEventHandler ItemAdded
        {
            add
            {
                ItemAddedEvent += value;
            }
            remove
            {
                ItemAddedEvent -= value;
            }
        }

        private ItemInsertedEventHandler ItemInsertedEvent;
        public event ItemInsertedEventHandler ItemInserted
        {
            add
            {
                ItemInsertedEvent += value;
            }
            remove
            {
                ItemInsertedEvent -= value;
            }
        }

        private ItemRemovedEventHandler ItemRemovedEvent;
        public event ItemRemovedEventHandler ItemRemoved
        {
            add
            {
                ItemRemovedEvent += value;
            }
            remove
            {
                ItemRemovedEvent -= value;
            }
        }

        private ItemSetEventHandler ItemSetEvent;
        public event ItemSetEventHandler ItemSet
        {
            add
            {
                ItemSetEvent += value;
            }
            remove
            {
                ItemSetEvent -= value;
            }
        }

        private EventHandler CollectionClearedEvent;
        public event EventHandler CollectionCleared
        {
            add
            {
                CollectionClearedEvent += value;
            }
            remove
            {
                CollectionClearedEvent -= value;
            }
        }

        private EventHandler CollectionChangedEvent;
        public event EventHandler CollectionChanged
        {
            add
            {
                CollectionChangedEvent += value;
            }
            remove
            {
                CollectionChangedEvent -= value;
            }
        }

        /// <summary>
        /// Raised last by every override with EventArgs.Empty, after the more specific event, so
        /// handlers only learn that something changed.
        /// </summary>
        private void FireCollectionChangedEvent()
        {
            if (CollectionChangedEvent != null) CollectionChangedEvent(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            // The base clear runs first, so handlers of both events see an empty collection.
            base.ClearItems();
            if (CollectionClearedEvent != null) CollectionClearedEvent(this, EventArgs.Empty);
            FireCollectionChangedEvent();
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            // For example, Insert(0, x) on [a, b] gives [x, a, b] and raises ItemInserted with
            // Index 0, then CollectionChanged.
            if (ItemInsertedEvent != null) ItemInsertedEvent(this, new ItemInsertedEventArgs(index, item));
            FireCollectionChangedEvent();
        }

        protected override void RemoveItem(int index)
        {
            // The item must be read before base.RemoveItem, because afterwards index names the
            // next element or is out of range.
            T item = this[index];
            base.RemoveItem(index);
            if (ItemRemovedEvent != null) ItemRemovedEvent(this, new ItemRemovedEventArgs(item));
            FireCollectionChangedEvent();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            if (ItemSetEvent != null) ItemSetEvent(this, new ItemSetEventArgs(index, item));
            FireCollectionChangedEvent();
        }
        /// <summary>
        /// This Add hides Collection&lt;T&gt;.Add. base.Add goes through InsertItem, so
        /// ItemInserted and CollectionChanged fire before ItemAdded. Calls made through a
        /// Collection&lt;T&gt; or interface reference skip this method and raise no ItemAdded.
        /// </summary>
        public void Add(T item)
        {
            base.Add(item);
            if (ItemAddedEvent != null) ItemAddedEvent(this, new ItemAddedEventArgs(item));
        }
    }
}
