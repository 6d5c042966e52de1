/*
 * Writes images to streams in a chosen format and reads them back, and converts an image between
 * formats by saving it into a memory stream and loading the result. Saving and loading both set
 * the stream to position zero first, so Convert can write and then read the same buffer without
 * seeking in between. Metafile targets are drawn into a new recording rather than passed to
 * Image.Save.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;

namespace Oblavel.Common {
    public static class ImageMethods {

        /// <summary>
        /// Passes a null format, so the image's own raw format is used.
        /// </summary>
        public static void SaveToStream(Image image, Stream stream) {
            SaveToStream(image, stream, null);
        }

        public static void SaveToStream(Image image, Stream stream, ImageFormat format) {
            if (image == null) throw new ArgumentNullException("image");
            if (stream == null) throw new ArgumentNullException("stream");

            if(format==null) {
                format=image.RawFormat;
            }

            // An image whose raw format is MemoryBmp is written with the BMP encoder instead.
            if (format.Guid == ImageFormat.MemoryBmp.Guid) {
                format = ImageFormat.Bmp;
            }

            stream.Position = 0;
            if (
                format.Guid==ImageFormat.Emf.Guid
                ||format.Guid==ImageFormat.Wmf.Guid) {
                // Both EMF and WMF targets take this path. A 1x1 bitmap with the source's
                // resolution supplies a reference device context, and the image is drawn at the
                // origin into a metafile recorded on the stream. The context is released in the
                // finally block, after the recording graphics and the metafile have been disposed.
                using (Bitmap bit = new Bitmap(1, 1)) {
                    bit.SetResolution(image.HorizontalResolution, image.VerticalResolution);
                    using (Graphics graph = Graphics.FromImage(bit)) {
                        IntPtr hDC = graph.GetHdc();
                        try {
                            using (Metafile meta = new Metafile(stream, hDC))
                            using (Graphics graphMeta = Graphics.FromImage(meta)) {
                                graphMeta.DrawImage(image, 0, 0);
                            }
                        } finally {
                            graph.ReleaseHdc(hDC);
                        }
                    }
                }
            } else {
                image.Save(stream, format);
            }
        }

        public static void LoadFromStream(Stream stream, out Image image) {
            if (stream == null) throw new ArgumentNullException("stream");
            stream.Position = 0;
            image = Image.FromStream(stream);
        }

        public static void Convert(Image source, ImageFormat targetFormat, out Image target) {
            if (source == null) throw new ArgumentNullException("source");
            if (targetFormat == null) throw new ArgumentNullException("targetFormat");

            // When the formats already match, the result is a clone and no stream is used.
            if (source.RawFormat.Guid == targetFormat.Guid) {
                target=(source.Clone() as Image);
                return;
            }

            // The stream stays open for the lifetime of the returned image, as GDI+ requires.
            MemoryStream bufferStream=new MemoryStream();
            {
                ImageMethods.SaveToStream(source, bufferStream, targetFormat);
                ImageMethods.LoadFromStream(bufferStream, out target);
            }
            
        }
    }
}
