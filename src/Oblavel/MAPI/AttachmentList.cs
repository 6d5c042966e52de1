/*
 * A mutable attachment collection that forwards every ICollection member to a private List, so it
 * keeps insertion order and accepts duplicates and nulls; its constructor is internal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Oblavel.MAPI
{
	public class AttachmentList : ICollection<Attachment>
	{
		private List<Attachment> _collection = new List<Attachment>();

		internal AttachmentList()
		{
		}

		public virtual void Add(Attachment attachment)
		{
			_collection.Add(attachment);
		}

		/// <summary>
		/// The U1 marshalling attribute makes the bool return cross to native code as one byte;
		/// managed callers see an ordinary bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Remove(Attachment attachment)
		{
			// Removes only the first entry equal under the list's default equality, returning
			// false when nothing matched.
			return _collection.Remove(attachment);
		}

		public virtual void Clear()
		{
			_collection.Clear();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Contains(Attachment attachment)
		{
			return _collection.Contains(attachment);
		}

		public virtual void CopyTo(Attachment[] destination, int index)
		{
			_collection.CopyTo(destination, index);
		}

		public virtual int Count
		{
			get
			{
				return _collection.Count;
			}
		}

		public virtual bool IsReadOnly
		{
			[return: MarshalAs(UnmanagedType.U1)] get
			{
				return false;
			}
		}

		public virtual System.Collections.Generic.IEnumerator<Attachment> GetEnumerator()
		{
			return this._collection.GetEnumerator();
		}

		/// <summary>
		/// Exposes the generic enumerator as a non-generic IEnumerator; the explicit IEnumerable
		/// implementation below routes through it.
		/// </summary>
		public virtual IEnumerator _GetEnumerator()
		{
			return this.GetEnumerator();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this._GetEnumerator();
		}
	}
}
