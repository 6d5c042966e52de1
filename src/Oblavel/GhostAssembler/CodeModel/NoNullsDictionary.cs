using System;
using System.Collections.Generic;
namespace Oblavel.GhostAssembler.CodeModel
{
    /// <summary>
    /// A dictionary that refuses null values, as <see cref="NoNullsCollection{T}"/> refuses null items.
    /// </summary>
    internal class NoNullsDictionary<TKey, TValue>
        : IDictionary<TKey, TValue> where TValue : class
    {
        private readonly Dictionary<TKey, TValue> _inner = new Dictionary<TKey, TValue>();

        private static void Check(TValue value)
        {
            if (value == null)
                throw new InvalidOperationException("Cannot insert nulls.");
        }

        public TValue this[TKey key]
        {
            get { return _inner[key]; }
            set { Check(value); _inner[key] = value; }
        }

        public ICollection<TKey> Keys
        { get { return _inner.Keys; } }

        public ICollection<TValue> Values
        { get { return _inner.Values; } }

        public int Count
        { get { return _inner.Count; } }

        public bool IsReadOnly
        { get { return false; } }

        public void Add(TKey key, TValue value)
        { Check(value); _inner.Add(key, value); }

        public void Add(KeyValuePair<TKey, TValue> item)
        { Add(item.Key, item.Value); }

        public void Clear()
        { _inner.Clear(); }

        public bool Contains(KeyValuePair<TKey, TValue> item)
        { return ((ICollection<KeyValuePair<TKey, TValue>>)_inner).Contains(item); }

        public bool ContainsKey(TKey key)
        { return _inner.ContainsKey(key); }

        public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
        { ((ICollection<KeyValuePair<TKey, TValue>>)_inner).CopyTo(array, arrayIndex); }

        public bool Remove(TKey key)
        { return _inner.Remove(key); }

        public bool Remove(KeyValuePair<TKey, TValue> item)
        { return ((ICollection<KeyValuePair<TKey, TValue>>)_inner).Remove(item); }

        public bool TryGetValue(TKey key, out TValue value)
        { return _inner.TryGetValue(key, out value); }

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        { return _inner.GetEnumerator(); }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return GetEnumerator(); }
    }
}
