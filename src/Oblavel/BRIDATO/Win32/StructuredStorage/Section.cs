using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Oblavel.BRIDATO.Win32.StructuredStorage
{
  /// <summary>
  /// A section of a property set: its size, the properties and their names (the dictionary).
  /// </summary>
  internal class Section
  {
    /// <summary>
    /// The size of the section's size field.
    /// </summary>
    public const int SectionSizeSize = 4;

    private const uint PID_DICTIONARY = 0;
    private const uint PID_CODEPAGE = 1;
    private const uint VT_I2 = 2, VT_I4 = 3, VT_R8 = 5, VT_BOOL = 11, VT_UI4 = 19, VT_I8 = 20, VT_LPSTR = 30, VT_LPWSTR = 31, VT_FILETIME = 64;

    private readonly List<Property> _properties = new List<Property>();

    public Section(BinaryReader reader)
    {
      Stream stream = reader.BaseStream;
      long start = stream.Position;
      Size = reader.ReadUInt32();
      uint count = reader.ReadUInt32();
      Dictionary<uint, uint> offsets = new Dictionary<uint, uint>();
      for (uint i = 0; i < count; i++)
      {
        uint id = reader.ReadUInt32();
        offsets[id] = reader.ReadUInt32();
      }
      int codePage = Encoding.Default.CodePage;
      uint codePageOffset;
      if (offsets.TryGetValue(PID_CODEPAGE, out codePageOffset))
      {
        stream.Position = start + codePageOffset + 4;
        codePage = (ushort) reader.ReadInt16();
      }
      foreach (KeyValuePair<uint, uint> pair in offsets)
      {
        stream.Position = start + pair.Value;
        if (pair.Key == PID_DICTIONARY)
        {
          Dictionary = new Dictionary(reader, codePage);
          continue;
        }
        uint type = reader.ReadUInt32();
        _properties.Add(new Property(pair.Key, type, ReadValue(reader, type, codePage)));
      }
      stream.Position = start + Size;
    }

    private static object ReadValue(BinaryReader reader, uint type, int codePage)
    {
      switch (type)
      {
        case VT_I2: return reader.ReadInt16();
        case VT_I4: return reader.ReadInt32();
        case VT_UI4: return reader.ReadUInt32();
        case VT_I8: return reader.ReadInt64();
        case VT_R8: return reader.ReadDouble();
        case VT_BOOL: return reader.ReadInt16() != 0;
        case VT_FILETIME: return DateTime.FromFileTimeUtc(reader.ReadInt64());
        case VT_LPSTR:
          return Encoding.GetEncoding(codePage).GetString(reader.ReadBytes(reader.ReadInt32())).TrimEnd('\0');
        case VT_LPWSTR:
          return Encoding.Unicode.GetString(reader.ReadBytes(reader.ReadInt32() * 2)).TrimEnd('\0');
        default:
          return null;
      }
    }

    /// <summary>
    /// The size in bytes of the section.
    /// </summary>
    public uint Size { get; private set; }

    /// <summary>
    /// The names of the properties, when the section has a dictionary.
    /// </summary>
    public Dictionary Dictionary { get; private set; }

    public List<Property> Properties
    {
      get { return _properties; }
    }
  }
}
