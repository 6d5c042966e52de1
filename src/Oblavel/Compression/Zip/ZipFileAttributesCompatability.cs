namespace Oblavel.Compression.Zip
{
    /// <summary>
    /// The host system of a "version made by" field: it tells how to read the external file attributes.
    /// </summary>
    internal enum ZipFileAttributesCompatability : byte
    {
        MsdosAndOS2AndNTFAT = 0,
        Unix = 3,
        WindowsNTFS = 10
    }
}
