/*
 * Wraps an existing IDictionary and exposes it read-only. Lookups, counting, copying and
 * enumeration pass straight to the wrapped dictionary. Both Add overloads, both Remove overloads,
 * Clear and the indexer setter throw InvalidOperationException. The wrapper holds a reference, so
 * changes made to the wrapped dictionary show through it.
 */
using System.Collections.Generic;
using System.Collections;

namespace Oblavel.TextLayout
{
	public class ReadOnlyDictionary<T, S> : IDictionary<T, S>
	{
		private IDictionary<T, S> _dictionary;

		public ReadOnlyDictionary(IDictionary<T, S> dictionary)
		{
			if (dictionary == null) throw new System.ArgumentNullException("dictionary");

			_dictionary = dictionary;
		}

		/// <summary>
		/// Shared throw point for every mutating member, so the return false lines after its calls
		/// are never reached.
		/// </summary>
		protected void CollectionIsReadOnly()
		{
			throw new System.InvalidOperationException("Collection is readonly");
		}

		#region IDictionary<T,S> Members

		public void Add(T key, S value)
		{
			CollectionIsReadOnly();
		}

		public bool ContainsKey(T key)
		{
			return _dictionary.ContainsKey(key);
		}

		public ICollection<T> Keys
		{
			// Keys and Values return the wrapped dictionary's own collections, so whether they can
			// be changed depends on that dictionary.
			get { return _dictionary.Keys; }
		}

		public bool Remove(T key)
		{
			CollectionIsReadOnly();
			return false;
		}

		public bool TryGetValue(T key, out S value)
		{
			return _dictionary.TryGetValue(key, out value);
		}

		public ICollection<S> Values
		{
			get { return _dictionary.Values; }
		}

		public S this[T key]
		{
			get
			{
				// A missing key behaves as the wrapped dictionary's indexer does, which for
				// Dictionary is KeyNotFoundException; use TryGetValue to avoid that.
				return _dictionary[key];
			}
			set 
			{
				CollectionIsReadOnly();
			}
		}

		#endregion

		#region ICollection<KeyValuePair<T,S>> Members

		public void Add(KeyValuePair<T, S> item)
		{
			CollectionIsReadOnly();
		}

		public void Clear()
		{
			CollectionIsReadOnly();
		}

		public bool Contains(KeyValuePair<T, S> item)
		{
			return _dictionary.Contains(item);
		}

		public void CopyTo(KeyValuePair<T, S>[] array, int arrayIndex)
		{
			_dictionary.CopyTo(array, arrayIndex);
		}

		public int Count
		{
			get { return _dictionary.Count; }
		}

		public bool IsReadOnly
		{
			get { return true; }
		}

		public bool Remove(KeyValuePair<T, S> item)
		{
			CollectionIsReadOnly();
			return false;
		}

		#endregion

		#region IEnumerable<KeyValuePair<T,S>> Members

		public IEnumerator<KeyValuePair<T, S>> GetEnumerator()
		{
			return _dictionary.GetEnumerator();
		}

		#endregion

		#region IEnumerable Members

		IEnumerator IEnumerable.GetEnumerator()
		{
			return _dictionary.GetEnumerator();
		}

		#endregion
	}
}
