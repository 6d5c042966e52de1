/*
 * Models one central directory record of a ZIP archive: a fixed header structure followed by a
 * file name, extra fields and a file comment. A record is built either from an already written
 * local file entry, copying its sizes, CRC, method and flags, or by reading it back from a stream.
 * When writing, WriteVariableFields emits the name, extra fields and comment and stores their byte
 * lengths in the header, and WriteCentralFileHeader serialises the header. The header therefore
 * carries only the lengths set by the last WriteVariableFields call.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Oblavel.Compression.Zip
{
    internal class ZipCentralFileEntry
    {
        public ZipCentralFileHeader ZipCentralFileHeader;
        private ZipGeneralPurposeBits _zipGeneralPurposeBits;

        /// <summary>
        /// Both version fields are set to ZipConstants.ZipVersion, and the local header offset
        /// comes from the local entry's Position.
        /// </summary>
        public ZipCentralFileEntry(ZipLocalFileEntry zipLocalFileEntry, string comment)
        {
            ZipCentralFileHeader = new ZipCentralFileHeader
                                       {
                                           CompressedSize = zipLocalFileEntry.ZipLocalFileHeader.CompressedSize,
                                           CompressionMethod = zipLocalFileEntry.ZipLocalFileHeader.CompressionMethod,
                                           Crc32 = zipLocalFileEntry.ZipLocalFileHeader.Crc32,
                                           GeneralPurposeBitFlag =
                                               zipLocalFileEntry.ZipLocalFileHeader.GeneralPurposeBitFlag,
                                           RelativeOffsetOfLocalHeader = (uint)zipLocalFileEntry.Position,
                                           UncompressedSize = zipLocalFileEntry.ZipLocalFileHeader.UncompressedSize,
                                           VersionMadeBy = ZipConstants.ZipVersion,
                                           VersionNeededToExtract = ZipConstants.ZipVersion
                                       };

            FileName = zipLocalFileEntry.FileName;
            FileComment = comment;

            ExtraFields = new Dictionary<ZipExtraDataHeaderID, ZipExtraDataEntry>();
            foreach (var pair in zipLocalFileEntry.ExtraFields)
            {
                var entry = pair.Value.Clone();
                ExtraFields.Add(entry.ZipExtraDataHeader.HeaderID, entry);
            }

            ExtraFields = zipLocalFileEntry.ExtraFields;
        }

        /// <summary>
        /// Reads the fixed header, then exactly FileNameLength, ExtraFieldLength and
        /// FileCommentLength bytes, in the order the record stores them, leaving the stream just
        /// after the comment.
        /// </summary>
        public ZipCentralFileEntry(Stream stream)
        {
            ZipCentralFileHeader = ZipUtils.ReadStructureFromStream<ZipCentralFileHeader>(stream);
            FileName = ZipUtils.ReadString(stream, ZipCentralFileHeader.FileNameLength);
            ExtraFields = ZipUtils.ReadExtraField(stream,
                                                  ZipCentralFileHeader.ExtraFieldLength);
            FileComment = ZipUtils.ReadString(stream, ZipCentralFileHeader.FileCommentLength);
        }

        public string FileName { get; set; }
        public string FileComment { get; set; }

        /// <summary>
        /// Converts between DateTime and the header's DOS date and time pair; the setter writes
        /// both header fields directly through out parameters.
        /// </summary>
        public DateTime ModifiedDate
        {
            get { return ZipUtils.DecodeDosDateTime(ZipCentralFileHeader.LastModFileDate, ZipCentralFileHeader.LastModFileTime); }
            set { ZipUtils.EncodeDosDateTime(value, out ZipCentralFileHeader.LastModFileDate, out ZipCentralFileHeader.LastModFileTime); }
        }

        /// <summary>
        /// For Stored entries this is the uncompressed size, otherwise the compressed size.
        /// </summary>
        public uint StoredFileSize
        {
            get
            {
                return ZipCentralFileHeader.CompressionMethod.Equals(ZipCompressionMethod.Stored)
                           ? ZipCentralFileHeader.UncompressedSize
                           : ZipCentralFileHeader.CompressedSize;
            }
        }

        public FileAttributes FileAttributes
        {
            get
            {
                // The raw external attributes are used only when the made-by host is the
                // MS-DOS/OS2/NT FAT family; any other host yields FileAttributes.Normal.
                return ZipCentralFileHeader.VersionMadeBy.ZipFileAttributesCompatability.Equals(ZipFileAttributesCompatability.MsdosAndOS2AndNTFAT)
                           ? (FileAttributes)ZipCentralFileHeader.ExternalFileAttributes
                           : FileAttributes.Normal;
            }

            set
            {
                // Only the low eight bits are kept: Archive (0x20) and Normal (0x80) survive,
                // while NotContentIndexed (0x2000) is dropped.
                ZipCentralFileHeader.ExternalFileAttributes = (byte)value;
            }
        }

        public Dictionary<ZipExtraDataHeaderID, ZipExtraDataEntry> ExtraFields { get; set; }

        public ZipGeneralPurposeBits ZipGeneralPurposeBits
        {
            get
            {
                // Created lazily once; its delegates read and write the header's flag field on
                // each access, so changes to the bits go straight into the header.
                if (_zipGeneralPurposeBits == null)
                    _zipGeneralPurposeBits = new ZipGeneralPurposeBits(() => ZipCentralFileHeader.GeneralPurposeBitFlag,
                                                                 value => ZipCentralFileHeader.GeneralPurposeBitFlag = value);
                return _zipGeneralPurposeBits;
            }
        }

        /// <summary>
        /// Writes the variable-length parts in record order and records each byte count in the
        /// header; a null or empty name or comment writes nothing and stores length 0.
        /// </summary>
        public void WriteVariableFields(Stream stream)
        {
            ushort fileNameLength = 0;
            if (!string.IsNullOrEmpty(FileName))
            {
                var fileNameAsBytes = ZipConstants.StringEncoding.GetBytes(FileName);
                fileNameLength = (ushort)fileNameAsBytes.Length;
                stream.Write(fileNameAsBytes, 0, fileNameLength);
            }
            ZipCentralFileHeader.FileNameLength = fileNameLength;

            ushort extraFieldLength = 0;
            foreach (var entry in ExtraFields)
            {
                // Each extra entry's Write returns the bytes it wrote; the ushort sum wraps if it
                // passes 65535.
                extraFieldLength += (ushort)entry.Value.Write(stream);
            }
            ZipCentralFileHeader.ExtraFieldLength = extraFieldLength;

            ushort fileCommentLength = 0;
            if (!string.IsNullOrEmpty(FileComment))
            {
                var fileCommentAsBytes = ZipConstants.StringEncoding.GetBytes(FileComment);
                fileCommentLength = (ushort)fileCommentAsBytes.Length;
                stream.Write(fileCommentAsBytes, 0, fileCommentLength);
            }
            ZipCentralFileHeader.FileCommentLength = fileCommentLength;
        }

        public void WriteCentralFileHeader(Stream stream)
        {
            ZipUtils.WriteStructureToStream(stream, ZipCentralFileHeader);
        }
    }
}
