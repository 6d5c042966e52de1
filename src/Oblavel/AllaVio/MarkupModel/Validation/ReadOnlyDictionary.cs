/*
 * Wraps an existing dictionary so that readers get lookups, counts, enumeration and copying from
 * it, while every member that would change it throws. The wrapper keeps a reference to the
 * dictionary, not a copy, so changes made through that dictionary directly still show through this
 * view.
 */
using System;
using System.Collections.Generic;
namespace Oblavel.AllaVio.MarkupModel.Validation {
	class ReadOnlyDictionary<T, S> : IDictionary<T, S> {

		private readonly IDictionary<T, S> _baseDictionary;
		public ReadOnlyDictionary(IDictionary<T, S> baseDictionary) {
			if (baseDictionary == null) {
				throw new ArgumentNullException("baseDictionary");
			}
			_baseDictionary = baseDictionary;
		}
		// defined operations

		private void CollectionIsReadonly() {
			throw new InvalidOperationException("Collection is readonly");
		}


		public void Add(T key, S value) {
			CollectionIsReadonly();
		}
		public bool ContainsKey(T key) {
			return _baseDictionary.ContainsKey(key);
		}

		public ICollection<T> Keys {
			// Handed out just as the wrapped dictionary returns them; no read-only wrapper is
			// added here.
			get { return _baseDictionary.Keys; }
		}

		public bool Remove(T key) {
			CollectionIsReadonly();
			// Never reached, since the call above always throws; the language still needs a bool
			// to be returned.
			return false;
		}

		public bool TryGetValue(T key, out S value) {
			return _baseDictionary.TryGetValue(key, out value);
		}

		public ICollection<S> Values {
			get { return _baseDictionary.Values; }
		}

		public S this[T key] {
			get {
				return _baseDictionary[key];
			}
			// Reading through the indexer behaves exactly like the wrapped dictionary, but
			// assigning always throws.
			set {
				CollectionIsReadonly();
			}
		}
		#region ICollection<KeyValuePair<T,S>> Members

		public void Add(KeyValuePair<T, S> item) {
			CollectionIsReadonly();
		}

		public void Clear() {
			CollectionIsReadonly();
		}

		public bool Contains(KeyValuePair<T, S> item) {
			return _baseDictionary.Contains(item);
		}

		public void CopyTo(KeyValuePair<T, S>[] array, int arrayIndex) {
			_baseDictionary.CopyTo(array, arrayIndex);
		}

		public int Count {
			get { return _baseDictionary.Count; }
		}

		public bool IsReadOnly {
			// Always reports true, whatever the wrapped dictionary reports.
			get { return true; }
		}

		public bool Remove(KeyValuePair<T, S> item) {
			CollectionIsReadonly();
			return false;
		}

		#endregion

		#region IEnumerable<KeyValuePair<T,S>> Members

		public IEnumerator<KeyValuePair<T, S>> GetEnumerator() {
			return _baseDictionary.GetEnumerator();
		}

		#endregion

		#region IEnumerable Members

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return _baseDictionary.GetEnumerator();
		}

		#endregion
	}
}
