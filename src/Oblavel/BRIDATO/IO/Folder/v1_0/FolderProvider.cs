/*
 * Base for folders backed by a directory: subclasses supply the path through GetPath, and listing,
 * child creation and opening here all resolve it again on each call.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.DataProvider;
using System.IO;
using System.Diagnostics;

namespace Oblavel.BRIDATO.IO.Folder.v1_0
{
	using Process = System.Diagnostics.Process;
	public abstract class FolderProvider : IFolderProvider
	{
		protected internal abstract string GetPath();

		/// <summary>
		/// Hidden or Temporary files are treated as not part of the listing.
		/// </summary>
		private static bool CheckFileAttributes(FileInfo fi)
		{
			if ((fi.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden)
				return false;
			else if ((fi.Attributes & FileAttributes.Temporary) == FileAttributes.Temporary)
				return false;
			else
				return true;
		}

		#region IFolderProvider Members

		/// <summary>
		/// Lazy iterator: nothing touches the disk until enumeration starts, and a missing
		/// directory yields an empty sequence rather than an error.
		/// </summary>
		public IEnumerable<IFile> GetFiles()
		{
			string path = GetPath();
			DirectoryInfo dir = new DirectoryInfo(path);
			if (dir.Exists)
				foreach (FileInfo fileInfo in dir.GetFiles())
					// a side file standing in for a file's NTFS stream ("file:DORVIVIO") is no file of the folder
					if (CheckFileAttributes(fileInfo) && fileInfo.Name.IndexOf(':') < 0)
						yield return CreateFile(fileInfo.FullName);
		}

		protected virtual IFile CreateFile(string filename)
		{
			return new File(filename);
		}

		/// <summary>
		/// Passes each full path to CreateFolder; Path.Combine keeps a rooted second path, so
		/// "C:\p\Documents" with "C:\p\Documents\x" gives "C:\p\Documents\x", and since it exists
		/// nothing is created.
		/// </summary>
		public IEnumerable<IFolder> GetFolders()
		{
			string path = GetPath();
			DirectoryInfo dir = new DirectoryInfo(path);
			if (dir.Exists)
				foreach (DirectoryInfo dirinfo in dir.GetDirectories())
					yield return CreateFolder(dirinfo.FullName);
		}

		/// <summary>
		/// A plain name is created under GetPath if absent; an existing directory is reused without
		/// error.
		/// </summary>
		internal virtual Folder CreateFolder(string foldername)
		{
			string path = Path.Combine(GetPath(), foldername);
			if (!Directory.Exists(path))
			{
				DirectoryInfo di = Directory.CreateDirectory(path);
				if(!di.Exists)
					throw new InvalidOperationException(String.Format("create directory \"{0}\"", path));
			}
			return new Folder(path);
		}

		public string FilePath { get { return GetPath(); } }

		#endregion

		internal void Open()
		{
			Open(GetPath());
		}

		protected virtual void Open(string path)
		{
			Process.Start(path);
		}


		#region IFolderProvider Members


		public abstract event EventHandler<Oblavel.BRIDATO.Domain.DataProvider.LocationEventArgs> Changed;

		#endregion
	}
}
