namespace Oblavel.Compression.Zip
{
    /// <summary>
    /// The kind of an extra field (other values are kept as read).
    /// </summary>
    internal enum ZipExtraDataHeaderID : ushort
    {
        Zip64 = 0x0001,
        Ntfs = 0x000a,
        ExtendedTimestamp = 0x5455,
        UnixInfoZip = 0x7875
    }
}
