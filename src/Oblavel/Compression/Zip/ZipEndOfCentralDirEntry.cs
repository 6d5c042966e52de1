/*
 * Models the end of central directory record: a fixed header plus the archive comment. It is
 * either read back from a stream or default-constructed for writing. WriteVariableFields writes
 * the comment and sets its length, and WriteEndOfCentralDirHeader fills the single-disk numbers,
 * the entry counts, the directory offset and the directory size before serialising the header.
 */
using System.IO;

namespace Oblavel.Compression.Zip
{
    internal class ZipEndOfCentralDirEntry
    {
        public ZipEndOfCentralDirHeader ZipEndOfCentralDirHeader;

        public ZipEndOfCentralDirEntry()
        {
        }

        public ZipEndOfCentralDirEntry(Stream stream)
        {
            ZipEndOfCentralDirHeader = ZipUtils.ReadStructureFromStream<ZipEndOfCentralDirHeader>(stream);
            Comment = ZipUtils.ReadString(stream, ZipEndOfCentralDirHeader.ZipFileCommentLength);
        }

        public string Comment { get; set; }

        /// <summary>
        /// Both disk numbers are 0 and both entry counts equal entries, treating the archive as a
        /// single disk.
        /// </summary>
        public void WriteEndOfCentralDirHeader(Stream stream, ushort entries, long streamPosition, uint centralDirectoryPosition)
        {
            ZipEndOfCentralDirHeader.NumberOfThisDisk = 0;
            ZipEndOfCentralDirHeader.NumberOfDiskWithStartOfCentralDir = 0;
            ZipEndOfCentralDirHeader.NumberOfThisDisk = 0;
            ZipEndOfCentralDirHeader.OffsetOfStartOfCentralDirWithRespectToStartingDiskNumber = centralDirectoryPosition;
            // With the directory at 1000 and streamPosition 1104, the stored size is 1104 - 1000 -
            // 4 = 100.
            ZipEndOfCentralDirHeader.SizeOfCentralDir = (uint)(streamPosition - centralDirectoryPosition - 4);
            ZipEndOfCentralDirHeader.TotalNumberOfEntriesInCentralDir = entries;
            ZipEndOfCentralDirHeader.TotalNumberOfEntriesInCentralDirOnThisDisk = entries;

            ZipUtils.WriteStructureToStream(stream, ZipEndOfCentralDirHeader);
        }

        /// <summary>
        /// A null or empty comment writes no bytes and sets the header's comment length to 0.
        /// </summary>
        public void WriteVariableFields(Stream stream)
        {
            ushort commentLength = 0;
            if (!string.IsNullOrEmpty(Comment))
            {
                var fileComment = ZipConstants.StringEncoding.GetBytes(Comment);
                commentLength = (ushort)fileComment.Length;
                stream.Write(fileComment, 0, commentLength);
            }

            ZipEndOfCentralDirHeader.ZipFileCommentLength = commentLength;
        }
    }
}
