namespace Oblavel.Compression.Zip
{
    /// <summary>
    /// The compression method field of the zip headers.
    /// </summary>
    internal enum ZipCompressionMethod : ushort
    {
        Stored = 0,
        Deflated = 8
    }
}
