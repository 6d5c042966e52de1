/*
 * Holds a folder's identity and metadata as supplied by its message store: entry ID, owning store,
 * permissions, name, container class and leaf flag, all fixed at construction and read through
 * getters.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Oblavel.MAPI
{
	public class Folder
	{
		private Binary _entryID;
		private MessageStore _messageStore;
		private List<Folder> _folders;
		private Permissions _permissions;
		private string _name;
		private string _containerClass;
		private bool _leaf;

		internal Folder(MessageStore messageStore, Binary entryID,
			Permissions permissions, string name, string containerClass, [MarshalAs(UnmanagedType.U1)] bool leaf)
		{
			this._entryID = entryID;
			this._messageStore = messageStore;
			// The subfolder list starts as null rather than empty, and nothing in this class fills
			// it.
			this._folders = null;

			this._permissions = permissions;
			this._name = name;
			this._containerClass = containerClass;

			this._leaf = leaf;
		}

		public MessageStore MessageStore
		{
			get
			{
				return _messageStore;
			}
		}

		public Binary EntryID
		{
			get
			{
				return _entryID;
			}
		}

		public string Name
		{
			get
			{
				return _name;
			}
		}

		public string ContainerClass
		{
			get
			{
				return _containerClass;
			}
		}
	}
}
