#region Using

using System;
using System.IO;

#endregion // Using

namespace Oblavel.IO
{
	/// <summary>
	/// Methods that operate on directory paths.
	/// </summary>
	public static class DirectoryIO
	{
		/// <summary>
		/// The longest directory name Windows accepts (room is left for an 8.3 file name).
		/// </summary>
		public const Int32 MaxPath = 247;

		/// <param name="directory"></param>
		public static Boolean Exists(String directory)
		{
			return Directory.Exists(directory);
		}

		/// <param name="directory"></param>
		public static Boolean IsTooLong(String directory)
		{
			return directory != null && directory.Length > MaxPath;
		}
	}
}
