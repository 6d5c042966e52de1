using System.Runtime.InteropServices;

namespace Oblavel.Compression.Zip
{
    /// <summary>
    /// The header of an extra field: its kind and the size of its data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct ZipExtraDataHeader
    {
        public ZipExtraDataHeaderID HeaderID;
        public ushort DataSize;
    }
}
