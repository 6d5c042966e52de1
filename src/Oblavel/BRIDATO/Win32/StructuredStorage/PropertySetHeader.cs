using System;

namespace Oblavel.BRIDATO.Win32.StructuredStorage
{
  /// <summary>
  /// The header of a serialized property set (PROPERTYSETHEADER).
  /// </summary>
  internal class PropertySetHeader
  {
    public ushort ByteOrder;
    public ushort Format;
    public uint OSVer;
    public Guid Clsid;
    public uint Reserved;
  }
}
