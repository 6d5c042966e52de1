using System.Text;

namespace Oblavel.Compression.Zip
{
    internal static class ZipConstants
    {
        public const uint LocalFileHeaderSignature = 0x04034b50;
        public const uint CentralFileHeaderSignature = 0x02014b50;
        public const uint EndOfCentralDirSignature = 0x06054b50;
        public const uint DataDescriptorSignature = 0x08074b50;

        /// <summary>
        /// Version 2.0 (deflate, folders) on MS-DOS / Windows.
        /// </summary>
        public static readonly ZipVersion ZipVersion = new ZipVersion
        {
            Version = 20,
            ZipFileAttributesCompatability = ZipFileAttributesCompatability.MsdosAndOS2AndNTFAT
        };

        /// <summary>
        /// File names and comments are written in UTF-8 (general purpose bit 11 is set).
        /// </summary>
        public static readonly Encoding StringEncoding = new UTF8Encoding(false);
    }
}
