using Microsoft.VisualStudio.OLE.Interop;

namespace Oblavel.BRIDATO.Win32.StructuredStorage
{
  /// <summary>
  /// The name, kind and size of an element of a storage.
  /// </summary>
  public class StatStg
  {
    private const uint STGTY_STORAGE = 1;
    private const uint STGTY_STREAM = 2;

    internal StatStg(STATSTG stat)
    {
      Name = stat.pwcsName;
      IsStorage = stat.type == STGTY_STORAGE;
      IsStream = stat.type == STGTY_STREAM;
      Size = (long) stat.cbSize.QuadPart;
    }

    public string Name { get; private set; }

    public bool IsStorage { get; private set; }

    public bool IsStream { get; private set; }

    public long Size { get; private set; }

    public override string ToString()
    {
      return Name;
    }
  }
}
