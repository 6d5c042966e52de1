using System.IO;

namespace Oblavel.BRIDATO.Win32.StructuredStorage
{
  /// <summary>
  /// An element that holds sub storages.
  /// </summary>
  public interface IStorageContainer
  {
    bool ContainsStorage(string name);

    Storage OpenStorage(string name, FileAccess access);

    Storage CreateStorage(string name);
  }
}
