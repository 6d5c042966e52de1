using System;

namespace Oblavel.Compression.Zip
{
    /// <summary>
    /// The flags of a header's general purpose bit field.
    /// </summary>
    internal class ZipGeneralPurposeBits
    {
        private const ushort DataDescriptorBit = 1 << 3;
        private const ushort Utf8Bit = 1 << 11;

        private readonly Func<ushort> _get;
        private readonly Action<ushort> _set;

        public ZipGeneralPurposeBits(Func<ushort> get, Action<ushort> set)
        {
            _get = get;
            _set = set;
        }

        private bool this[ushort bit]
        {
            get { return (_get() & bit) != 0; }
            set { _set((ushort)(value ? _get() | bit : _get() & ~bit)); }
        }

        /// <summary>
        /// The sizes and CRC follow the data (the file was written as a stream).
        /// </summary>
        public bool HasDataDescriptor
        {
            get { return this[DataDescriptorBit]; }
            set { this[DataDescriptorBit] = value; }
        }

        /// <summary>
        /// The file name and comment are UTF-8.
        /// </summary>
        public bool IsUtf8
        {
            get { return this[Utf8Bit]; }
            set { this[Utf8Bit] = value; }
        }
    }
}
