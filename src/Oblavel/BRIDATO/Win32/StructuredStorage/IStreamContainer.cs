using System.IO;

namespace Oblavel.BRIDATO.Win32.StructuredStorage
{
  /// <summary>
  /// An element that holds streams.
  /// </summary>
  public interface IStreamContainer
  {
    bool ContainsStream(string name);

    Stream OpenStream(string name, FileAccess access);

    Stream CreateStream(string name);
  }
}
