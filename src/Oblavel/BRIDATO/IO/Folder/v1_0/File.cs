/*
 * Wraps one file path and loads it as a version 1.0 document on the first read of Data, caching
 * the result for later reads.
 */
using System;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.IO.Document.v1_0;
using System.IO;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;

namespace Oblavel.BRIDATO.IO.Folder.v1_0
{
	class File : IFile
	{
		private string _path;
		private object _data;

		public File(string path)
		{
			if (string.IsNullOrEmpty(path))
				throw new ArgumentException("path");
			_path = path;
		}

		protected static bool CreateDocument(FileInfo file, out IDocument document)
		{
			document = Oblavel.BRIDATO.IO.Document.v1_0.Document.Load(file.FullName);
			return true;
		}

		#region IFile Members

		public string Name
		{
			get { return Path.GetFileNameWithoutExtension(_path); }
		}

		/// <summary>
		/// If Load throws, the exception passes out and nothing is cached; a null result leaves
		/// _data null, so the next read loads again.
		/// </summary>
		public object Data
		{
			get
			{
				if (_data == null)
				{
					IDocument doc;
					if (CreateDocument(new FileInfo(_path), out doc))
					{
						_data = doc;
					}
				}
				return _data;
			}
		}
		#endregion
	}
}
