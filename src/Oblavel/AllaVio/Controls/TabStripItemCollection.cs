/*
 * An ordered list of tab items that raises one Changed event for any edit to the list and passes
 * on each Changed event that a stored item raises. It subscribes to an item when the item is added
 * or inserted and unsubscribes when the item is removed.
 */
using System;
using System.Collections;
using System.Xml.Xsl;

namespace Oblavel.AllaVio.Controls
{
	public class TabStripItemCollection
	{
		public TabStripItemCollection()
		{		
		}

		public event EventHandler Changed;

		public void Clear()
		{
			this.items.Clear();
			this.DoChanged();
		}

		public int Count
		{
			get
			{
				return this.items.Count;
			}
		}

		public void Add(ITabStripItem item)
		{
			this.items.Add(item);
			// Adding the same item twice stores it twice and subscribes twice, so each later
			// change to that item raises Changed twice.
			item.Changed+=new EventHandler(item_Changed);
			this.DoChanged();
		}

		public void Insert(int index, ITabStripItem item)
		{
			this.items.Insert(index, item);
			item.Changed+=new EventHandler(item_Changed);
			this.DoChanged();
		}

		public void RemoveAt(int index)
		{
			// An index out of range is ignored without raising an event. The indexer, in contrast,
			// throws for such an index.
			if(index < 0 || index >= this.items.Count)
				return;
			
			this.Remove(this.items[index] as ITabStripItem);
		}

		public void Remove(ITabStripItem item)
		{
			// An item that is not in the list is ignored and no event is raised. For a duplicate,
			// only the first copy and one subscription are removed.
			if(this.items.Contains(item))
			{
				item.Changed-=new EventHandler(item_Changed);
				this.items.Remove(item);
				this.DoChanged();
			}
		}

		public ITabStripItem this[int index]
		{
			get
			{
				return this.items[index] as ITabStripItem;
			}
		}

		public bool Contains(ITabStripItem item)
		{
			return items.Contains(item);
		}

		public int IndexOf(ITabStripItem item)
		{
			return items.IndexOf(item);
		}

		private void DoChanged()
		{
			if(this.Changed != null)
				this.Changed(this, new EventArgs());
		}

		/// <summary>
		/// Passes on an item's change as a change to the whole collection, so the sender seen by
		/// listeners is the collection, not the item.
		/// </summary>
		private void item_Changed(object sender, EventArgs e)
		{
			this.DoChanged();
		}

		private ArrayList items = new ArrayList();
	}
}
