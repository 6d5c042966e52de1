/*
 * Enumerates the names of filesystem entries that match a wildcard mask in one directory through
 * the Win32 FindFirstFile and FindNextFile calls, keeping only entries whose attributes pass an
 * inclusion and exclusion test. The search handle is opened by the first MoveNext, advanced by
 * each later MoveNext, and closed by Close, Reset or Dispose. One native find-data buffer is
 * reused for every entry, and Current reads the bare entry name from it, not a full path.
 */
namespace Oblavel.Utilities
{
  using System;
  using System.IO;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Security.Permissions;
  using System.Runtime.InteropServices;
  using Microsoft.Win32.SafeHandles;

  /// <summary>
  /// Implements an <see cref="IEnumerator{T}"/> that enumerates filesystem items on disk.
  /// </summary>
  public class Find : IEnumerator<string>, IDisposable, IEnumerator
  {
    #region PInvoke
    /// <summary>
    /// Provides private implementation detail.
    /// </summary>
    private static class PInvoke
    {
      #region SafeFindHandle
      /// <summary>
      /// Ends the search with FindClose when released. Because the base class treats 0 and -1 as
      /// invalid, the value a failed FindFirstFile returns shows up as IsInvalid.
      /// </summary>
      internal sealed class SafeFindHandle : SafeHandleZeroOrMinusOneIsInvalid
      {
        [SecurityPermission(SecurityAction.LinkDemand, UnmanagedCode = true)]
        internal SafeFindHandle()
          : base(true)
        {
        }

        protected override bool ReleaseHandle()
        {
          return PInvoke.NativeMethods.FindClose(this.handle);
        }
      }
      #endregion

      #region WIN32_FIND_DATA
      /// <summary>
      /// Sequential layout: field order and string sizes must match the native find-data structure,
      /// or marshaling will fill the wrong fields.
      /// </summary>
      [Serializable()]
      [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
      [BestFitMapping(false)]
      internal class WIN32_FIND_DATA
      {
        internal FileAttributes dwFileAttributes;
        internal int ftCreationTime_dwLowDateTime;
        internal int ftCreationTime_dwHighDateTime;
        internal int ftLastAccessTime_dwLowDateTime;
        internal int ftLastAccessTime_dwHighDateTime;
        internal int ftLastWriteTime_dwLowDateTime;
        internal int ftLastWriteTime_dwHighDateTime;
        internal int nFileSizeHigh;
        internal int nFileSizeLow;
        internal int dwReserved0;
        internal int dwReserved1;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        internal string cFileName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        internal string cAlternateFileName;
      }
      #endregion

      #region NativeMethods
      internal static class NativeMethods
      {
        [DllImport("kernel32", CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern SafeFindHandle FindFirstFile(string fileName, [Out(), In()] WIN32_FIND_DATA data);

        [DllImport("kernel32", CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern bool FindNextFile(SafeFindHandle handle, [Out(), In(), MarshalAs(UnmanagedType.LPStruct)] WIN32_FIND_DATA lpFindFileData);

        [DllImport("kernel32", CharSet = CharSet.Auto, SetLastError = true)]
        [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
        internal static extern bool FindClose(IntPtr handle);
      }
      #endregion
    }
    #endregion

    /// <summary>
    /// Win32 error codes that mean an empty or finished search rather than a failure.
    /// </summary>
    private const int ERROR_FILE_NOT_FOUND = 2;
    private const int ERROR_NO_MORE_FILES = 18;

    private PInvoke.SafeFindHandle _handle = null;
    private string _mask = null;
    /// <summary>
    /// An entry must carry at least one of these attribute bits; the constructor removes exclusion
    /// bits from it, so the two masks never overlap.
    /// </summary>
    private FileAttributes _inclusion = 0;
    private FileAttributes _exclusion = 0;
    private PInvoke.WIN32_FIND_DATA _data = null;

    /// <summary>
    /// The filesystem is not touched here; errors such as a missing directory surface on the first
    /// MoveNext.
    /// </summary>
    public Find(string path, string mask, FileAttributes inclusion, FileAttributes exclusion)
    {
      if (path == null) throw new ArgumentNullException("path");

      // A null or empty mask becomes "*", which matches every entry in the directory.
      if (string.IsNullOrEmpty(mask))
        mask = "*";

      _mask = Path.Combine(path, mask);
      // Example: inclusion Directory|Hidden with exclusion Hidden leaves inclusion Directory, so
      // only directories that are not hidden are returned. An inclusion of zero matches nothing,
      // because the MoveNext filter needs a shared bit.
      _inclusion = inclusion & ~exclusion;
      _exclusion = exclusion;
      _data = new PInvoke.WIN32_FIND_DATA();
    }

    /// <summary>
    /// Running out of entries returns false; any other error throws Win32Exception.
    /// </summary>
    private bool FindNext()
    {
      if (PInvoke.NativeMethods.FindNextFile(_handle, _data))
        return true;

      // Read at once, before another call can overwrite the thread's last error.
      int hr = Marshal.GetLastWin32Error();

      if (hr == ERROR_NO_MORE_FILES)
        return false;

      throw new Win32Exception(hr);
    }

    public void Close()
    {
      if (_handle != null)
      {
        _handle.Close();
        _handle = null;
      }
    }

    #region IEnumerator<string>
    public string Current
    {
      get
      {
        // Throws before the first MoveNext and after Close or Reset, when no search is open.
        if (_handle == null) throw new InvalidOperationException();
        return _data.cFileName;
      }
    }
    #endregion

    #region IEnumerator
    object IEnumerator.Current
    {
      get { return Current; }
    }

    public bool MoveNext()
    {
      if (_handle == null)
      {
        // FindFirstFile both opens the search and fills _data with the first entry, so this branch
        // does not call FindNext.
        _handle = PInvoke.NativeMethods.FindFirstFile(_mask, _data);

        if (_handle.IsInvalid)
        {
          int hr = Marshal.GetLastWin32Error();
          // The invalid handle is disposed and the field cleared, so a later MoveNext tries the
          // search again from the start.
          _handle.Dispose();
          _handle = null;

          if (hr == ERROR_FILE_NOT_FOUND || hr == ERROR_NO_MORE_FILES)
            return false;

          throw new Win32Exception(hr);
        }
      }
      else
        if (!FindNext())
          return false;

      // Skips entries lacking every inclusion bit or carrying any exclusion bit; the entry from
      // FindFirstFile goes through this test too.
      while ((_data.dwFileAttributes & _inclusion) == 0 || (_data.dwFileAttributes & _exclusion) != 0)
        if (!FindNext())
          return false;

      return true;
    }

    /// <summary>
    /// Closing the handle makes the next MoveNext start a new search with FindFirstFile.
    /// </summary>
    public void Reset()
    {
      Close();
    }
    #endregion

    #region IDisposable
    public void Dispose()
    {
      Close();
    }
    #endregion
  }
}
