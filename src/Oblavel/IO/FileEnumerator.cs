#region Using

using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

#endregion // Using

namespace Oblavel.IO
{
	/// <summary>
	/// Enumerates the files and directories of a folder that match a pattern and whose
	/// attributes have all the attributes of one mask and none of another.
	/// </summary>
	public class FileEnumerator : IEnumerable<FindData>, IDisposable
	{
		private readonly String _path;
		private readonly String _pattern;
		private readonly Boolean _recursive;
		private readonly FileAttributes _include;
		private readonly FileAttributes _exclude;

		/// <param name="path">Folder to search.</param>
		/// <param name="pattern">File name pattern, e.g. "*.doc".</param>
		/// <param name="recursive">Search sub folders too.</param>
		/// <param name="include">An entry is returned when it has any of these attributes (all bits: any entry).</param>
		/// <param name="exclude">An entry is skipped when it has any of these attributes.</param>
		public FileEnumerator(String path, String pattern, Boolean recursive, FileAttributes include, FileAttributes exclude)
		{
			if (path == null) throw new ArgumentNullException("path");
			_path = path;
			_pattern = String.IsNullOrEmpty(pattern) ? "*" : pattern;
			_recursive = recursive;
			_include = include;
			_exclude = exclude;
		}

		/// <summary>
		/// The full path of the entry last returned.
		/// </summary>
		public String CurrentFullPath { get; private set; }

		public IEnumerator<FindData> GetEnumerator()
		{
			// as FindFirstFile finds nothing in a folder that is not there (a project's Documents folder before its first document)
			if (!Directory.Exists(_path))
				yield break;
			SearchOption option = _recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
			// as the Windows file finder, an extension of three characters matches the longer ones it begins ("*.doc": .docx),
			// which Mono off Windows does not
			bool threeCharacterExtension = System.Text.RegularExpressions.Regex.IsMatch(_pattern, @"^\*\.[^.*?]{3}$");
			foreach (String entry in Directory.EnumerateFileSystemEntries(_path, threeCharacterExtension ? _pattern + "*" : _pattern, option))
			{
				if (threeCharacterExtension && !Path.GetExtension(entry).StartsWith(_pattern.Substring(1), StringComparison.OrdinalIgnoreCase))
					continue;
				FileSystemInfo info = Directory.Exists(entry)
					? (FileSystemInfo)new DirectoryInfo(entry)
					: new FileInfo(entry);
				FileAttributes attributes = info.Attributes;
				if ((attributes & _exclude) != 0)
					continue;
				if ((attributes & _include) == 0 && _include != (FileAttributes)(-1))
					continue;
				CurrentFullPath = info.FullName;
				yield return new FindData(info);
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public void Dispose()
		{
		}
	}
}
