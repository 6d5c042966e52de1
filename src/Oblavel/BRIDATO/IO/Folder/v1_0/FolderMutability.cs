/*
 * Carries out folder changes on version 1.0 folders by casting the interface arguments to the
 * concrete FolderProvider or Folder classes and calling their internal operations.
 */
using System;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;

namespace Oblavel.BRIDATO.IO.Folder.v1_0
{
	public class FolderMutability : IFolderMutability
	{
		/// <summary>
		/// A null or wrongly typed obj is rethrown when throwException is true; otherwise the
		/// default of T, null for these classes, is returned.
		/// </summary>
		static T TypeCast<T>(object obj, bool throwException)
		{
			T retval = default(T);
			try
			{
				if (obj == null)
					throw new ArgumentNullException("obj");
				retval = (T)obj;
			}
			catch
			{
				if (throwException)
					throw;
			}
			return retval;
		}

		#region IFolderMutability Members

		public IFolder AddFolder(IFolderProvider parent, string name)
		{
			FolderProvider folder = TypeCast<FolderProvider>(parent, true);
			return folder.CreateFolder(name);
		}

		public bool RemoveFolder(IFolder folder)
		{
			Folder fp = TypeCast<Folder>(folder, true);
			return fp.DeleteFolder();
		}

		public bool RenameFolder(IFolder folder, string name)
		{
			Folder fp = TypeCast<Folder>(folder, true);
			return fp.RenameFolder(name);
		}

		public IFile AddFile(IFolderProvider folder, object data)
		{
			// Wraps the document's Filename in a File without writing anything to disk.
			return new File(((IDocument)data).Filename);
		}

		public bool RemoveFile(IFolder folder, IFile file)
		{
			throw new NotImplementedException();
		}

		public bool Open(IFolderProvider folder)
		{
			FolderProvider f = TypeCast<FolderProvider>(folder, true);
			f.Open();
			return true;
		}

		public bool RenameFile(IFile file, string name)
		{
			throw new NotImplementedException();
		}

		#endregion

	}
}
