/*
 * Declares the ole32 entry points and HRESULT constants used for compound files, plus parsers for
 * the serialized property set format. PropertySet reads a fixed header and one format-ID/offset
 * pair, then seeks to that offset and reads sections back to back. Dictionary decodes an
 * id-to-name table using a code page, and Property holds one parsed value. Offsets are used as
 * absolute stream positions, so the stream must be seekable and begin at the property set.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using Oblavel.BRIDATO.Win32.PInvoke;
using IStorage = Microsoft.VisualStudio.OLE.Interop.IStorage;

namespace Oblavel.BRIDATO.Win32.StructuredStorage
{
  /// <summary>
  /// Explicit layout fixes the native offsets: 16-bit fields at 0 and 2, a 32-bit sector size at 4,
  /// and the template file name marshalled as a wide-string pointer at 8, for 12 bytes in all.
  /// </summary>
  [StructLayout(LayoutKind.Explicit, Size = 12, CharSet = CharSet.Unicode)]
  internal class STGOPTIONS
  {
    [FieldOffset(0)] private ushort usVersion;
    [FieldOffset(2)] private ushort reserved;
    [FieldOffset(4)] private uint uiSectorSize;
    [FieldOffset(8), MarshalAs(UnmanagedType.LPWStr)] private string pwcsTemplateFile;
  }

  internal class NativeMethods
  {
    #region HRESULT return values

    public const int STG_E_SUCCESS = 0;
    /// <summary>
    /// The unchecked casts store HRESULTs above int.MaxValue as the negative int values that
    /// callers compare against after casting the P/Invoke results.
    /// </summary>
    public const int STG_E_FILENOTFOUND = unchecked((int)0x80030002);
    public const int STG_E_LOCKVIOLATION = unchecked((int)0x80030021);
    public const int STG_E_INVALIDFLAG = unchecked((int)0x800300FF);
    public const int STG_E_SHAREVIOLATION = unchecked((int)0x80030020);
    public const int STG_E_ACCESSDENIED = unchecked((int)0x80030005);
    public const int STG_E_INVALIDNAME = unchecked((int)0x800300FC);
    public const int ERROR_ONLY_IF_CONNECTED = unchecked((int)0x800704E3);
    public const int STG_E_INVALIDPARAMETER = unchecked((int)0x80030057);

    #endregion

    #region PInvokes

    [DllImport("ole32.dll")]
    public static extern STG_E StgIsStorageFile([MarshalAs(UnmanagedType.LPWStr)] string pwcsName);

    [DllImport("ole32.dll")]
    public static extern STG_E StgOpenStorageEx([MarshalAs(UnmanagedType.LPWStr)] string pwcsName, uint grfMode, uint stgfmt, uint grfAttrs, 
      STGOPTIONS pStgOptions, IntPtr reserved2, [In] ref Guid riid, [MarshalAs(UnmanagedType.IUnknown)] out object ppObjectOpen);

    [DllImport("ole32.dll")]
    public static extern STG_E StgOpenStorage([MarshalAs(UnmanagedType.LPWStr)] string pwcsName, IStorage pstgPriority, STGM grfMode, IntPtr snbExclude, uint reserved,
      out IStorage ppstgOpen);

    [DllImport("ole32.dll")]
    public static extern STG_E StgCreateDocfile([MarshalAs(UnmanagedType.LPWStr)] string pwcsName, STGM grfMode, uint reserved, out IStorage ppstgOpen);

    #endregion
  }

  internal class Dictionary
  {
    private uint _count;
    private System.Collections.Generic.Dictionary<uint, string> _ids;
    private System.Collections.Generic.Dictionary<string, uint> _names;

    public Dictionary(System.IO.BinaryReader reader, int codePage)
    {
      // Only the UTF-16 code page switches to Unicode, and every other code page is decoded with
      // Encoding.Default.
      bool isUnicode = codePage == Encoding.Unicode.CodePage;
      Encoding enc = isUnicode ? Encoding.Unicode : Encoding.Default;
      _ids = new System.Collections.Generic.Dictionary<uint, string>();
      _names = new System.Collections.Generic.Dictionary<string, uint>();

      _count = reader.ReadUInt32();
      for (int i = 0; i < _count; i++)
      {
        uint propID = reader.ReadUInt32();
        int byteCount = reader.ReadInt32();
        // For Unicode the stored length counts characters, so it is doubled into bytes. Trailing
        // NULs are trimmed after decoding, and a repeated id or name overwrites the earlier
        // mapping.
        byte[] bytes = reader.ReadBytes(isUnicode ? byteCount*2 : byteCount);
        string propName = enc.GetString(bytes).TrimEnd('\0');
        _ids[propID] = propName;
        _names[propName] = propID;
        if (isUnicode)
        {
          // Unicode entries are padded to a 4-byte boundary. For example, 5 characters read 10
          // bytes, (10 + 3) >> 2 << 2 is 12, so 2 padding bytes are skipped.
          int padding = ((bytes.Length + 3) >> 2 << 2) - bytes.Length;
          reader.ReadBytes(padding);
        }
      }
    }

    public bool TryGetName(uint id, out string name)
    {
      return _ids.TryGetValue(id, out name);
    }

    public bool TryGetID(string name, out uint id)
    {
      return _names.TryGetValue(name, out id);
    }
  }

  internal class PropertySet
  {
    private PropertySetHeader _header;
    private FormatIDOffset _format;
    private Sections _sections;

    public Sections Sections
    {
      get { return _sections; }
    }

    public Guid FmtID
    {
      get { return _format.Fmtid; }
    }

    /// <summary>
    /// A Guid is 16 bytes, which is also the array length new Guid(byte[]) requires.
    /// </summary>
    private static readonly int guidLength = Marshal.SizeOf(typeof (Guid));

    internal PropertySet(System.IO.Stream stream)
      : this(stream, 1)
    {
    }

    internal PropertySet(System.IO.Stream stream, int numSections)
    {
      if (stream == null) throw new ArgumentNullException(nameof(stream));
      _sections = new Sections();
      System.IO.BinaryReader reader = new System.IO.BinaryReader(stream);
      ReadPropertySetHeader(reader);
      ReadFormatIDOffset(reader);
      ReadSections(reader, numSections);
    }

    private void ReadSections(System.IO.BinaryReader reader, int numSections)
    {
      System.IO.Stream stream = reader.BaseStream;
      stream.Position = _format.Offset;
      long length = stream.Length;
      // Reading stops once fewer than Section.SectionSizeSize bytes remain or numSections is used
      // up. The count is decremented only when the position check passes, and zero-size sections
      // are read but not added.
      while (stream.Position < length - Section.SectionSizeSize && numSections-- > 0)
      {
        Section sec = new Section(reader);
        if (sec.Size != 0)
          _sections.Add(sec);
      }
    }

    private void ReadPropertySetHeader(System.IO.BinaryReader reader)
    {
      _header = new PropertySetHeader();
      _header.ByteOrder = reader.ReadUInt16();
      _header.Format = reader.ReadUInt16();
      _header.OSVer = reader.ReadUInt32();
      _header.Clsid = new Guid(reader.ReadBytes(guidLength));
      _header.Reserved = reader.ReadUInt32();
      // The byte-order mark is checked only after all 28 header bytes are consumed, so a rejected
      // stream is already past the header.
      if (_header.ByteOrder != 0xFFFE)
        throw new StructuredStorageException("Invalid property set");
    }

    private void ReadFormatIDOffset(System.IO.BinaryReader reader)
    {
      _format = new FormatIDOffset();
      _format.Fmtid = new Guid(reader.ReadBytes(guidLength));
      // Only the first format-ID/offset pair is read, even when more sections are requested.
      _format.Offset = reader.ReadUInt32();
    }
  }

  /// <summary>
  /// Stores the property ID, the data type, and the value of a property.
  /// </summary>
  public class Property
  {
    /// <summary>
    /// Stores the ID of the property.
    /// </summary>
    public uint ID { get; private set; }
    /// <summary>
    /// Stores the VT_TYPE value of the data this property holds.
    /// </summary>
    public uint Type { get; private set; }
    /// <summary>
    /// Stores the actual data of the property.
    /// </summary>
    public object Data { get; private set; }

    /// <summary>
    /// Initializes a new instance of the structured storage file property class.
    /// </summary>
    /// <param name="id">Property ID</param>
    /// <param name="type">The data type.</param>
    /// <param name="data">The property data value.</param>
    internal Property(uint id, uint type, object data)
    {
      ID = id;
      Type = type;
      Data = data;
    }

    public override string ToString()
    {
      // For example, ID 2, type 3 and data 7 give "ID:2 VT:3 7", and null Data leaves the tail
      // empty.
      return String.Format("ID:{0} VT:{1} {2}", ID, Type, Data);
    }
  }
}
