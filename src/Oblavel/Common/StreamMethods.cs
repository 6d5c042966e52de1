/*
 * Copies a source stream into a target in 4096-byte chunks, starting at a given source offset
 * (zero by default) and reading until Read returns zero.
 */
using System;
using System.IO;

namespace Oblavel.Common {
    public class StreamMethods {
        public static void StreamCopy(Stream source, Stream target) {
            StreamCopy(source, target, 0);
        }

        public static void StreamCopy(Stream source, Stream target, int position) {
            if (source == null) throw new ArgumentNullException("source");
            if (target == null) throw new ArgumentNullException("target");

            // Setting Position needs a seekable source. The target is written at its current
            // position and is not rewound.
            source.Position = position;
            byte[] buffer=new byte[4096];

            int bytes_read;
            while ((bytes_read = source.Read(buffer,0,4096)) > 0) {
                target.Write(buffer, 0, bytes_read);
            }
        }
    }
}
