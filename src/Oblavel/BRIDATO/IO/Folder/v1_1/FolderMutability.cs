/*
 * Carries out folder changes on disk through each interface's FilePath rather than through the
 * version 1.0 classes' internal methods, and hands Open for any provider that is not a Folder to
 * the version 1.0 implementation.
 */
using System;
using Oblavel.BRIDATO.Domain.DataProvider;
using System.IO;
using System.Diagnostics;
using Oblavel.BRIDATO.Win32;

namespace Oblavel.BRIDATO.IO.Folder.v1_1
{
	using Process = System.Diagnostics.Process;
	class FolderMutability : IFolderMutability
	{
		#region IFolderMutability Members

		/// <summary>
		/// Reuses an existing directory of that name; otherwise creates it and throws
		/// InvalidOperationException if it still does not appear.
		/// </summary>
		public IFolder AddFolder(IFolderProvider parent, string name)
		{
			string path = Path.Combine(parent.FilePath, name);
			if (!Directory.Exists(path))
			{
				DirectoryInfo di = Directory.CreateDirectory(path);
				if(!di.Exists)
					throw new InvalidOperationException(String.Format("create directory \"{0}\"", path));
			}
			return new Folder(path);
		}

		public bool RemoveFolder(IFolder folder)
		{
			string path = folder.FilePath;
			DirectoryInfo di = new DirectoryInfo(path);
			if (!di.Exists)
				return true;
			// Counts as removed only if the recycle-bin call succeeds and the directory is gone
			// afterwards; an absent directory counts as already removed.
			if(FileOperation.DeleteFilesToRecycleBin(new string[] { path }, FileOperation.Flags.NoConfirmation))
				if(!Directory.Exists(path))
					return true;
			return false;
		}

		public bool RenameFolder(IFolder folder, string name)
		{
			string containerpath = folder.FilePath;
			string path = Path.GetDirectoryName(containerpath);

			DirectoryInfo sdi = new DirectoryInfo(containerpath);
			DirectoryInfo ddi = new DirectoryInfo(Path.Combine(path, name));

			if (sdi.Exists)
			{
				// "Docs" to "docs" matches when case is ignored, so the directory first moves to a
				// unique name and then to the target; an exact match or a missing source returns
				// false.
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
					((Folder)folder).FilePath = ddi.FullName;
					return true;
				}
			}
			else
				return false;
		}


		public IFile AddFile(IFolderProvider folder, object data)
		{
			throw new NotImplementedException();
		}

		public bool RemoveFile(IFolder folder, IFile file)
		{
			throw new NotImplementedException();
		}

		public bool RenameFile(IFile file, string name)
		{
			throw new NotImplementedException();
		}

		public bool Open(IFolderProvider folder)
		{
			if (folder == null)
				throw new ArgumentNullException("folder");
			string filename = folder.FilePath;
			try
			{
				// A ProjectFolder is opened at the parent directory of its FilePath; any failure,
				// including a failed cast in the version 1.0 fallback, is traced and gives false.
				if (folder is Folder)
				{
					if (folder is ProjectFolder)
						filename = Path.GetDirectoryName(filename);
					Process.Start(filename);
					return true;
				}
				else
				{
					return new Oblavel.BRIDATO.IO.Folder.v1_0.FolderMutability().Open(folder);
				}
			}
			catch (Exception e)
			{
				Trace.WriteLine(new string('_', 80));
				Trace.WriteLine("File: " + filename);
				Trace.WriteLine(e);
			}
			return false;
		}


		#endregion

	}
}
