using System;

namespace Oblavel.BRIDATO.Win32.StructuredStorage
{
  /// <summary>
  /// The format ID of a section of a property set and the offset of the section (FORMATIDOFFSET).
  /// </summary>
  internal class FormatIDOffset
  {
    public Guid Fmtid;
    public uint Offset;
  }
}
