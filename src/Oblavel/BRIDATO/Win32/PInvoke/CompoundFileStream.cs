using System;
using System.IO;
using Microsoft.VisualStudio.OLE.Interop;

namespace Oblavel.BRIDATO.Win32.PInvoke
{
  /// <summary>
  /// An IStream over a stream of a compound file read and written by OpenMcdf (see <see cref="CompoundFileStorage"/>).
  /// </summary>
  internal sealed class CompoundFileStream : IStream, IDisposable
  {
    private readonly OpenMcdf.CfbStream _stream;

    internal CompoundFileStream(OpenMcdf.CfbStream stream)
    {
      _stream = stream;
    }

    public void Read(byte[] pv, uint cb, out uint pcbRead)
    {
      int total = 0;
      int read;
      while (total < cb && (read = _stream.Read(pv, total, (int) cb - total)) > 0)
        total += read;
      pcbRead = (uint) total;
    }

    public void Write(byte[] pv, uint cb, out uint pcbWritten)
    {
      _stream.Write(pv, 0, (int) cb);
      pcbWritten = cb;
    }

    public void Seek(LARGE_INTEGER dlibMove, uint dwOrigin, ULARGE_INTEGER[] plibNewPosition)
    {
      long position = _stream.Seek(dlibMove.QuadPart, (SeekOrigin) dwOrigin);
      if (plibNewPosition != null && plibNewPosition.Length > 0)
        plibNewPosition[0].QuadPart = (ulong) position;
    }

    public void SetSize(ULARGE_INTEGER libNewSize)
    {
      _stream.SetLength((long) libNewSize.QuadPart);
    }

    public void CopyTo(IStream pstm, ULARGE_INTEGER cb, ULARGE_INTEGER[] pcbRead, ULARGE_INTEGER[] pcbWritten)
    {
      throw new NotSupportedException();
    }

    public void Commit(uint grfCommitFlags)
    {
      _stream.Flush();
    }

    public void Revert()
    {
    }

    public void LockRegion(ULARGE_INTEGER libOffset, ULARGE_INTEGER cb, uint dwLockType)
    {
    }

    public void UnlockRegion(ULARGE_INTEGER libOffset, ULARGE_INTEGER cb, uint dwLockType)
    {
    }

    public void Stat(STATSTG[] pstatstg, uint grfStatFlag)
    {
      pstatstg[0] = CompoundFileStorage.ToStatStg(_stream.EntryInfo);
      pstatstg[0].cbSize.QuadPart = (ulong) _stream.Length;
    }

    public void Clone(out IStream ppstm)
    {
      throw new NotSupportedException();
    }

    public void Dispose()
    {
      _stream.Dispose();
    }
  }
}
