/*
 * A set of distinct items stored as a dictionary that maps each item to itself, so membership
 * tests and removals are hash lookups. Adding an item already present leaves the count unchanged
 * instead of throwing. Enumeration, CopyTo and ToArray follow the dictionary's key order, which is
 * not promised to be insertion order.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.Common
{
    public class KeyCollection<T> : ICollection<T>
    {
        private IDictionary<T, T> _keys;

        public KeyCollection()
        {
            _keys = new Dictionary<T, T>();
        }

        public KeyCollection(IEqualityComparer<T> comparer)
        {
            if (comparer == null) { throw new ArgumentNullException("comparer"); }

            _keys = new Dictionary<T, T>(comparer);
        }

        /// <summary>
        /// Items are added one at a time, so duplicates in the input collapse instead of throwing;
        /// this constructor uses the default comparer.
        /// </summary>
        public KeyCollection(IEnumerable<T> items)
        {
            if (items == null) { throw new ArgumentNullException("items"); }

            _keys = new Dictionary<T, T>();
            foreach (T i in items) { this.Add(i); }
        }

        public void AddRange(IEnumerable<T> items)
        {
            foreach (T i in items) { this.Add(i); }
        }

        public T[] ToArray()
        {
            // Sized from Count so the key copy fills it exactly.
            T[] ar = new T[this.Count];
            this.CopyTo(ar, 0);
            return ar;
        }

        #region ICollection<T> Members

        public void Add(T item)
        {
            // Assigning through the indexer rather than calling Add absorbs duplicates: adding "a"
            // twice leaves Count at 1. A null item throws, because dictionary keys cannot be null.
            _keys[item] = item;
        }

        public void Clear()
        {
            _keys.Clear();
        }

        public bool Contains(T item)
        {
            return _keys.ContainsKey(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            _keys.Keys.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get { return _keys.Count; }
        }

        public bool IsReadOnly
        {
            get { return _keys.IsReadOnly; }
        }

        public bool Remove(T item)
        {
            return _keys.Remove(item);
        }

        #endregion

        #region IEnumerable<T> Members

        public IEnumerator<T> GetEnumerator()
        {
            return _keys.Keys.GetEnumerator();
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return _keys.Keys.GetEnumerator();
        }

        #endregion
    }
}
