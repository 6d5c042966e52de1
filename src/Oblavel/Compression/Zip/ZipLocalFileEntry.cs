using System;
using System.Collections.Generic;
using System.IO;

namespace Oblavel.Compression.Zip
{
    /// <summary>
    /// A local file header with its name and extra fields, and where it is in the archive.
    /// </summary>
    internal class ZipLocalFileEntry
    {
        public ZipLocalFileHeader ZipLocalFileHeader;
        private ZipGeneralPurposeBits _zipGeneralPurposeBits;

        public ZipLocalFileEntry(string fileName, ZipCompressionMethod compressionMethod, DateTime modifiedDate)
        {
            ZipLocalFileHeader = new ZipLocalFileHeader
                                     {
                                         VersionNeededToExtract = ZipConstants.ZipVersion,
                                         CompressionMethod = compressionMethod
                                     };
            FileName = fileName;
            ModifiedDate = modifiedDate;
            ExtraFields = new Dictionary<ZipExtraDataHeaderID, ZipExtraDataEntry>();
            ZipGeneralPurposeBits.IsUtf8 = true;
        }

        /// <summary>
        /// Reads the header (its signature already read) at the stream's position.
        /// </summary>
        public ZipLocalFileEntry(Stream stream, long position)
        {
            Position = position;
            ZipLocalFileHeader = ZipUtils.ReadStructureFromStream<ZipLocalFileHeader>(stream);
            FileName = ZipUtils.ReadString(stream, ZipLocalFileHeader.FileNameLength);
            ExtraFields = ZipUtils.ReadExtraField(stream, ZipLocalFileHeader.ExtraFieldLength);
            DataPosition = stream.Position;
        }

        /// <summary>
        /// Where the header starts.
        /// </summary>
        public long Position { get; set; }

        /// <summary>
        /// Where the file's data starts.
        /// </summary>
        public long DataPosition { get; set; }

        public string FileName { get; set; }

        public Dictionary<ZipExtraDataHeaderID, ZipExtraDataEntry> ExtraFields { get; set; }

        public DateTime ModifiedDate
        {
            get { return ZipUtils.DecodeDosDateTime(ZipLocalFileHeader.LastModFileDate, ZipLocalFileHeader.LastModFileTime); }
            set { ZipUtils.EncodeDosDateTime(value, out ZipLocalFileHeader.LastModFileDate, out ZipLocalFileHeader.LastModFileTime); }
        }

        public ZipGeneralPurposeBits ZipGeneralPurposeBits
        {
            get
            {
                if (_zipGeneralPurposeBits == null)
                    _zipGeneralPurposeBits = new ZipGeneralPurposeBits(() => ZipLocalFileHeader.GeneralPurposeBitFlag,
                                                                 value => ZipLocalFileHeader.GeneralPurposeBitFlag = value);
                return _zipGeneralPurposeBits;
            }
        }

        /// <summary>
        /// Writes the signature, the header, the name and the extra fields.
        /// </summary>
        public void Write(Stream stream)
        {
            Position = stream.Position;
            using (MemoryStream variable = new MemoryStream())
            {
                byte[] name = ZipConstants.StringEncoding.GetBytes(FileName);
                variable.Write(name, 0, name.Length);
                ZipLocalFileHeader.FileNameLength = (ushort)name.Length;
                ushort extraFieldLength = 0;
                foreach (var entry in ExtraFields)
                    extraFieldLength += (ushort)entry.Value.Write(variable);
                ZipLocalFileHeader.ExtraFieldLength = extraFieldLength;

                ZipUtils.WriteUInt32(stream, ZipConstants.LocalFileHeaderSignature);
                ZipUtils.WriteStructureToStream(stream, ZipLocalFileHeader);
                variable.WriteTo(stream);
            }
            DataPosition = stream.Position;
        }
    }
}
