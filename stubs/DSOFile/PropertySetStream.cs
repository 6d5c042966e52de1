// Stand-in for DSOFile (dsofile.dll COM component): an OLE property set stream ([MS-OLEPS]), read and written
// whole. Properties keep their serialized bytes, so those this stand-in does not change are written back as read.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DSOFile
{
    internal class PropertySetStream
    {
        internal static readonly Guid FMTID_SummaryInformation = new Guid("F29F85E0-4FF9-1068-AB91-08002B27B3D9");
        internal static readonly Guid FMTID_DocSummaryInformation = new Guid("D5CDD502-2E9C-101B-9397-08002B2CF9AE");
        internal static readonly Guid FMTID_UserDefinedProperties = new Guid("D5CDD505-2E9C-101B-9397-08002B2CF9AE");

        internal const uint PID_DICTIONARY = 0, PID_CODEPAGE = 1, PIDSI_COMMENTS = 6;
        internal const ushort VT_I2 = 2, VT_I4 = 3, VT_R8 = 5, VT_BOOL = 11, VT_LPSTR = 30, VT_LPWSTR = 31, VT_FILETIME = 64;
        private const int CP_UNICODE = 1200, CP_DEFAULT = 1252;

        internal class Section
        {
            public Guid FormatId;
            public readonly SortedDictionary<uint, byte[]> Properties = new SortedDictionary<uint, byte[]>();

            public int CodePage
            {
                get
                {
                    byte[] raw;
                    return Properties.TryGetValue(PID_CODEPAGE, out raw) ? BitConverter.ToUInt16(raw, 4) : CP_DEFAULT;
                }
            }

            private Encoding Encoding
            {
                get { return CodePage == CP_UNICODE ? Encoding.Unicode : Encoding.GetEncoding(CodePage); }
            }

            public object GetValue(uint id)
            {
                byte[] raw;
                if (!Properties.TryGetValue(id, out raw))
                    return null;
                ushort type = BitConverter.ToUInt16(raw, 0);
                switch (type)
                {
                    case VT_I2: return (int)BitConverter.ToInt16(raw, 4);
                    case VT_I4: return BitConverter.ToInt32(raw, 4);
                    case VT_R8: return BitConverter.ToDouble(raw, 4);
                    case VT_BOOL: return BitConverter.ToInt16(raw, 4) != 0;
                    case VT_FILETIME: return DateTime.FromFileTime(BitConverter.ToInt64(raw, 4));
                    case VT_LPSTR:
                        return Encoding.GetString(raw, 8, BitConverter.ToInt32(raw, 4)).TrimEnd('\0');
                    case VT_LPWSTR:
                        return Encoding.Unicode.GetString(raw, 8, BitConverter.ToInt32(raw, 4) * 2).TrimEnd('\0');
                    default:
                        return null;
                }
            }

            public void SetValue(uint id, object value)
            {
                MemoryStream memory = new MemoryStream();
                BinaryWriter writer = new BinaryWriter(memory);
                if (value is string)
                {
                    string text = (string)value + "\0";
                    writer.Write((uint)VT_LPSTR);
                    writer.Write(Encoding.GetByteCount(text));
                    writer.Write(Encoding.GetBytes(text));
                }
                else if (value is bool)
                {
                    writer.Write((uint)VT_BOOL);
                    writer.Write((short)((bool)value ? -1 : 0));
                }
                else if (value is int || value is short)
                {
                    writer.Write((uint)VT_I4);
                    writer.Write(Convert.ToInt32(value));
                }
                else if (value is double || value is float || value is decimal)
                {
                    writer.Write((uint)VT_R8);
                    writer.Write(Convert.ToDouble(value));
                }
                else if (value is DateTime)
                {
                    writer.Write((uint)VT_FILETIME);
                    writer.Write(((DateTime)value).ToFileTime());
                }
                else
                {
                    throw new ArgumentException("Unsupported property type: " + (value == null ? "null" : value.GetType().Name));
                }
                Pad(writer);
                Properties[id] = memory.ToArray();
            }

            public Dictionary<uint, string> ReadDictionary()
            {
                Dictionary<uint, string> names = new Dictionary<uint, string>();
                byte[] raw;
                if (!Properties.TryGetValue(PID_DICTIONARY, out raw))
                    return names;
                BinaryReader reader = new BinaryReader(new MemoryStream(raw));
                uint count = reader.ReadUInt32();
                for (uint i = 0; i < count; i++)
                {
                    uint id = reader.ReadUInt32();
                    int length = reader.ReadInt32();
                    if (CodePage == CP_UNICODE)
                    {
                        names[id] = Encoding.Unicode.GetString(reader.ReadBytes(length * 2)).TrimEnd('\0');
                        int pad = (4 - (length * 2) % 4) % 4;
                        reader.ReadBytes(pad);
                    }
                    else
                    {
                        names[id] = Encoding.GetString(reader.ReadBytes(length)).TrimEnd('\0');
                    }
                }
                return names;
            }

            public void WriteDictionary(Dictionary<uint, string> names)
            {
                MemoryStream memory = new MemoryStream();
                BinaryWriter writer = new BinaryWriter(memory);
                writer.Write((uint)names.Count);
                foreach (KeyValuePair<uint, string> pair in names)
                {
                    string text = pair.Value + "\0";
                    writer.Write(pair.Key);
                    if (CodePage == CP_UNICODE)
                    {
                        writer.Write(text.Length);
                        writer.Write(Encoding.Unicode.GetBytes(text));
                        Pad(writer);
                    }
                    else
                    {
                        byte[] bytes = Encoding.GetBytes(text);
                        writer.Write(bytes.Length);
                        writer.Write(bytes);
                    }
                }
                Pad(writer);
                Properties[PID_DICTIONARY] = memory.ToArray();
            }
        }

        private ushort _version = 0;
        private uint _osVersion = 0x00020006;
        private Guid _classId = Guid.Empty;

        public readonly List<Section> Sections = new List<Section>();

        private static void Pad(BinaryWriter writer)
        {
            while (writer.BaseStream.Position % 4 != 0)
                writer.Write((byte)0);
        }

        /// <summary>
        /// A new property set holding one empty section.
        /// </summary>
        public PropertySetStream(Guid formatId)
        {
            Section section = new Section { FormatId = formatId };
            section.Properties[PID_CODEPAGE] = new byte[] { (byte)VT_I2, 0, 0, 0, CP_DEFAULT & 0xFF, CP_DEFAULT >> 8, 0, 0 };
            Sections.Add(section);
        }

        public PropertySetStream(byte[] data)
        {
            BinaryReader reader = new BinaryReader(new MemoryStream(data));
            if (reader.ReadUInt16() != 0xFFFE)
                throw new InvalidDataException("Not a property set stream.");
            _version = reader.ReadUInt16();
            _osVersion = reader.ReadUInt32();
            _classId = new Guid(reader.ReadBytes(16));
            uint sectionCount = reader.ReadUInt32();
            List<KeyValuePair<Guid, uint>> headers = new List<KeyValuePair<Guid, uint>>();
            for (uint i = 0; i < sectionCount; i++)
                headers.Add(new KeyValuePair<Guid, uint>(new Guid(reader.ReadBytes(16)), reader.ReadUInt32()));
            foreach (KeyValuePair<Guid, uint> header in headers)
            {
                Section section = new Section { FormatId = header.Key };
                int start = (int)header.Value;
                int size = BitConverter.ToInt32(data, start);
                int count = BitConverter.ToInt32(data, start + 4);
                List<KeyValuePair<uint, int>> offsets = new List<KeyValuePair<uint, int>>();
                for (int i = 0; i < count; i++)
                    offsets.Add(new KeyValuePair<uint, int>(BitConverter.ToUInt32(data, start + 8 + i * 8), BitConverter.ToInt32(data, start + 12 + i * 8)));
                offsets.Sort((a, b) => a.Value.CompareTo(b.Value));
                for (int i = 0; i < offsets.Count; i++)
                {
                    int end = i + 1 < offsets.Count ? offsets[i + 1].Value : size;
                    byte[] raw = new byte[end - offsets[i].Value];
                    Array.Copy(data, start + offsets[i].Value, raw, 0, raw.Length);
                    section.Properties[offsets[i].Key] = raw;
                }
                Sections.Add(section);
            }
        }

        public Section Find(Guid formatId)
        {
            return Sections.Find(s => s.FormatId == formatId);
        }

        public byte[] ToArray()
        {
            MemoryStream memory = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(memory);
            writer.Write((ushort)0xFFFE);
            writer.Write(_version);
            writer.Write(_osVersion);
            writer.Write(_classId.ToByteArray());
            writer.Write((uint)Sections.Count);
            long headerStart = memory.Position;
            foreach (Section section in Sections)
            {
                writer.Write(section.FormatId.ToByteArray());
                writer.Write(0u);
            }
            for (int s = 0; s < Sections.Count; s++)
            {
                Section section = Sections[s];
                long start = memory.Position;
                memory.Position = headerStart + s * 20 + 16;
                writer.Write((uint)start);
                memory.Position = start;

                int offset = 8 + section.Properties.Count * 8;
                writer.Write(0u); // size, below
                writer.Write((uint)section.Properties.Count);
                foreach (KeyValuePair<uint, byte[]> property in section.Properties)
                {
                    writer.Write(property.Key);
                    writer.Write((uint)offset);
                    offset += property.Value.Length;
                }
                foreach (KeyValuePair<uint, byte[]> property in section.Properties)
                    writer.Write(property.Value);
                long end = memory.Position;
                memory.Position = start;
                writer.Write((uint)(end - start));
                memory.Position = end;
            }
            return memory.ToArray();
        }
    }
}
