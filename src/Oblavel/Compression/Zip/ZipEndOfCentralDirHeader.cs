using System.Runtime.InteropServices;

namespace Oblavel.Compression.Zip
{
    /// <summary>
    /// The fixed part of the end of central directory record (after its signature).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct ZipEndOfCentralDirHeader
    {
        public ushort NumberOfThisDisk;
        public ushort NumberOfDiskWithStartOfCentralDir;
        public ushort TotalNumberOfEntriesInCentralDirOnThisDisk;
        public ushort TotalNumberOfEntriesInCentralDir;
        public uint SizeOfCentralDir;
        public uint OffsetOfStartOfCentralDirWithRespectToStartingDiskNumber;
        public ushort ZipFileCommentLength;
    }
}
