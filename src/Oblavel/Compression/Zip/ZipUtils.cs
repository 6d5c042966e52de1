using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Oblavel.Compression.Zip
{
    internal static class ZipUtils
    {
        private static readonly uint[] _crcTable = CreateCrcTable();

        private static uint[] CreateCrcTable()
        {
            uint[] table = new uint[256];
            for (uint n = 0; n < 256; n++)
            {
                uint c = n;
                for (int k = 0; k < 8; k++)
                    c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
                table[n] = c;
            }
            return table;
        }

        /// <summary>
        /// The CRC-32 of the data, as the zip headers hold it.
        /// </summary>
        public static uint Crc32(byte[] data, int offset, int count)
        {
            uint crc = 0xFFFFFFFF;
            for (int i = offset; i < offset + count; i++)
                crc = _crcTable[(crc ^ data[i]) & 0xFF] ^ (crc >> 8);
            return crc ^ 0xFFFFFFFF;
        }

        public static byte[] ReadBytes(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            int total = 0, read;
            while (total < count && (read = stream.Read(buffer, total, count - total)) > 0)
                total += read;
            if (total < count)
                throw new EndOfStreamException("The zip archive is truncated.");
            return buffer;
        }

        public static T ReadStructureFromStream<T>(Stream stream) where T : struct
        {
            byte[] bytes = ReadBytes(stream, Marshal.SizeOf(typeof(T)));
            GCHandle handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            try
            {
                return (T)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(T));
            }
            finally
            {
                handle.Free();
            }
        }

        public static void WriteStructureToStream<T>(Stream stream, T structure) where T : struct
        {
            byte[] bytes = new byte[Marshal.SizeOf(typeof(T))];
            GCHandle handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            try
            {
                Marshal.StructureToPtr(structure, handle.AddrOfPinnedObject(), false);
            }
            finally
            {
                handle.Free();
            }
            stream.Write(bytes, 0, bytes.Length);
        }

        public static uint ReadUInt32(Stream stream)
        {
            return BitConverter.ToUInt32(ReadBytes(stream, 4), 0);
        }

        public static void WriteUInt32(Stream stream, uint value)
        {
            stream.Write(BitConverter.GetBytes(value), 0, 4);
        }

        public static string ReadString(Stream stream, int length)
        {
            return length == 0 ? string.Empty : ZipConstants.StringEncoding.GetString(ReadBytes(stream, length));
        }

        public static Dictionary<ZipExtraDataHeaderID, ZipExtraDataEntry> ReadExtraField(Stream stream, int length)
        {
            Dictionary<ZipExtraDataHeaderID, ZipExtraDataEntry> fields = new Dictionary<ZipExtraDataHeaderID, ZipExtraDataEntry>();
            while (length >= 4)
            {
                ZipExtraDataEntry entry = new ZipExtraDataEntry();
                entry.ZipExtraDataHeader = ReadStructureFromStream<ZipExtraDataHeader>(stream);
                entry.Data = ReadBytes(stream, Math.Min(entry.ZipExtraDataHeader.DataSize, length - 4));
                fields[entry.ZipExtraDataHeader.HeaderID] = entry;
                length -= 4 + entry.Data.Length;
            }
            if (length > 0)
                ReadBytes(stream, length);
            return fields;
        }

        /// <summary>
        /// A name in the archive ("folder/file.txt") as a relative path of this system.
        /// </summary>
        public static string DecodeFileName(string fileName)
        {
            return fileName.Replace('/', Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// A relative path as a name in the archive: '/' between the folders.
        /// </summary>
        public static string EncodeFileName(string fileName)
        {
            return fileName.Replace(Path.DirectorySeparatorChar, '/').Replace('\\', '/').TrimStart('/');
        }

        public static DateTime DecodeDosDateTime(ushort date, ushort time)
        {
            if (date == 0)
                return new DateTime(1980, 1, 1);
            return new DateTime(1980 + (date >> 9), Math.Max(1, (date >> 5) & 0xF), Math.Max(1, date & 0x1F),
                time >> 11, (time >> 5) & 0x3F, (time & 0x1F) * 2);
        }

        public static void EncodeDosDateTime(DateTime value, out ushort date, out ushort time)
        {
            if (value.Year < 1980)
                value = new DateTime(1980, 1, 1);
            date = (ushort)(((value.Year - 1980) << 9) | (value.Month << 5) | value.Day);
            time = (ushort)((value.Hour << 11) | (value.Minute << 5) | (value.Second / 2));
        }
    }
}
