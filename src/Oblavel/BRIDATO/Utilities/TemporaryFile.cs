/*
 * Owns a file in the system temp folder, or at a given path, together with an open read-write
 * FileStream, and deletes the file on dispose. The parameterless constructor loops until it finds
 * a random name that does not yet exist. ReadAllBytes and WriteAllBytes treat the stream as the
 * whole file.
 */
using System.IO;

namespace Oblavel.BRIDATO.Utilities
{	
	using System;
	using System.Diagnostics;

	using Oblavel.BRIDATO;


	/// <summary>
	/// Summary description for TemporaryFile.
	/// </summary>
	[DebuggerDisplay("tmp: {Name}")]
	public class TemporaryFile : Disposable
	{
		public TemporaryFile(string filename)
		{
			_filename = filename;
			// OpenOrCreate keeps any content already at the path, and the stream stays open until
			// disposal.
			_stream = new FileStream(filename, FileMode.OpenOrCreate, FileAccess.ReadWrite) ;
		}

		public TemporaryFile()
			: this(GetUniqueTempFileName())
		{ }

		private static readonly string _tempPath;
		private const int _bufferSize = 4096;
		static TemporaryFile()
		{
			string path = Path.GetTempPath();

			_tempPath = path;
			Directory.CreateDirectory(_tempPath);
		}

		private static string GetUniqueTempFileName(string extension)
		{
			string result;
			do
			{
				result = Path.Combine(_tempPath, Path.GetRandomFileName());
				result = result.Replace(".", "") + extension;
			} while (File.Exists(result));
			return result;
		}

		private static string GetUniqueTempFileName()
		{
			string result;
			do
			{
				result = Path.Combine(_tempPath, Path.GetRandomFileName());
			} while (File.Exists(result));
			return result;
		}
		
		/// <summary>
		/// The stream is disposed first so its open handle does not block the delete. Any exception
		/// from either step is swallowed.
		/// </summary>
		protected override void Disposing(bool disposeManagedResources)
		{
			try
			{
				if (_stream != null)
				{
					_stream.Dispose();
					_stream = null;
				}

				File.Delete(_filename);
			}
			catch { }
		}

		public string Name
		{
			[DebuggerStepThrough]
			get { return _filename; }
		}

		public Stream Stream
		{
			[DebuggerStepThrough]
			get
			{
				CheckIfDisposed();

				return _stream;
			}
		}

		public byte[] ReadAllBytes()
		{
			CheckIfDisposed();

			int len = Convert.ToInt32(_stream.Length);

			byte[] data = new byte[len];
		
			// The caller's position is saved and restored in the finally block, so reading leaves
			// the stream where it was.
			long position = _stream.Position;

			try
			{
				_stream.Position = 0;
				_stream.Read(data, 0, len);
			}
			finally
			{
				_stream.Position = position;
			}

			return data;
		}
		
		public void WriteAllBytes(byte[] data)
		{
			CheckIfDisposed();

			if (data != null)
			{
				_stream.Position = 0;
				_stream.Write(data, 0, data.Length);
				// SetLength cuts off bytes left over from earlier, longer contents. A null array
				// is ignored.
				_stream.SetLength(data.Length);
				_stream.Flush();
			}
		}

		private string _filename;
		private FileStream _stream;
	}

}
