/*
 * Wraps any IList<T> and forwards every list member to it, adding List<T>-style search and bulk
 * helpers on top. All searches go through the private FindIndex, which walks forward or backward
 * by the enum's step value. Find, Exists, FindAll, TrueForAll and RemoveAll are built from it, and
 * ForEach drives ConvertAll. Items are read back through the indexer, so results reflect the
 * wrapped list at call time.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.GhostAssembler.Common
{
	public class FunctionalCollection<S, T> : IList<T> where S : IList<T>
	{
		private S _wrapped;


		public FunctionalCollection(S wrapped)
		{
			if (wrapped == null)
				throw new ArgumentNullException("wrapped");

			_wrapped = wrapped;
		}


		/// <summary>
		/// Appends each converted item to the caller-supplied result list and returns that same
		/// list, so the caller chooses the output collection type.
		/// </summary>
		public U ConvertAll<U, V>(Converter<T, V> converter, U result) where U : IList<V>
		{
			if (converter == null)
				throw new ArgumentNullException("converter");

			ForEach(delegate(T item) { result.Add(converter(item)); });

			return result;
		}


		public bool Exists(Predicate<T> match)
		{
			return FindIndex(match) >= 0;
		}


		public T Find(Predicate<T> match)
		{
			int index = FindIndex(match);

			return ((index >= 0) ? this[index] : default(T));
		}


		/// <summary>
		/// Restarts the forward search one past each hit until no match remains or the end is
		/// reached. On an empty collection the first search gets count zero and returns -1.
		/// </summary>
		public U FindAll<U>(Predicate<T> match, U result) where U : IList<T>
		{
			int i = 0;

			do
			{
				i = FindIndex(i, match);

				if (i >= 0)
				{
					result.Add(this[i]);
					++ i;
				}
			}
			while ((i >= 0) && (i < Count));

			return result;
		}


		public int FindIndex(Predicate<T> match)
		{
			return FindIndex(0, match);
		}


		public int FindIndex(int startIndex, Predicate<T> match)
		{
			return FindIndex(startIndex, Count - startIndex, match);
		}


		public int FindIndex(int startIndex, int count, Predicate<T> match)
		{
			return FindIndex(startIndex, count, match, SearchDirection.Forward);
		}


		public T FindLast(Predicate<T> match)
		{
			int index = FindLastIndex(match);

			return ((index >= 0) ? this[index] : default(T));
		}


		public int FindLastIndex(Predicate<T> match)
		{
			return FindLastIndex(Count - 1, match);
		}


		public int FindLastIndex(int startIndex, Predicate<T> match)
		{
			// Searches backward from startIndex down to index 0 inclusive, which is startIndex + 1
			// items.
			return FindLastIndex(startIndex, startIndex + 1, match);
		}


		public int FindLastIndex(int startIndex, int count, Predicate<T> match)
		{
			return FindIndex(startIndex, count, match, SearchDirection.Backward);
		}


		public void ForEach(Action<T> action)
		{
			if (action == null)
				throw new ArgumentNullException("action");

			foreach (T item in this)
				action.Invoke(item);
		}


		/// <summary>
		/// Matches are collected first and removed afterwards, so the list is not changed while it
		/// is being searched. Each removal goes through Remove, which deletes by value.
		/// </summary>
		public int RemoveAll(Predicate<T> match)
		{
			var matchedItems = new FunctionalCollection<List<T>, T>(new List<T>());
			FindAll(match, matchedItems).ForEach(delegate(T item) { Remove(item); });
			return matchedItems.Count;
		}


		public T[] ToArray()
		{
			T[] result = new T[Count];
			CopyTo(result, 0);
			return result;
		}


		public bool TrueForAll(Predicate<T> match)
		{
			if (match == null)
				throw new ArgumentNullException("match");

			// Looks for the first item that fails the predicate. On an empty collection none is
			// found, so the result is true.
			return (FindIndex(delegate(T item) { return !match(item); }) < 0);
		}


		private int FindIndex(int startIndex, int count, Predicate<T> match, SearchDirection direction)
		{
			// An empty range returns -1 before any argument checks. So FindLastIndex on an empty
			// list, which passes startIndex -1 and count 0, does not throw.
			if (count == 0)
				return -1;

			if (match == null)
				throw new ArgumentNullException("match");

			if ((startIndex < 0) || (startIndex >= Count))
				throw new ArgumentOutOfRangeException("startIndex", "startIndex falls outside the valid range of indices.");

			int step = (int) direction;
			// endIndex is exclusive. Forward from 2 with count 3 gives 5 and visits 2, 3, 4;
			// backward from 4 with count 3 gives 1 and visits 4, 3, 2. The bounds -1 and Count let
			// a range end just past either end.
			int endIndex = startIndex + step * count;

			if ((count < 0) || (endIndex < -1) || (endIndex > Count))
				throw new ArgumentOutOfRangeException("count", "count is negative or too big.");

			for (int i = startIndex; i != endIndex; i += step)
			{
				if (match(this[i]))
					return i;
			}

			return -1;
		}


		private enum SearchDirection
		{
			Forward = 1,
			Backward = -1,
		}




		public S Wrapped
		{
			get { return _wrapped; }
		}

		public int IndexOf(T item)
		{
			return _wrapped.IndexOf(item);
		}

		public void Insert(int index, T item)
		{
			_wrapped.Insert(index, item);
		}

		public void RemoveAt(int index)
		{
			_wrapped.RemoveAt(index);
		}

		public T this[int index]
		{
			get { return _wrapped[index]; }
			set { _wrapped[index] = value; }
		}

		public void Add(T item)
		{
			_wrapped.Add(item);
		}

		public void Clear()
		{
			_wrapped.Clear();
		}

		public bool Contains(T item)
		{
			return _wrapped.Contains(item);
		}

		public void CopyTo(T[] array, int arrayIndex)
		{
			_wrapped.CopyTo(array, arrayIndex);
		}

		public int Count
		{
			get { return _wrapped.Count; }
		}

		public bool IsReadOnly
		{
			get { return _wrapped.IsReadOnly; }
		}

		public bool Remove(T item)
		{
			return _wrapped.Remove(item);
		}

		public IEnumerator<T> GetEnumerator()
		{
			return _wrapped.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return ((IEnumerable) _wrapped).GetEnumerator();
		}
	}
}
