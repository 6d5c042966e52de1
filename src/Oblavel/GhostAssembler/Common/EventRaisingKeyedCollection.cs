using System;
using System.Collections.Generic;
using Oblavel.AllaVio.Common;

namespace Oblavel.GhostAssembler.Common
{
	/// <summary>
	/// An event raising collection whose items can also be found by a key taken from each item
	/// (<see cref="GetKeyForItem"/>); two items may not have the same key.
	/// </summary>
	[Serializable]
	public abstract class EventRaisingKeyedCollection<K, T> : EventRaisingCollection<T>, IEventRaisingKeyedCollection<K, T>
	{
		private readonly IEqualityComparer<K> _comparer;

		protected EventRaisingKeyedCollection()
			: this(null)
		{
		}

		protected EventRaisingKeyedCollection(IEqualityComparer<K> comparer)
		{
			_comparer = comparer ?? EqualityComparer<K>.Default;
		}

		protected abstract K GetKeyForItem(T item);

		public T this[K key]
		{
			get
			{
				int index = IndexOf(key);
				if (index < 0)
					throw new KeyNotFoundException("No item has the key '" + key + "'.");
				return this[index];
			}
		}

		public bool Contains(K key)
		{
			return IndexOf(key) >= 0;
		}

		public int IndexOf(K key)
		{
			for (int i = 0; i < Count; i++)
			{
				if (_comparer.Equals(GetKeyForItem(this[i]), key))
					return i;
			}
			return -1;
		}

		protected override void OnInserting(CancelItemEventArgs<T> e)
		{
			base.OnInserting(e);

			if (Contains(GetKeyForItem(e.Item)))
				throw new ArgumentException("An item with the same key is already in the collection.");
		}

		protected override void OnSetting(CancelItemEventArgs<T> e)
		{
			base.OnSetting(e);

			int index = IndexOf(GetKeyForItem(e.Item));
			if (index >= 0 && index != e.Index)
				throw new ArgumentException("An item with the same key is already in the collection.");
		}
	}
}
