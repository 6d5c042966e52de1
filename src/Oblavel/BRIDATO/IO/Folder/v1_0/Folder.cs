/*
 * Represents one directory in a folder tree: child folders get this folder as Parent, change
 * subscriptions pass up to the parent, and deleting and renaming act on disk, with _path kept
 * current so Name and GetPath follow a rename.
 */
using System;
using Oblavel.BRIDATO.Domain.DataProvider;
using System.IO;
using Oblavel.BRIDATO.Win32;

namespace Oblavel.BRIDATO.IO.Folder.v1_0
{
	public class Folder : FolderProvider, IFolder
	{
		private string _path;
		private IFolder _parent;

		public string FolderPath { get { return _path; } }

		public Folder(string path)
		{
			if (string.IsNullOrEmpty(path))
				throw new ArgumentException("path");
			_path = path;
		}

		protected internal override string GetPath()
		{
			return _path;
		}

		/// <summary>
		/// Overrides the base only to link the new child back to this folder, which the child's
		/// Changed event relies on.
		/// </summary>
		internal override Folder CreateFolder(string foldername)
		{
			Folder folder = base.CreateFolder(foldername);
			folder.Parent = this;
			return folder;
		}

		internal bool DeleteFolder()
		{
			string path = GetPath();
			DirectoryInfo di = new DirectoryInfo(path);
			if (!di.Exists)
				return true;
			// Success needs both a true result from the recycle-bin call and the directory really
			// being gone afterwards.
			if(FileOperation.DeleteFilesToRecycleBin(new string[] { path }, FileOperation.Flags.NoConfirmation))
				if(!Directory.Exists(path))
					return true;
			return false;
		}

		internal bool RenameFolder(string name)
		{
			string containerpath = GetPath();
			string path = Path.GetDirectoryName(containerpath);

			DirectoryInfo sdi = new DirectoryInfo(containerpath);
			DirectoryInfo ddi = new DirectoryInfo(Path.Combine(path, name));

            // Returns false when the source is missing or the new name matches exactly; "Docs" to
            // "docs" differs only in case, so it moves to a unique name first and then to "docs".
            if (sdi.Exists)
            {
                if (sdi.Name == ddi.Name)
                    return false;
                else
                {
                    // for casing on case insensitive filesystem
                    if (string.Compare(sdi.Name, ddi.Name, true) == 0)
                    {
                        string unique = FileName.GetUniqueName(sdi.FullName, FileName.Type.DirectoryName);
                        sdi.MoveTo(unique);
                    }
                    sdi.MoveTo(ddi.FullName);
                    _path = ddi.FullName;
                    return true;
                }
            }
            else
                return false;
		}


		#region IFolder Members

		/// <summary>
		/// Parent must be set before anyone subscribes, as each handler is passed straight to the
		/// parent's event.
		/// </summary>
		public override event EventHandler<LocationEventArgs> Changed
		{
			add { _parent.Changed += value; }
			remove { _parent.Changed -= value; }
		}

		public string Name
		{
			get { return Path.GetFileName(_path); }
		}

		public IFolder Parent
		{
			get
			{
				return _parent;
			}
			internal set
			{
				_parent = value;
			}
		}

		#endregion
	}
}
