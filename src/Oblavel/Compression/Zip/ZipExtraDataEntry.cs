using System.IO;

namespace Oblavel.Compression.Zip
{
    /// <summary>
    /// An extra field of a file header, kept as read.
    /// </summary>
    internal class ZipExtraDataEntry
    {
        public ZipExtraDataHeader ZipExtraDataHeader;
        public byte[] Data;

        public ZipExtraDataEntry Clone()
        {
            return new ZipExtraDataEntry { ZipExtraDataHeader = ZipExtraDataHeader, Data = (byte[])Data.Clone() };
        }

        /// <summary>
        /// Writes the field; returns the number of bytes written.
        /// </summary>
        public int Write(Stream stream)
        {
            ZipExtraDataHeader.DataSize = (ushort)Data.Length;
            ZipUtils.WriteStructureToStream(stream, ZipExtraDataHeader);
            stream.Write(Data, 0, Data.Length);
            return 4 + Data.Length;
        }
    }
}
