using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Oblavel.AllaVio.Common
{
	/// <summary>
	/// A list that raises an event before each change (which a handler may cancel) and after it.
	/// </summary>
	[Serializable]
	public class EventRaisingCollection<T> : Collection<T>, IEventRaisingCollection<T>
	{
		#region Events

		[field: NonSerialized]
		public event EventHandler<CancelEventArgs> Clearing;
		[field: NonSerialized]
		public event EventHandler Cleared;
		[field: NonSerialized]
		public event EventHandler<CancelItemEventArgs<T>> Inserting;
		[field: NonSerialized]
		public event EventHandler<ItemEventArgs<T>> Inserted;
		[field: NonSerialized]
		public event EventHandler<CancelItemEventArgs<T>> Removing;
		[field: NonSerialized]
		public event EventHandler<ItemEventArgs<T>> Removed;
		[field: NonSerialized]
		public event EventHandler<CancelItemEventArgs<T>> Setting;
		[field: NonSerialized]
		public event EventHandler<ItemEventArgs<T>> Set;
		[field: NonSerialized]
		public event EventHandler CollectionChanged;

		#endregion

		#region Collection overrides

		protected override void ClearItems()
		{
			CancelEventArgs e = new CancelEventArgs();
			OnClearing(e);
			if (e.Cancel)
				return;
			base.ClearItems();
			OnCleared(EventArgs.Empty);
			OnCollectionChanged(EventArgs.Empty);
		}

		protected override void InsertItem(int index, T item)
		{
			CancelItemEventArgs<T> e = new CancelItemEventArgs<T>(index, item);
			OnInserting(e);
			if (e.Cancel)
				return;
			base.InsertItem(index, item);
			OnInserted(new ItemEventArgs<T>(index, item));
			OnCollectionChanged(EventArgs.Empty);
		}

		protected override void RemoveItem(int index)
		{
			T item = this[index];
			CancelItemEventArgs<T> e = new CancelItemEventArgs<T>(index, item);
			OnRemoving(e);
			if (e.Cancel)
				return;
			base.RemoveItem(index);
			OnRemoved(new ItemEventArgs<T>(index, item));
			OnCollectionChanged(EventArgs.Empty);
		}

		/// <remarks>The Set event carries the item that was replaced.</remarks>
		protected override void SetItem(int index, T item)
		{
			CancelItemEventArgs<T> e = new CancelItemEventArgs<T>(index, item);
			OnSetting(e);
			if (e.Cancel)
				return;
			T old = this[index];
			base.SetItem(index, item);
			OnSet(new ItemEventArgs<T>(index, old));
			OnCollectionChanged(EventArgs.Empty);
		}

		#endregion

		#region Event raisers

		protected virtual void OnClearing(CancelEventArgs e)
		{
			if (e == null) throw new ArgumentNullException("e");
			EventHandler<CancelEventArgs> handler = Clearing;
			if (handler != null) handler(this, e);
		}

		protected virtual void OnCleared(EventArgs e)
		{
			EventHandler handler = Cleared;
			if (handler != null) handler(this, e);
		}

		protected virtual void OnInserting(CancelItemEventArgs<T> e)
		{
			if (e == null) throw new ArgumentNullException("e");
			EventHandler<CancelItemEventArgs<T>> handler = Inserting;
			if (handler != null) handler(this, e);
		}

		protected virtual void OnInserted(ItemEventArgs<T> e)
		{
			if (e == null) throw new ArgumentNullException("e");
			EventHandler<ItemEventArgs<T>> handler = Inserted;
			if (handler != null) handler(this, e);
		}

		protected virtual void OnRemoving(CancelItemEventArgs<T> e)
		{
			if (e == null) throw new ArgumentNullException("e");
			EventHandler<CancelItemEventArgs<T>> handler = Removing;
			if (handler != null) handler(this, e);
		}

		protected virtual void OnRemoved(ItemEventArgs<T> e)
		{
			if (e == null) throw new ArgumentNullException("e");
			EventHandler<ItemEventArgs<T>> handler = Removed;
			if (handler != null) handler(this, e);
		}

		protected virtual void OnSetting(CancelItemEventArgs<T> e)
		{
			if (e == null) throw new ArgumentNullException("e");
			EventHandler<CancelItemEventArgs<T>> handler = Setting;
			if (handler != null) handler(this, e);
		}

		protected virtual void OnSet(ItemEventArgs<T> e)
		{
			if (e == null) throw new ArgumentNullException("e");
			EventHandler<ItemEventArgs<T>> handler = Set;
			if (handler != null) handler(this, e);
		}

		protected virtual void OnCollectionChanged(EventArgs e)
		{
			EventHandler handler = CollectionChanged;
			if (handler != null) handler(this, e);
		}

		#endregion
	}
}
