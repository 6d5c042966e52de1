#define TRACE
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Oblavel.BRIDATO.Win32.PInvoke;
using Microsoft.VisualStudio.OLE.Interop;
using STATSTG = Microsoft.VisualStudio.OLE.Interop.STATSTG;


namespace Oblavel.BRIDATO.Win32
{
  /// <summary>
  /// Utility class for working with compound files.
  /// </summary>
  public class StructuredStorageUtils
  {
    private const STGM defaultSTGM = STGM.READWRITE | STGM.SHARE_EXCLUSIVE;
    private const STGM createSTGM = STGM.READWRITE | STGM.SHARE_EXCLUSIVE | STGM.CREATE;

    public const int STG_E_FILENOTFOUND = unchecked((int) 0x80030002);
    public const int STG_E_LOCKVIOLATION = unchecked((int) 0x80030021);
    public const int STG_E_INVALIDFLAG = unchecked((int) 0x800300FF);
    public const int STG_E_SHAREVIOLATION = unchecked((int) 0x80030020);
    public const int STG_E_ACCESSDENIED = unchecked((int) 0x80030005);
    public const int STG_E_INVALIDNAME = unchecked((int) 0x800300FC);

    private static bool OpenStorage(string name, STGM mode, out IStorage storage)
    {
      int result = PInvoke.StructuredStorage.StgOpenStorage(name, null, mode, IntPtr.Zero, 0, out storage);
      if (result < 0)
      {
        switch (result)
        {
          case STG_E_FILENOTFOUND:
            Trace.WriteLine(string.Format("OpenStorage: storage \"{0}\" not found", name));
            break;
          case STG_E_INVALIDFLAG:
            Trace.WriteLine(string.Format("OpenStorage: invalid flags \"{0}\"", mode));
            break;
          case STG_E_ACCESSDENIED:
            Trace.WriteLine(string.Format("OpenStorage: access denied \"{0}\"", mode));
            break;
          case STG_E_LOCKVIOLATION:
            Trace.WriteLine(string.Format("OpenStorage: storage \"{0}\" locked", name));
            break;
          case STG_E_SHAREVIOLATION:
            Trace.WriteLine(string.Format("OpenStorage: share violation \"{0}\"", mode));
            break;
          default:
            Trace.WriteLine(string.Format("OpenStorage: 0x{1:x} \"{0}\"", mode, result));
            break;
        }
        return false;
      }
      return true;
    }

    /// <summary>
    /// Create a new storage.
    /// </summary>
    /// <param name="name">Filename of the storage to create.</param>
    private static bool CreateStorage(string name, STGM mode, out IStorage storage)
    {
      int result = PInvoke.StructuredStorage.StgCreateDocfile(name, mode, 0, out storage);
      if (result < 0)
      {
        switch (result)
        {
          case STG_E_FILENOTFOUND:
            Trace.WriteLine(string.Format("CreateStorage: storage \"{0}\" not found", name));
            break;
          case STG_E_INVALIDFLAG:
            Trace.WriteLine(string.Format("CreateStorage: invalid flags \"{0}\"", mode));
            break;
          case STG_E_ACCESSDENIED:
            Trace.WriteLine(string.Format("CreateStorage: access denied \"{0}\"", mode));
            break;
          case STG_E_LOCKVIOLATION:
            Trace.WriteLine(string.Format("CreateStorage: storage \"{0}\" locked", name));
            break;
          case STG_E_SHAREVIOLATION:
            Trace.WriteLine(string.Format("CreateStorage: share violation \"{0}\"", mode));
            break;
          default:
            Trace.WriteLine(string.Format("CreateStorage: 0x{1:x} \"{0}\"", mode, result));
            break;
        }
        return false;
      }
      return true;
    }

    /// <summary>
    /// Open an existing stream inside a storage.
    /// </summary>
    private static bool OpenStream(IStorage storage, string name, STGM mode, out IStream stream)
    {
      if (storage == null)
        throw new ArgumentNullException("storage");
      try
      {
        storage.OpenStream(name, IntPtr.Zero, (uint) mode, 0, out stream);
      }
      catch (COMException e)
      {
        if (e.ErrorCode == STG_E_FILENOTFOUND)
        {
          stream = null;
          return false;
        }
        stream = null;
        return false;
      }
      return true;
    }

    /// <summary>
    /// Create a new stream inside a storage.
    /// </summary>
    private static bool CreateStream(IStorage storage, string name, STGM mode, out IStream stream)
    {
      if (storage == null)
        throw new ArgumentNullException("storage");
      try
      {
        storage.CreateStream(name, (uint) mode, 0, 0, out stream);
      }
      catch (COMException)
      {
        throw;
      }
      return true;
    }

    #region

    /// <summary>
    /// Open an existing compound file in read/write mode with exclusive access.
    /// </summary>
    /// <param name="name">Path to the compound file.</param>
    /// <param name="storage">COM interface to the storage in the opened compound file.</param>
    /// <returns>Returns true if the storage was successfully opened.</returns>
    public static bool OpenStorage(string name, out IStorage storage)
    {
      return OpenStorage(name, defaultSTGM, out storage);
    }

    /// <summary>
    /// Create a new compound file.
    /// </summary>
    /// <param name="name">Name of the compond file.</param>
    /// <param name="storage">COM interface to the storage in the created compound file.</param>
    public static bool CreateStorage(string name, out IStorage storage)
    {
      return CreateStorage(name, createSTGM, out storage);
    }

    /// <summary>
    /// Open a stream.
    /// </summary>
    /// <param name="storage">Storage that contains the stream.</param>
    /// <param name="name">Name of the stream.</param>
    /// <param name="stream">COM interface to the stream in the opened compound file.</param>
    /// <returns>Returns true if the stream was succesfully opened.</returns>
    public static bool OpenStream(IStorage storage, string name, out IStream stream)
    {
      return OpenStream(storage, name, defaultSTGM, out stream);
    }

    /// <summary>
    /// Create a new stream.
    /// </summary>
    public static bool CreateStream(IStorage storage, string name, out IStream stream)
    {
      return CreateStream(storage, name, createSTGM, out stream);
    }

    /// <summary>
    /// Gets the size of an IStream.
    /// </summary>
    /// <param name="stream">The stream to go get the size of.</param>
    /// <returns>Returns the size of the specified stream.</returns>
    public static ulong GetStreamSize(IStream stream)
    {
      STATSTG[] stats = new STATSTG[1];
      stream.Stat(stats, 1);
      return stats[0].cbSize.QuadPart;
    }

    /// <summary>
    /// Read data from a stream into a buffer.
    /// </summary>
    /// <param name="stream">Stream from which to read.</param>
    /// <param name="buffer">Buffer to place the data read from the stream.</param>
    /// <param name="length">Number of bytes to read into the buffer.</param>
    /// <returns>Returns true after the read has been requested.</returns>
    public static bool ReadStream(IStream stream, byte[] buffer, int length)
    {
      if (stream == null)
        throw new ArgumentNullException("stream");
      if (buffer == null)
        throw new ArgumentNullException("buffer");
      if (length < 0 || length > 65535)
        throw new ArgumentOutOfRangeException("length");
      UInt32 w;
      stream.Read(buffer, Convert.ToUInt32(length), out w);
      return true;
    }

    /// <summary>
    /// Write the contents of a buffer to a stream.
    /// </summary>
    /// <param name="stream">Stream to write to.</param>
    /// <param name="buffer">Buffer to read from.</param>
    /// <param name="length">Number of bytes to read from the buffer.</param>
    /// <returns>Returns true if the specified length of bytes were successfully written.</returns>
    public static bool WriteStream(IStream stream, byte[] buffer, int length)
    {
      if (stream == null)
        throw new ArgumentNullException("stream");
      if (buffer == null)
        throw new ArgumentNullException("buffer");
      if (length < 0)
        throw new ArgumentException("length");
      UInt32 bytesToWrite = Convert.ToUInt32(length);
      UInt32 bytesWritten;
      ULARGE_INTEGER size = new ULARGE_INTEGER();
      size.QuadPart = 0;
      stream.SetSize(size);
      LARGE_INTEGER origin = new LARGE_INTEGER();
      origin.QuadPart = 0;
      stream.Seek(origin, (uint) STREAM_SEEK.STREAM_SEEK_SET, null);
      stream.Write(buffer, bytesToWrite, out bytesWritten);
      return bytesToWrite == bytesWritten;
    }

    #endregion

    #region storage enumeration

    /// <summary>
    /// Enumerates the STATSTG elements of the specified IStorage.
    /// </summary>
    /// <param name="storage">The IStorage to enumerate.</param>
    /// <returns>An IEnumerable that enumerates the STATSTG elements in the specified IStorage.</returns>
    public static IEnumerable<STATSTG> Elements(IStorage storage)
    {
      return new StorageElementEnumerable(storage);
    }

    private struct StorageElementEnumerable : IEnumerable<STATSTG>, IEnumerator<STATSTG>
    {
      private IEnumSTATSTG _enumSTATSTG;
      private STATSTG[] _statStg;

      public StorageElementEnumerable(IStorage storage)
      {
        if (storage == null)
          throw new ArgumentNullException("storage");

        storage.EnumElements(0, IntPtr.Zero, 0, out _enumSTATSTG);
        if (_enumSTATSTG==null)
          throw new InvalidOperationException("enumSTATSTG");
        _statStg = new STATSTG[1];
      }

      private void HResultCheck(int hresult, string message)
      {
        if (hresult < 0)
          throw new ExternalException(message, hresult);
      }

      #region IEnumerable<STATSTG> Members

      public IEnumerator<STATSTG> GetEnumerator()
      {
        HResultCheck(_enumSTATSTG.Reset(), "IEnumSTATSTG.Reset");
        return this;
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
      #endregion

      #region IEnumerator<STATSTG> Members

      public STATSTG Current
      {
        get { return _statStg[0]; }
      }

      #endregion

      #region IDisposable Members

      void IDisposable.Dispose()
      {
        _enumSTATSTG = null;
      }

      #endregion

      #region IEnumerator Members

      object IEnumerator.Current
      {
        get { return Current; }
      }

      bool IEnumerator.MoveNext()
      {
        uint pceltFetched;
        int hresult = _enumSTATSTG.Next(1, _statStg, out pceltFetched);
        HResultCheck(hresult, "IEnumSTATSTG.Next");
        return pceltFetched == 1;

      }

      void IEnumerator.Reset()
      {
        int hresult = _enumSTATSTG.Reset();
        HResultCheck(hresult, "IEnumSTATSTG.Reset");
      }

      #endregion
    }

    private struct DisposableIStorage : IDisposable
    {
      private IStorage _storage;

      #region Lifetime

      public DisposableIStorage(IStorage storage)
      {
        if (storage == null)
          throw new ArgumentNullException("storage");
        _storage = storage;
      }

      #endregion

      #region IDisposable Members

      public void Dispose()
      {
        CleanupReference(ref _storage);
      }

      #endregion
    }

    #endregion

    /// <summary>
    /// Releases an IStream if it is not null, and sets it to null.
    /// </summary>
    /// <param name="stream">The reference to the IStream that will be released and set to null.</param>
    public static void CleanupReference(ref IStream stream)
    {
      if (stream == null)
        return;
      if (stream is IDisposable) // the managed compound file of PInvoke.StructuredStorage (no ole32)
        ((IDisposable) stream).Dispose();
      else
        Marshal.ReleaseComObject(stream);
      stream = null;
    }

    /// <summary>
    /// Releases an IStorage, if it is not null, and sets it to null.
    /// </summary>
    /// <param name="storage">The reference to the IStorage that will be released and set to null.</param>
    public static void CleanupReference(ref IStorage storage)
    {
      if (storage == null)
        return;
      if (storage is IDisposable) // the managed compound file of PInvoke.StructuredStorage (no ole32)
        ((IDisposable) storage).Dispose();
      else
        Marshal.ReleaseComObject(storage);
      storage = null;
    }
  }
}
