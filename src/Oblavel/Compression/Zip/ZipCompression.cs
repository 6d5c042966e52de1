namespace Oblavel.Compression.Zip
{
    /// <summary>
    /// How a file is compressed in a zip archive.
    /// </summary>
    public enum ZipCompression
    {
        None,
        Deflate
    }
}
