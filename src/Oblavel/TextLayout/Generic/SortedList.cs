using System;
using System.Collections.Generic;


namespace Oblavel.TextLayout.Generic
{
	/// <summary>
	/// Class that represents a sorted list of items.
	/// </summary>
	public abstract class SortedList<T> : ListBase<T>
	{
		#region Comparison

		private bool _descending = false;	

		/// <summary>
		/// Compares the two provided items for sorting.
		/// </summary>
		/// <param name="item1">The first item.</param>
		/// <param name="item2">The second item.</param>
		/// <returns>If the items are in sort order return a -ve value,
		/// is the items are eqaul eturn 0 and if the items are not in order
		/// return a +ve value.</returns>
		public abstract int Compare(T item1, T item2);

		public bool Ascending
		{
			get
			{
				return !this._descending;
			}
			set
			{
				this._descending = !value;
			}
		}
		
		private int InternalCompare(T item1, T item2)
		{
			int result = this.Compare(item1, item2);
			if (this._descending)
				return -result;
			else
				return result;
		}

		#endregion

		#region IndexOf

		/// <summary>
		/// Gets the index of the provided item.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <returns>The index of the item whihc must need to <see cref="InsertItem"/>.
		/// If item is not found then the inverse result (~) will be given.</returns>
		public override int IndexOf(T item)
		{
			return this.IndexOf(item, true);
		}

		#region IndexOfInvariant & IndexOf
		
		/// <summary>
		/// Uses binary searching to find the item.
		/// </summary>
		/// <param name="item">The item</param>
		/// <returns>The index of the item whihc must need to <see cref="InsertItem"/>.
		/// If item is not found then the inverse result (~) will be given.</returns>
		protected int BinarySearch(T item)
		{
			if (_count == 0)
				return -1;

			int min = 0;							//min/max may have to be computed at firat each time.
			int max = _count - 1;					//will also check against max to leave max one less than it.
			int lastIndex = -1;					
			int bias = 0;

			while (true)
			{
				int lastNum = lastIndex;
				lastIndex = (min + max) / 2;							
				if (lastIndex == lastNum)
					return ~(lastIndex + bias);

				int comparison = InternalCompare(this._items[lastIndex], item);
				if (comparison < 0) //failed above
				{
					// Item is above lastIndex, so shift up.
					max = lastIndex - 1;
					bias = 0;
				}
				else if (comparison > 0)
				{
					//Item is below lastIndex, so shift index down.
					min = lastIndex + 1;
					bias = 1;
				}
				else 
				{
					// We have had an exact match.
					return lastIndex;
				}
			}
		}


		/// <summary>
		/// Gets the index of the specified item.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <param name="checkEquality">Indiates whether or not we should check for equality.</param>
		/// <returns>If matched then the index of the specified item, otherwise the
		/// index of the item where it should be.</returns>
		public int IndexOf(T item, bool checkEquality)
		{
			int index = this.BinarySearch(item);
			if (!checkEquality)
				return index;

			int origIndex = index;
			bool doResort = index < 0;
			if (doResort)
			{
				index = ~index;
				if (index >= _count)
					index = _count-1;
			}
			EqualityComparer<T> ec = EqualityComparer<T>.Default;
			int fwdIndex = index + 1;
			do
			{
				if (index >= 0 && ec.Equals(item, this._items[index]))
				{
					if (doResort)
					{
						this.Sort();
						return this.IndexOf(item, checkEquality);
					}
					return index;
				}
				else if (fwdIndex < _count && ec.Equals(item, _items[fwdIndex]))
				{
					if (doResort)
					{
						this.Sort();
						return this.IndexOf(item, checkEquality);
					}
					return fwdIndex;
				}
				index--;
				fwdIndex++;
			}while (index >= 0 || fwdIndex < _count);
			
			return origIndex;
		}
		
		#endregion

		#endregion

		#region InsertItem

		public override void InsertItem(T item, int index)
		{
			if (this._count == 0)
			{
				base.InsertItem(item, index);
				return;
			}

			if (InternalCompare(this._items[_count-1], item)>=0)
			{
				base.InsertItem(item, _count);
				return;
			}

			index = IndexOf(item, false);

			if (index < 0)
				base.InsertItem(item, ~index);
			else
				base.InsertItem(item, index);
		}
		#endregion

		#region indexer

		public override T this[int index]
		{
			get
			{
				return base[index];
			}
			set
			{
				int newIndex = IndexOf(value);
				// Update the item where requried.
				if (newIndex < 0) //not found
					newIndex = ~newIndex;
				if (newIndex == index) //the add location is the same
				{
					base[index] = value;
				}
				else
				{
					base.InsertItem(value, newIndex);
					RemoveItems(newIndex < index ? index + 1 : index, 1);
				}
			}
		}
		#endregion

		#region Sort
		
		/// <summary>
		/// Sorts the items in this list.
		/// </summary>
		/// <remarks>You should only use this method after you know the items in a list are out of order or
		/// if you need to update the order for lookup performance.  Do not call this method if you know the item is in order 
		/// as it is very expense.</remarks>
		public void Sort()
		{
			T[] items = new T[this._items.Length];
			this._items.CopyTo(items, 0);
			int count = Count;
			this.Count = 0;
			for (int i = 0; i < count; i++)
				this.Add(items[i]); 
		}

		#endregion
	}
}
