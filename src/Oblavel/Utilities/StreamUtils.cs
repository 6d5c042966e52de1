using System;
using System.IO;
using System.IO.Compression;

namespace Oblavel.Utilities
{
    public static class StreamUtils
    {
        /// <summary>
        /// Copies the rest of <paramref name="from"/> to <paramref name="to"/>, transformed.
        /// </summary>
        public static void CopyStream(Stream from, Stream to, DataTransformType TransformType)
        {
            switch (TransformType)
            {
                case DataTransformType.ZLibDeflate:
                    byte[] data = ToByteArray(from);
                    to.WriteByte(0x78); // zlib header: deflate, 32K window, default compression
                    to.WriteByte(0x9C);
                    using (DeflateStream deflate = new DeflateStream(to, CompressionMode.Compress, true))
                    {
                        deflate.Write(data, 0, data.Length);
                    }
                    uint adler = Adler32(data);
                    to.Write(new byte[] { (byte)(adler >> 24), (byte)(adler >> 16), (byte)(adler >> 8), (byte)adler }, 0, 4);
                    break;
                case DataTransformType.ZLibInflate:
                    if (from.ReadByte() < 0 || from.ReadByte() < 0)
                        throw new InvalidDataException("Missing zlib header.");
                    using (DeflateStream inflate = new DeflateStream(from, CompressionMode.Decompress, true))
                    {
                        inflate.CopyTo(to);
                    }
                    break;
                default:
                    from.CopyTo(to);
                    break;
            }
        }

        /// <summary>
        /// Reads the rest of the stream.
        /// </summary>
        public static byte[] ToByteArray(this Stream stream)
        {
            using (MemoryStream memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                return memory.ToArray();
            }
        }

        private static uint Adler32(byte[] data)
        {
            uint a = 1, b = 0;
            foreach (byte d in data)
            {
                a = (a + d) % 65521;
                b = (b + a) % 65521;
            }
            return (b << 16) | a;
        }
    }
}
