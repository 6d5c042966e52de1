using System.Runtime.InteropServices;

namespace Oblavel.Compression.Zip
{
    /// <summary>
    /// The fixed part of a central directory file header (after its signature).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct ZipCentralFileHeader
    {
        public ZipVersion VersionMadeBy;
        public ZipVersion VersionNeededToExtract;
        public ushort GeneralPurposeBitFlag;
        public ZipCompressionMethod CompressionMethod;
        public ushort LastModFileTime;
        public ushort LastModFileDate;
        public uint Crc32;
        public uint CompressedSize;
        public uint UncompressedSize;
        public ushort FileNameLength;
        public ushort ExtraFieldLength;
        public ushort FileCommentLength;
        public ushort DiskNumberStart;
        public ushort InternalFileAttributes;
        public uint ExternalFileAttributes;
        public uint RelativeOffsetOfLocalHeader;
    }
}
