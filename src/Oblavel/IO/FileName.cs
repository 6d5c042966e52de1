#region Using

using System;
using System.IO;

#endregion // Using

namespace Oblavel.IO
{
	/// <summary>
	/// Methods that operate on file names.
	/// </summary>
	public static class FileName
	{
		/// <summary>
		/// Determines whether the name is a valid file name: not empty, no invalid file name chars.
		/// </summary>
		/// <param name="name"></param>
		public static Boolean IsValid(String name)
		{
			return !String.IsNullOrEmpty(name) &&
				name.Trim().Length > 0 &&
				name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0;
		}

		/// <summary>
		/// Determines whether both paths name the same file: full paths compared without regard to case.
		/// </summary>
		/// <param name="path1"></param>
		/// <param name="path2"></param>
		public static Boolean AreEquivalent(String path1, String path2)
		{
			if (path1 == null || path2 == null)
			{
				return path1 == path2;
			}
			return String.Equals(
				Path.GetFullPath(path1).TrimEnd(Path.DirectorySeparatorChar),
				Path.GetFullPath(path2).TrimEnd(Path.DirectorySeparatorChar),
				StringComparison.OrdinalIgnoreCase);
		}
	}
}
