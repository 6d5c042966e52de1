namespace Oblavel.Utilities
{
    /// <summary>
    /// A transformation applied to data as it is copied (the name is also the file extension CompressionUtils appends).
    /// </summary>
    public enum DataTransformType
    {
        None,
        /// <summary>Compress to the zlib format (RFC 1950).</summary>
        ZLibDeflate,
        /// <summary>Decompress from the zlib format (RFC 1950).</summary>
        ZLibInflate
    }
}
