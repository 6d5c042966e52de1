using System.Runtime.InteropServices;

namespace Oblavel.Compression.Zip
{
    /// <summary>
    /// A "version made by" or "version needed to extract" field: the zip specification version (times 10) and the host system.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct ZipVersion
    {
        public byte Version;
        public ZipFileAttributesCompatability ZipFileAttributesCompatability;
    }
}
