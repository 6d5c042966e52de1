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

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Remove(Attachment attachment)
		{
			bool tmp = _collection.Remove(attachment);
			return tmp;
		}

		public virtual void Clear()
		{
			_collection.Clear();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Contains(Attachment attachment)
		{
			bool tmp = _collection.Contains(attachment);
			return tmp;
		}

		public virtual void CopyTo(Attachment[] destination, int index)
		{
			_collection.CopyTo(destination, index);
		}

		public virtual int Count
		{
			get
			{
				int tmp = _collection.Count;
				return tmp;
			}
		}

		public virtual bool IsReadOnly
		{
			[return: MarshalAs(UnmanagedType.U1)] get
			{
				bool tmp = false;
				return tmp;
			}
		}

		public virtual System.Collections.Generic.IEnumerator<Attachment> GetEnumerator()
		{
			System.Collections.Generic.IEnumerator<global::Oblavel.MAPI.Attachment> tmp = this._collection.GetEnumerator() as System.Collections.Generic.IEnumerator<global::Oblavel.MAPI.Attachment>;
			return tmp;
		}

		public virtual IEnumerator _GetEnumerator()
		{
			IEnumerator tmp = this.GetEnumerator();
			return tmp;
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this._GetEnumerator();
		}
	}
}
