using System;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.OLE.Interop;

namespace Oblavel.BRIDATO.Win32.PInvoke
{
  /// <summary>
  /// The ole32 compound file functions. Off Windows (no ole32) the compound file is
  /// read and written by OpenMcdf through <see cref="CompoundFileStorage"/>.
  /// </summary>
  public static class StructuredStorage
  {
    [DllImport("ole32.dll", EntryPoint = "StgOpenStorage")]
    private static extern int NativeStgOpenStorage([MarshalAs(UnmanagedType.LPWStr)] string pwcsName, IStorage pstgPriority, STGM grfMode,
      IntPtr snbExclude, uint reserved, out IStorage ppstgOpen);

    [DllImport("ole32.dll", EntryPoint = "StgCreateDocfile")]
    private static extern int NativeStgCreateDocfile([MarshalAs(UnmanagedType.LPWStr)] string pwcsName, STGM grfMode, uint reserved,
      out IStorage ppstgOpen);

    private static bool HasOle32
    {
      get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
    }

    /// <summary>
    /// Opens an existing compound file; returns an HRESULT.
    /// </summary>
    public static int StgOpenStorage(string pwcsName, IStorage pstgPriority, STGM grfMode, IntPtr snbExclude, uint reserved,
      out IStorage ppstgOpen)
    {
      if (HasOle32)
        return NativeStgOpenStorage(pwcsName, pstgPriority, grfMode, snbExclude, reserved, out ppstgOpen);
      return CompoundFileStorage.Open(pwcsName, grfMode, out ppstgOpen);
    }

    /// <summary>
    /// Creates a compound file; returns an HRESULT.
    /// </summary>
    public static int StgCreateDocfile(string pwcsName, STGM grfMode, uint reserved, out IStorage ppstgOpen)
    {
      if (HasOle32)
        return NativeStgCreateDocfile(pwcsName, grfMode, reserved, out ppstgOpen);
      return CompoundFileStorage.Create(pwcsName, grfMode, out ppstgOpen);
    }
  }
}
