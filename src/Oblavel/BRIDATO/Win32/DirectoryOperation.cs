using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Text.RegularExpressions;

using Oblavel.IO;

namespace Oblavel.BRIDATO.Win32
{
	/// <summary>
	/// A set of methods that are designed to operate on directory paths.
	/// </summary>
	public static class DirectoryOperation
	{
		#region Fields

		/// <summary>
		/// Built on first use by InvalidPathCharacters and reused for every later validity check.
		/// </summary>
		private static string InvalidPathPattern = null;

		#endregion // Fields

		#region Methods

		/// <summary>
		/// Determines whether the specified path contains no invalid path chars
		/// as declared by <see cref="System.IO.Path.GetInvalidPathChars"/>.
		/// </summary>
		/// <param name="path"></param>
		public static Boolean IsValid(String path)
		{
			if (String.IsNullOrEmpty(path))
			{
				return false;
			}
			// A path counts as valid only when no single character matches the class; null and
			// empty paths are rejected before the regex runs.
			Match match = Regex.Match(path, InvalidPathCharacters());
			// contains invalid chars when the regex matches true
			return (match != null && !match.Success);
		}

		private static string InvalidPathCharacters()
		{
			if (InvalidPathPattern == null)
			{
				char[] chars = Path.GetInvalidPathChars();
				// Escaping keeps any regex metacharacter among the invalid chars from changing the
				// pattern, so the class matches any one invalid character.
				InvalidPathPattern = String.Format("[{0}]", Regex.Escape(new String(chars)));
			}
			return InvalidPathPattern;
		}

		/// <summary>
		/// Determines whether the specified path is writable. 
		/// </summary>
		/// <param name="dir"></param>
		/// <returns>
		/// <see langword="true"/> when writable; otherwise <see langword="false"/>.
		/// </returns>
		public static Boolean IsDirectoryWritable(String dir)
		{
			return (DirectoryWritable(dir) == DirectoryOperationError.None);
		}

		/// <summary>
		/// Create the specified directory.
		/// </summary>
		/// <param name="dir"></param>
		public static Boolean CreateDirectory(String dir)
		{
			try
			{
				if (!IsValid(dir))
				{
					return false;
				}
				// An existing directory counts as success with no further file system work.
				if (!Directory.Exists(dir))
				{
					DirectoryInfo di = new DirectoryInfo(dir);
					di.Create();
				}
				return true;
			}
			catch (PathTooLongException) { }
			catch (SecurityException) { }
			catch (UnauthorizedAccessException) { }
			return false;
		}

		/// <summary>
		/// Determines whether the specified path is readable.
		/// </summary>
		/// <param name="dir"></param>
		public static Boolean IsDirectoryReadable(String dir)
		{
			return DirectoryReadable(dir) == DirectoryOperationError.None;
		}

		/// <summary>
		/// Determines whether the specified path is readable.
		/// </summary>
		/// <param name="dir"></param>
		public static DirectoryOperationError DirectoryReadable(String dir)
		{
			try
			{
				if (!IsValid(dir))
				{
					return DirectoryOperationError.PathInvalid;
				}
				DirectoryInfo di = new DirectoryInfo(dir);
				// Reading succeeds only if both files and subdirectories can be listed; the
				// listings themselves are discarded.
				di.GetFiles();
				di.GetDirectories();
				return DirectoryOperationError.None;
			}
			catch (PathTooLongException) { return DirectoryOperationError.PathTooLong; }
			catch (IOException ioe)
			{
				int hr = Marshal.GetHRForException(ioe);
				// These two HRESULTs are reported as their own error codes; any other IOException
				// becomes IO.
				if (hr == -2147024843)
					return DirectoryOperationError.NetworkUnavailable;
				if (hr == -2147023570)
					return DirectoryOperationError.LogonFailure;
				return DirectoryOperationError.IO;
			}
			catch (SecurityException) { return DirectoryOperationError.Security; }
			catch (UnauthorizedAccessException) { return DirectoryOperationError.UnauthorizedAccess; }
		}

		/// <summary>
		/// Determines whether a file can be created in the specified directory.
		/// </summary>
		/// <remarks>This should return true for a valid DORVIVIO structured directory.</remarks>
		/// <param name="dir"></param>
		public static DirectoryOperationError DirectoryWritable(String dir)
		{
			try
			{
				if (!IsValid(dir))
				{
					return DirectoryOperationError.PathInvalid;
				}
				// Create a filename that doesn't already exist
				string filename = null;
				// Draw random names until one is free, so the probe never overwrites or deletes an
				// existing file.
				do
				{
					filename = Path.Combine(dir, Path.GetRandomFileName());
				} while (FileIO.Exists(filename));
				// The handle is closed first so the delete is not blocked by the probe's own open
				// file.
				File.Create(filename).Close();
				// If the delete throws, the probe file stays behind and an error code is returned
				// even though creation worked.
				File.Delete(filename);
				return DirectoryOperationError.None;
			}
			catch (PathTooLongException) { return DirectoryOperationError.PathTooLong; }
			catch (IOException ioe)
			{
				int hr = Marshal.GetHRForException(ioe);
				if (hr == -2147024843)
					return DirectoryOperationError.NetworkUnavailable;
				if (hr == -2147023570)
					return DirectoryOperationError.LogonFailure;
				return DirectoryOperationError.IO;
			}
			catch (SecurityException) { return DirectoryOperationError.Security; }
			catch (UnauthorizedAccessException) { return DirectoryOperationError.UnauthorizedAccess; }
		}

		#endregion // Methods
	}
}
