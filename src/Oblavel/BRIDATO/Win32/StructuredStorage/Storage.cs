using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Oblavel.Tree;
using IStorage = Microsoft.VisualStudio.OLE.Interop.IStorage;
using IStream = Microsoft.VisualStudio.OLE.Interop.IStream;
using STATSTG = Microsoft.VisualStudio.OLE.Interop.STATSTG;
using LARGE_INTEGER = Microsoft.VisualStudio.OLE.Interop.LARGE_INTEGER;
using ULARGE_INTEGER = Microsoft.VisualStudio.OLE.Interop.ULARGE_INTEGER;

namespace Oblavel.BRIDATO.Win32.StructuredStorage
{
  /// <summary>
  /// A storage element of a structured storage file; released with the tree it belongs to.
  /// </summary>
  public class Storage : DisposableTree.Leaf, IStorageContainer, IStreamContainer, IEnumerable<StatStg>
  {
    private const uint STGTY_STORAGE = 1;
    private const uint STGTY_STREAM = 2;

    private IStorage _storage;

    internal Storage(IStorage storage, IParent<IDisposable> parent)
      : base(parent)
    {
      if (storage == null) throw new ArgumentNullException("storage");
      _storage = storage;
    }

    private bool Contains(string name, uint type)
    {
      foreach (STATSTG stat in StructuredStorageUtils.Elements(_storage))
      {
        if (stat.type == type && string.Equals(stat.pwcsName, name, StringComparison.OrdinalIgnoreCase))
          return true;
      }
      return false;
    }

    private static STGM GetMode(FileAccess access)
    {
      return Methods.GetStorageMode(FileMode.Open, access) | STGM.SHARE_EXCLUSIVE;
    }

    public bool ContainsStorage(string name)
    {
      return Contains(name, STGTY_STORAGE);
    }

    public Storage OpenStorage(string name, FileAccess access)
    {
      IStorage storage;
      _storage.OpenStorage(name, null, (uint) GetMode(access), IntPtr.Zero, 0, out storage);
      return new Storage(storage, Parent);
    }

    public Storage CreateStorage(string name)
    {
      IStorage storage;
      _storage.CreateStorage(name, (uint) (STGM.READWRITE | STGM.SHARE_EXCLUSIVE | STGM.CREATE), 0, 0, out storage);
      return new Storage(storage, Parent);
    }

    public bool ContainsStream(string name)
    {
      return Contains(name, STGTY_STREAM);
    }

    public Stream OpenStream(string name, FileAccess access)
    {
      IStream stream;
      if (!StructuredStorageUtils.OpenStream(_storage, name, out stream))
        throw new StructuredStorageException(string.Format("Unable to open stream '{0}'.", name), NativeMethods.STG_E_FILENOTFOUND);
      if (access == FileAccess.Read)
        return ReadStream(stream);
      byte[] data = ((MemoryStream) ReadStream(stream)).ToArray();
      _storage.OpenStream(name, IntPtr.Zero, (uint) GetMode(FileAccess.ReadWrite), 0, out stream);
      return new WriteBackStream(stream, data);
    }

    public Stream CreateStream(string name)
    {
      IStream stream;
      StructuredStorageUtils.CreateStream(_storage, name, out stream);
      return new WriteBackStream(stream, new byte[0]);
    }

    /// <summary>
    /// Copies the stream's data to memory and releases the stream.
    /// </summary>
    private static Stream ReadStream(IStream stream)
    {
      try
      {
        int size = (int) StructuredStorageUtils.GetStreamSize(stream);
        byte[] buffer = new byte[size];
        uint read;
        stream.Read(buffer, (uint) size, out read);
        return new MemoryStream(buffer, 0, (int) read, false);
      }
      finally
      {
        StructuredStorageUtils.CleanupReference(ref stream);
      }
    }

    /// <summary>
    /// An in-memory stream whose data is written to the storage stream when disposed.
    /// </summary>
    private sealed class WriteBackStream : MemoryStream
    {
      private IStream _stream;

      public WriteBackStream(IStream stream, byte[] data)
      {
        _stream = stream;
        Write(data, 0, data.Length);
        Position = 0;
      }

      protected override void Dispose(bool disposing)
      {
        if (_stream != null)
        {
          try
          {
            byte[] data = ToArray();
            ULARGE_INTEGER size = new ULARGE_INTEGER();
            size.QuadPart = (ulong) data.Length;
            _stream.SetSize(size);
            _stream.Seek(new LARGE_INTEGER(), 0, null);
            uint written;
            _stream.Write(data, (uint) data.Length, out written);
            _stream.Commit(0);
          }
          finally
          {
            StructuredStorageUtils.CleanupReference(ref _stream);
          }
        }
        base.Dispose(disposing);
      }
    }

    public IEnumerator<StatStg> GetEnumerator()
    {
      foreach (STATSTG stat in StructuredStorageUtils.Elements(_storage))
        yield return new StatStg(stat);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    protected override void Disposing(bool disposeManagedResources)
    {
      StructuredStorageUtils.CleanupReference(ref _storage);
      base.Disposing(disposeManagedResources);
    }
  }
}
