/*
 * Keeps a set of distinct keys by storing them in a Dictionary whose values carry no data. Every
 * collection operation delegates to that dictionary or its Keys collection, so counting, lookup
 * and removal run at dictionary speed, and enumeration and copying follow the dictionary's key
 * order.
 */
namespace Oblavel.Collections
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Represents a lookup table. 
	/// </summary>
	/// <typeparam name="T">Type of item to use as a key.</typeparam>
	/// <remarks>
	/// This type is similar to Hashtable, but it does not associate a value with the key.
	/// </remarks>
	public partial class LookupTable<T> : ICollection<T>, ICollection, IEnumerable<T>, IEnumerable
	{
		/// <summary>
		/// Only the keys matter; every stored value is default(NoValue).
		/// </summary>
		Dictionary<T,
		NoValue> _hash = new Dictionary<T,
		NoValue>();

		#region . ctor .

		public LookupTable()
		{
		}

		public LookupTable( IEnumerable<T> collection )
		{
			// A null collection yields an empty table instead of throwing.
			if ( collection != null )
				foreach ( T item in collection )
					Add( item );
		}

		#endregion . ctor .

		#region . ICollection<T> Members .

		public void Add( T item )
		{
			// Indexer assignment overwrites, so adding an existing key changes nothing instead of
			// throwing as Dictionary.Add would.
			_hash[ item ] = default( NoValue );
		}

		public void Clear()
		{
			this._hash.Clear();
		}

		public bool Contains( T item )
		{
			return this._hash.ContainsKey( item );
		}

		public void CopyTo( T[] array, int arrayIndex )
		{
			this._hash.Keys.CopyTo( array, arrayIndex );
		}

		public int Count
		{
			get
			{
				return this._hash.Count;
			}
		}

		public bool IsReadOnly
		{
			get
			{
				return false;
			}
		}

		public bool Remove( T item )
		{
			// Returns false when the item was absent.
			return this._hash.Remove( item );
		}

		#endregion

		#region . ICollection Members .

		public void CopyTo( Array array, int index )
		{
			((ICollection) this._hash.Keys).CopyTo( array, index );
		}

		public bool IsSynchronized
		{
			get
			{
				return false;
			}
		}

		public object SyncRoot
		{
			get
			{
				// Returns the dictionary's own sync root, so locking on it locks the same object.
				return ((ICollection) this._hash).SyncRoot;
			}
		}

		#endregion

		#region . IEnumerable<T> Members .

		public IEnumerator<T> GetEnumerator()
		{
			return ( (IEnumerable<T>) this._hash.Keys ).GetEnumerator();
		}

		#endregion

		#region . IEnumerable Members .

		IEnumerator IEnumerable.GetEnumerator()
		{
			// Reuses the generic enumerator over the keys.
			return this.GetEnumerator();
		}

		#endregion
	}

}
