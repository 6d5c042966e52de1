#region Using

using System;
using System.IO;

#endregion // Using

namespace Oblavel.IO
{
	/// <summary>
	/// Methods that operate on file paths.
	/// </summary>
	public static class FileIO
	{
		/// <summary>
		/// The longest full file name Windows accepts (MAX_PATH less the terminating null).
		/// </summary>
		public const Int32 MaxPath = 259;

		/// <param name="filename"></param>
		public static Boolean Exists(String filename)
		{
			return File.Exists(filename);
		}

		/// <summary>
		/// Determines whether the file name is longer than <see cref="MaxPath"/>.
		/// </summary>
		/// <param name="filename"></param>
		public static Boolean IsTooLong(String filename)
		{
			return filename != null && filename.Length > MaxPath;
		}

		/// <summary>
		/// Combines a directory and a file name.
		/// </summary>
		/// <param name="directory"></param>
		/// <param name="filename"></param>
		public static String Combine(String directory, String filename)
		{
			return Path.Combine(directory, filename);
		}

		/// <summary>
		/// Clears the read-only attribute of the file until the result is disposed.
		/// </summary>
		/// <param name="filename"></param>
		public static IDisposable TemporaryUnreadonly(String filename)
		{
			FileAttributes attributes = File.Exists(filename) ? File.GetAttributes(filename) : FileAttributes.Normal;
			if ((attributes & FileAttributes.ReadOnly) == 0)
			{
				return new DelegateDisposable(delegate { });
			}
			File.SetAttributes(filename, attributes & ~FileAttributes.ReadOnly);
			return new DelegateDisposable(delegate
			{
				if (File.Exists(filename))
				{
					File.SetAttributes(filename, File.GetAttributes(filename) | FileAttributes.ReadOnly);
				}
			});
		}

		/// <summary>
		/// Keeps the last write time of the file as it is now, restoring it when the result is disposed.
		/// </summary>
		/// <param name="filename"></param>
		public static IDisposable ReplaceLastWriteTime(String filename)
		{
			DateTime lastWriteTime = File.GetLastWriteTimeUtc(filename);
			return new DelegateDisposable(delegate
			{
				if (File.Exists(filename))
				{
					File.SetLastWriteTimeUtc(filename, lastWriteTime);
				}
			});
		}
	}
}
