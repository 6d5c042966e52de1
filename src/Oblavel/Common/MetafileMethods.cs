/*
 * Inspects metafile headers and converts metafiles between WMF and EMF. GetFormat reports every
 * header property at once as a flags value. Both conversions render through
 * ImageMethods.SaveToStream into a memory stream, rewind it, and open a new Metafile on that
 * buffer.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing;
using System.IO;

namespace Oblavel.Common {
    public static class MetafileMethods {

        [Flags]
        public enum Format {
            Unknown = 0
            , Wmf = 0x1
            , WmfPlaceable = 0x02
            , Emf = 0x04
            , EmfPlus = 0x08
            , EmfDual = 0x10
            , EmfPlusOnly = 0x20
            , Display = 0x40
        }

        /// <summary>
        /// Tests each header predicate on its own and ORs in its flag, so several flags can be set
        /// together. For example, a header for which IsWmf and IsWmfPlaceable both hold gives 0x03,
        /// and one that matches none gives Unknown (0).
        /// </summary>
        public static Format GetFormat(Metafile metafile) {

            if (metafile == null) throw new ArgumentNullException("metafile");

            Format result = Format.Unknown;
            MetafileHeader header = metafile.GetMetafileHeader();
            if (header.IsWmf()) {
                result |= Format.Wmf;
            }
            if (header.IsWmfPlaceable()) {
                result |= Format.WmfPlaceable;
            }
            if (header.IsEmf()) {
                result |= Format.Emf;
            }
            if (header.IsEmfPlus()) {
                result |= Format.EmfPlus;
            }
            if (header.IsEmfPlusDual()) {
                result |= Format.EmfDual;
            }
            if (header.IsEmfPlusOnly()) {
                result |= Format.EmfPlusOnly;
            }
            if (header.IsDisplay()) {
                result |= Format.Display;
            }
            return result;
        }

        public static bool ImageIsPlaceableMetafile(Image image) {
            if (image == null) throw new ArgumentNullException("image");
            // An image that is not a Metafile yields false instead of an exception.
            Metafile metafile = image as Metafile;
            return (
                metafile != null
                && metafile.GetMetafileHeader().IsWmfPlaceable()
                );
        }

        public static bool WmfToEmf(Metafile wmf, out Metafile emf) {
            if (wmf == null) throw new ArgumentNullException("wmf");

            // The buffer is not disposed; the returned metafile is constructed over it.
            MemoryStream buffer = new MemoryStream();
            Oblavel.Common.ImageMethods.SaveToStream(wmf, buffer, ImageFormat.Emf);
            buffer.Position = 0;
            emf = new Metafile(buffer);

            
            // Returns true whenever no exception was thrown; failures surface only as exceptions.
            return true;
        }

        public static bool EmfToWmf(Metafile emf, out Metafile wmf) {
            if (emf == null) throw new ArgumentNullException("emf");

            MemoryStream buffer = new MemoryStream();
            Oblavel.Common.ImageMethods.SaveToStream(emf, buffer, ImageFormat.Wmf);
            buffer.Position = 0;
            wmf = new Metafile(buffer);

            
            return true;
        }
    }

}
