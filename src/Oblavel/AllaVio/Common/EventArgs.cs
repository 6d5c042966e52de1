/*
 * Event arguments carrying an item and its index, plus a variant that adds a Cancel flag handlers
 * may set, false until one does.
 */
using System;

namespace Oblavel.AllaVio.Common
{
	public class ItemEventArgs<T> : EventArgs
	{
		#region Fields

		private Int32 _index;
		private T _item;

		#endregion

		#region Constructors

		public ItemEventArgs(Int32 index, T item)
		{
			_index = index;
			_item = item;
		}

		#endregion

		#region Properties

		public Int32 Index
		{
			get { return _index; }
		}

		public T Item
		{
			get { return _item; }
		}

		#endregion
	}

	public class CancelItemEventArgs<T> : ItemEventArgs<T>
	{
		#region Fields

		Boolean _cancel;

		#endregion

		#region Constructors

		public CancelItemEventArgs(Int32 index, T item) : base(index, item)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Any handler can overwrite a value set by an earlier handler, so the last write stands.
		/// </summary>
		public Boolean Cancel
		{
			get { return _cancel; }
			set { _cancel = value; }
		}

		#endregion
	}
}
