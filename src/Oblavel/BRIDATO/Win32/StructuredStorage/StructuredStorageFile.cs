using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using IStorage = Microsoft.VisualStudio.OLE.Interop.IStorage;

namespace Oblavel.BRIDATO.Win32.StructuredStorage
{
  /// <summary>
  /// https://msdn.microsoft.com/en-us/library/windows/desktop/aa380895(v=vs.85).aspx
  /// </summary>
  public class StructuredStorageFile : Disposable, IStorageContainer, IStreamContainer, IEnumerable<StatStg>
  {
    private string _filename;
    private FileAccess _access;
    private FileMode _mode;
    private Storage _storage;
    private int _stgError;
    private DisposableTree.Root _tree;

    /// <summary>
    /// Determines whether the file specified is a structured storage file.
    /// </summary>
    /// <param name="filename">File name to test.</param>
    /// <returns>Returns true if the file name specifies a structured storage file, otherwise false.</returns>
    public static bool Exists(string filename)
    {
      if (filename == null)
        throw new ArgumentNullException("filename");
      int hresult = (int) NativeMethods.StgIsStorageFile(filename);
      switch (hresult)
      {
        case NativeMethods.STG_E_FILENOTFOUND:
        case NativeMethods.STG_E_INVALIDNAME:
        case NativeMethods.ERROR_ONLY_IF_CONNECTED:
        case 1:
          return false;
        case NativeMethods.STG_E_SUCCESS:
          return true;
        default:
          Trace.WriteLine(new string('_', 80));
          Trace.WriteLine("WARNING: StructuredStorageFile.Exists() returned 0x" + hresult.ToString("x"));
          Trace.WriteLine("\tFile: \"" + filename + "\"");
          return false;
      }
    }

    private static T[] GetCustomAttributes<T>(Type type) where T: Attribute
    {
      if (type == null)
        throw new ArgumentNullException("type");

      bool inherit = true;
      object[] cattrs = type.GetCustomAttributes(typeof(T), inherit);
      T[] attrs = new T[cattrs.Length];
      Array.Copy(cattrs, attrs, cattrs.Length);
      return attrs;
    }

    public StructuredStorageFile(string filename, FileMode mode)
      : this(filename, mode, FileAccess.ReadWrite)
    {
    }

    private static Exception GetInvalidFlagsException(FileMode mode, FileAccess access)
    {
      return new ArgumentException(string.Format("Combining {0} with {1} is invalid.", mode, access));
    }

    private static FileNotFoundException GetStorageNotFoundException(string filename)
    {
      return new FileNotFoundException("IStorage not found.", filename);
    }

    private static bool Readonly(FileAccess access)
    {
      return (access & FileAccess.Write) == 0;
    }

    public StructuredStorageFile(string filename, FileMode mode, FileAccess access)
    {
      if (filename == null)
        throw new ArgumentNullException("filename");

      switch (mode)
      {
        case FileMode.Append:
          if (Readonly(access))
            throw GetInvalidFlagsException(mode, access);
          if (access != FileAccess.Write)
            throw new ArgumentException("Append can only be requested in write-only mode.");
          break;
        case FileMode.Create:
          if (Readonly(access))
            throw GetInvalidFlagsException(mode, access);
          break;
        case FileMode.CreateNew:
          if (Readonly(access))
            throw GetInvalidFlagsException(mode, access);
          if (File.Exists(filename))
            throw new StructuredStorageException(string.Format("Storage '{0}' already exists.", filename));
          break;
        case FileMode.Truncate:
          if (Readonly(access))
            throw GetInvalidFlagsException(mode, access);
          if (!File.Exists(filename))
            throw GetStorageNotFoundException(filename);
          break;
        case FileMode.Open:
          if (!Exists(filename))
            throw GetStorageNotFoundException(filename);
          break;
        case FileMode.OpenOrCreate:
          break;
        default:
          throw new InvalidEnumArgumentException("mode", (int) mode, typeof (FileMode));
      }
      _filename = filename;
      _mode = mode;
      _access = access;
      _tree = new DisposableTree.Root();
    }

    private Storage Storage
    {
      get
      {
        if (_storage==null)
        {
          // try open, if fails, throw exception with the error code
          if (!TryOpen())
          {
            Methods.CheckResult(_stgError);
          }
        }

        return _storage;
      }
    }

    public bool TryOpen()
    {
      IStorage stgIStorage;
      STGM stgMode;
      if (_mode == FileMode.Open)
      {
        stgMode = Methods.GetStorageMode(FileMode.Open, _access) | STGM.SHARE_DENY_WRITE;
        _stgError = (int) NativeMethods.StgOpenStorage(_filename, null, stgMode, IntPtr.Zero, 0, out stgIStorage);
      }
      else if (_mode == FileMode.OpenOrCreate || _mode == FileMode.Append)
      {
        if (Exists(_filename))
        {
          stgMode = Methods.GetStorageMode(FileMode.Open, _access) | STGM.SHARE_EXCLUSIVE;
          _stgError = (int) NativeMethods.StgOpenStorage(_filename, null, stgMode, IntPtr.Zero, 0, out stgIStorage);
        }
        else
        {
          // create with share exclusive
          stgMode = Methods.GetStorageMode(FileMode.Create, _access) | STGM.SHARE_EXCLUSIVE;
          _stgError = (int) NativeMethods.StgCreateDocfile(_filename, stgMode, 0, out stgIStorage);
        }
      }
      else if (_mode == FileMode.Create || _mode == FileMode.CreateNew || _mode == FileMode.Truncate)
      {
        // create, or overwrite the existing file, with share exclusive
        stgMode = Methods.GetStorageMode(FileMode.Create, _access) | STGM.SHARE_EXCLUSIVE;
        _stgError = (int) NativeMethods.StgCreateDocfile(_filename, stgMode, 0, out stgIStorage);
      }
      else
      {
        throw new InvalidEnumArgumentException("StructuredStorageFile._mode", (int) _mode, typeof (FileMode));
      }
      if (_stgError == NativeMethods.STG_E_SUCCESS)
      {
        _storage = new Storage(stgIStorage, _tree);
        return true;
      }
      else
        return false;
    }

    /// <summary>
    /// Gets the last error returned by the structured storage functions for this object.
    /// </summary>
    public StructuredStorageError ErrorCode
    {
      get
      {
        return (StructuredStorageError) _stgError;
      }
    }

    protected override void Disposing(bool disposeManagedResources)
    {
      if (disposeManagedResources)
        _tree.Dispose();
    }

    #region IStorage interface

    /// <summary>
    /// Determines whether the specified container has the storage element that the filter parameter represents.
    /// </summary>
    /// <param name="name">The name of the storage element to search for in this instance.</param>
    /// <returns>true if this container contains the specified storage element; otherwise, false.</returns>
    public bool ContainsStorage(string name)
    {
      return Storage.ContainsStorage(name);
    }

    /// <summary>
    /// Opens a storage object with the specified name, access mode, transaction mode, and sharing mode.
    /// </summary>
    /// <param name="name">The name of the sub storage.</param>
    /// <param name="access">Flags indicating the default file access.</param>
    /// <returns>The opened sub storage.</returns>
    public Storage OpenStorage(string name, FileAccess access)
    {
      return Storage.OpenStorage(name, access);
    }

    /// <summary>
    /// Creates and opens a new storage object nested within the specified storage object.
    /// </summary>
    /// <param name="name">The name of the new sub storage.</param>
    /// <returns>The newly created sub storage.</returns>
    public Storage CreateStorage(string name)
    {
      return Storage.CreateStorage(name);
    }

    #endregion

    #region IStream interface

    /// <summary>
    /// Determines whether the specified container has the storage element that the filter parameter represents.
    /// </summary>
    /// <param name="name">The name of the stream element.</param>
    /// <returns>true if this container contains the specified stream element; otherwise, false.</returns>
    public bool ContainsStream(string name)
    {
      return Storage.ContainsStream(name);
    }

    /// <summary>
    /// Opens a specified stream object with the specified access.
    /// </summary>
    /// <param name="name">The name of the stream element.</param>
    /// <param name="access">Flags indicating the default file access.</param>
    /// <returns>The opened stream.</returns>
    public Stream OpenStream(string name, FileAccess access)
    {
      return Storage.OpenStream(name, access);
    }

    /// <summary>
    /// Creates and opens a stream object with the specified name contained in this storage object.
    /// </summary>
    /// <param name="name">The name of the new stream element.</param>
    /// <returns>The newly created stream.</returns>
    public Stream CreateStream(string name)
    {
      return Storage.CreateStream(name);
    }

    #endregion

    #region IEnumerable<STATSTG> interface

    IEnumerator<StatStg> IEnumerable<StatStg>.GetEnumerator()
    {
      return Storage.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return Storage.GetEnumerator();
    }
    #endregion
  }
}
