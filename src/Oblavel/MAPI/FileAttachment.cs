/*
 * An attachment read from a file: each OpenStream call opens a new read stream, which CloseStream
 * then closes and disposes.
 */
using System;
using System.IO;

namespace Oblavel.MAPI
{
  public partial class FileAttachment : Attachment
  {
    private FileInfo _fileInfo;

    public override Stream OpenStream()
    {
      return _fileInfo.OpenRead();
    }

    public override void CloseStream(Stream stream)
    {
      stream.Close();
      IDisposable systemDisposableObject = stream;

      systemDisposableObject?.Dispose();
    }
  }
}
