using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.TextLayout.Generic
{
	/// <summary>
	/// The list that the layout collections derive from: an array of items and a count that the
	/// derived lists may work on directly (_items, _count). Every insertion goes through InsertItem
	/// and every removal through RemoveItems, so a derived list (a sorted list, a list that tracks
	/// bounds) overrides those two. Two lists are equal when they hold equal items in the same order;
	/// Clone copies the list, keeping its type.
	/// </summary>
	[Serializable]
	public class ListBase<T> : IList<T>, ICloneable
	{
		protected T[] _items;
		protected int _count;

		public ListBase()
		{
			_items = new T[4];
		}

		public int Count
		{
			get { return _count; }
			protected set
			{
				if (value < 0 || value > _count) throw new ArgumentOutOfRangeException("value");
				Array.Clear(_items, value, _count - value);
				_count = value;
			}
		}

		public bool IsReadOnly
		{
			get { return false; }
		}

		public virtual T this[int index]
		{
			get
			{
				if (index < 0 || index >= _count) throw new ArgumentOutOfRangeException("index");
				return _items[index];
			}
			set
			{
				if (index < 0 || index >= _count) throw new ArgumentOutOfRangeException("index");
				_items[index] = value;
			}
		}

		public virtual void Add(T item)
		{
			InsertItem(item, _count);
		}

		/// <summary>Inserts item at index (0 to Count).</summary>
		public virtual void InsertItem(T item, int index)
		{
			if (index < 0 || index > _count) throw new ArgumentOutOfRangeException("index");
			if (_count == _items.Length)
			{
				T[] items = new T[Math.Max(4, _items.Length * 2)];
				Array.Copy(_items, items, _count);
				_items = items;
			}
			if (index < _count) Array.Copy(_items, index, _items, index + 1, _count - index);
			_items[index] = item;
			_count++;
		}

		/// <summary>Removes count items from index on.</summary>
		public virtual void RemoveItems(int index, int count)
		{
			if (index < 0 || count < 0 || index + count > _count) throw new ArgumentOutOfRangeException("index");
			if (count == 0) return;
			Array.Copy(_items, index + count, _items, index, _count - index - count);
			_count -= count;
			Array.Clear(_items, _count, count);
		}

		public virtual void Clear()
		{
			Array.Clear(_items, 0, _count);
			_count = 0;
		}

		public virtual int IndexOf(T item)
		{
			EqualityComparer<T> comparer = EqualityComparer<T>.Default;
			for (int i = 0; i < _count; i++)
				if (comparer.Equals(_items[i], item)) return i;
			return -1;
		}

		public bool Contains(T item)
		{
			return IndexOf(item) >= 0;
		}

		public bool Remove(T item)
		{
			int index = IndexOf(item);
			if (index < 0) return false;
			RemoveItems(index, 1);
			return true;
		}

		public void RemoveAt(int index)
		{
			RemoveItems(index, 1);
		}

		void IList<T>.Insert(int index, T item)
		{
			InsertItem(item, index);
		}

		public void CopyTo(T[] array, int arrayIndex)
		{
			Array.Copy(_items, 0, array, arrayIndex, _count);
		}

		public T[] ToArray()
		{
			T[] array = new T[_count];
			Array.Copy(_items, array, _count);
			return array;
		}

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < _count; i++)
				yield return _items[i];
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>A copy of this list, of the same type, with its own item array.</summary>
		public virtual ListBase<T> Clone()
		{
			ListBase<T> copy = (ListBase<T>)MemberwiseClone();
			copy._items = (T[])_items.Clone();
			return copy;
		}

		object ICloneable.Clone()
		{
			return Clone();
		}

		public override bool Equals(object obj)
		{
			ListBase<T> other = obj as ListBase<T>;
			if (other == null || other.GetType() != GetType() || other._count != _count) return false;
			EqualityComparer<T> comparer = EqualityComparer<T>.Default;
			for (int i = 0; i < _count; i++)
				if (!comparer.Equals(_items[i], other._items[i])) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = _count;
			EqualityComparer<T> comparer = EqualityComparer<T>.Default;
			for (int i = 0; i < _count; i++)
				hash = hash * 31 + comparer.GetHashCode(_items[i]);
			return hash;
		}

		public override string ToString()
		{
			return GetType().Name + ": Count = " + _count;
		}
	}
}
