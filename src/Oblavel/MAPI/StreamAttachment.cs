using System.IO;

namespace Oblavel.MAPI
{
  /// <summary>
  /// Wraps a caller-owned stream. Every OpenStream returns the same instance, so its position is
  /// shared between reads.
  /// </summary>
  public class StreamAttachment : Attachment
  {
    private Stream _data;

    public StreamAttachment(string name, Stream data) : base(name)
    {
      this._data = data;
    }

    public override Stream OpenStream()
    {
      return _data;
    }

    public override void CloseStream(Stream stream)
    {
      // Do nothing - don't want to close the underlying stream
    }
  }
}
