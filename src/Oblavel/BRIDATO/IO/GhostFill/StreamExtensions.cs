using System;
using System.IO;

namespace Oblavel.BRIDATO.IO.GhostFill
{
    /// <summary>
    /// Stream copy with offsets, as the GhostFill XML reader calls it.
    /// </summary>
    internal static class StreamExtensions
    {
        /// <summary>Copies <paramref name="length"/> bytes from <paramref name="sourceOffset"/> of the source to
        /// <paramref name="targetOffset"/> of the target; both streams are left after the bytes copied.</summary>
        public static void Copy(this Stream source, Stream target, long sourceOffset, long targetOffset, long length)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (target == null) throw new ArgumentNullException("target");

            source.Position = sourceOffset;
            target.Position = targetOffset;
            byte[] buffer = new byte[81920];
            while (length > 0)
            {
                int read = source.Read(buffer, 0, (int)Math.Min(buffer.Length, length));
                if (read <= 0)
                    break;
                target.Write(buffer, 0, read);
                length -= read;
            }
        }
    }
}
