/*
 * Keeps an integer per list instruction, which the indexer reads as a level and which defaults to
 * 0 for lists never set. Constructors copy entries straight into the private dictionary. The
 * indexer setter and Add go through the indexer, so each change raises ListContextChanged with the
 * list instruction it touched. Enumeration and ToArray expose the stored pairs as they are.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace Oblavel.AllaVio.MarkupModel
{
	public class ListContext : IListContext
	{
		/// <summary>
		/// Only the constructors and the indexer setter write to this map, so the event shows every
		/// change made after construction.
		/// </summary>
		private Dictionary<IListInstruction, int> _listContexts = new Dictionary<IListInstruction, int>();


		public ListContext()
		{
		}

		/// <summary>
		/// Dictionary.Add throws ArgumentException on a duplicate key, and a null sequence fails in
		/// the foreach.
		/// </summary>
		public ListContext(IEnumerable<KeyValuePair<IListInstruction, int>> contexts)
		{
			foreach (KeyValuePair<IListInstruction, int> item in contexts)
				this._listContexts.Add(item.Key, item.Value);
		}

		/// <summary>
		/// Unlike the sequence overload, a null dictionary gives an empty context.
		/// </summary>
		public ListContext(System.Collections.Generic.Dictionary<IListInstruction, int> contexts)
		{
			if (contexts != null)
			{
				foreach (KeyValuePair<IListInstruction, int> item in contexts)
					this._listContexts.Add(item.Key, item.Value);
			}
		}

		public ListContext(IListContext contexts)
		{
			// No handler can be attached yet, so the events Add raises here reach nobody; a null
			// argument throws ArgumentNullException.
			Add(contexts);
		}

		public void Add(IListContext listContext)
		{
			if (listContext == null)
				throw new ArgumentNullException("listContext");

			foreach (KeyValuePair<IListInstruction, int> item in listContext)
			{
				// Goes through the indexer, so an existing key is overwritten rather than
				// rejected, and the later value wins.
				this[item.Key] = item.Value;
				RaiseListContextChanged(item.Key);
			}
		}


		#region IListContext Members
		public int this[IListInstruction list]
		{
			get
			{
				int level;
				// A missing key reads as level 0 and is not stored, so reading never changes the
				// map.
				if (!this._listContexts.TryGetValue(list, out level))
				{
					level = 0;
				}

				return level;
			}
			set
			{
				this._listContexts[list] = value;
				RaiseListContextChanged(list);
			}
		}

		private void RaiseListContextChanged(IListInstruction listInstruction)
		{
			if(ListContextChanged!=null)
				ListContextChanged(this, new ListContextChangedEventArgs(listInstruction));
		}

		public event EventHandler<ListContextChangedEventArgs> ListContextChanged;
	#endregion
	#region IEnumerable<KeyValuePair<IListInstruction,int>> Members

		public IEnumerator<KeyValuePair<IListInstruction, int>> GetEnumerator()
		{
			return this._listContexts.GetEnumerator();
		}

		#endregion

		#region IEnumerable Members

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this._listContexts.GetEnumerator();
		}
	#endregion


		public KeyValuePair<IListInstruction, int>[] ToArray()
		{
			// Copies into a new list, so changes to the context after this call do not affect the
			// returned array.
			List<KeyValuePair<IListInstruction, int>> list = new List<KeyValuePair<IListInstruction, int>>(this);
			return list.ToArray();
		}
	}
}
