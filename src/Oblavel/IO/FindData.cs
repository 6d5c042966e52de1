#region Using

using System;
using System.IO;

#endregion // Using

namespace Oblavel.IO
{
	/// <summary>
	/// One file or directory found by a <see cref="FileEnumerator"/>.
	/// </summary>
	public class FindData
	{
		/// <param name="info"></param>
		public FindData(FileSystemInfo info)
		{
			if (info == null) throw new ArgumentNullException("info");
			FileName = info.Name;
			Attributes = info.Attributes;
			LastWriteTime = info.LastWriteTime;
			FileInfo file = info as FileInfo;
			Length = file != null ? file.Length : 0;
		}

		public String FileName { get; private set; }

		public FileAttributes Attributes { get; private set; }

		public DateTime LastWriteTime { get; private set; }

		public Int64 Length { get; private set; }
	}
}
