using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Oblavel.TextLayout.IO;
using Oblavel.GhostFill.RTF;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// Provides the ability to serialize and deserialize document model objects while copying and pasting
    /// them within the clipboard.
    /// </summary>
    public class DocumentModelFormatProvider : FormatProvider, IFormatProvider
    {
        /// <summary>
        /// Creates new instance of <see cref="DocumentModelFormatProvider"/> class.
        /// </summary>
        public DocumentModelFormatProvider()
            : base()
        {
            // These four formats are the ones ProvideFormat has its own branch for; any other
            // target goes to the base implementation.
            m_supportedTargetFormats.Add(DataFormats.Rtf);
            m_supportedTargetFormats.Add(DataFormats.Text);
            m_supportedTargetFormats.Add(DataFormats.Metafile);
            m_supportedTargetFormats.Add(DataFormats.Bitmap);
        }

        /// <summary>
        /// Provides a clipboard format representation of a source object for a target format.
        /// </summary>
        /// <param name="source">The source object.</param>
        /// <param name="targetFormat">The target format.</param>
        /// <returns>The formatted object or null if the target format is not registered
        /// in the supported target formats.</returns>
        protected override object ProvideFormat(object source, string targetFormat)
        {
            IDocumentModel documentModel = source as IDocumentModel;

            if (targetFormat == DataFormats.Text)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    DocumentModelSerializer.Serialize(documentModel, ms);
                    // Serialize leaves the stream positioned at its end, so it is rewound here;
                    // without this ReadToEnd would return an empty string.
                    ms.Position = 0;
                    string plainText;

                    // Disposing the reader also disposes the stream, and the outer using then
                    // disposes it again, which a MemoryStream tolerates.
                    using (StreamReader sw = new StreamReader(ms))
                    {
                        plainText = sw.ReadToEnd();
                    }

                    // The Text target reads the same serialized output as the Rtf branch, but
                    // passes it through RtfDocument and returns ToString(true) instead of the raw
                    // string.
                    RtfDocument rtfDocument = new RtfDocument(plainText);
                    return rtfDocument.ToString(true);
                }
            }
            else if (targetFormat == DataFormats.Rtf)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    DocumentModelSerializer.Serialize(documentModel, ms);
                    ms.Position = 0;
                    string rtf;

                    using (StreamReader sw = new StreamReader(ms))
                    {
                        rtf = sw.ReadToEnd();
                    }

                    return rtf;
                }
            }
            else if (targetFormat == DataFormats.Bitmap || targetFormat == DataFormats.Metafile)
            {
                IAttributeStorage bodyStorage = documentModel.Body.Attributes;
                // An image is offered only when the body's attribute storage has length 1 and its
                // "TextAttachment" attribute at 0 is a PictureAttachment; every other case falls
                // to the null return below.
                if (bodyStorage.Length == 1)
                {
                    PictureAttachment pa = bodyStorage.GetAttribute(0, "TextAttachment") as PictureAttachment;
                    if (pa != null)
                    {
                        System.Drawing.Imaging.ImageFormat fmt;
                        if (targetFormat == DataFormats.Bitmap)
                        {
                            fmt = System.Drawing.Imaging.ImageFormat.Bmp;
                        }
                        else if (targetFormat == DataFormats.Metafile)
                        {
                            fmt = System.Drawing.Imaging.ImageFormat.Emf;
                        }
                        else
                        {
                            //  This should never be reached.
                            return null;
                        }

                        using (MemoryStream ms = new MemoryStream())
                        {
                            pa.GetBytes(ms);
                            System.Drawing.Image img;
                            Oblavel.Common.ImageMethods.LoadFromStream(ms, out img);
                            System.Drawing.Image convertedImage;
                            // The loaded picture is converted to the format matching the request:
                            // Bmp for Bitmap, Emf for Metafile.
                            Oblavel.Common.ImageMethods.Convert(img, fmt, out convertedImage);
                            return convertedImage;
                        }
                    }
                }

                //  No picture data, or wrong format.
                return null;
            }
            else
            {
                return base.ProvideFormat(source, targetFormat);
            }
        }

        /// <summary>
        /// The clipboad format this provider can understand.
        /// </summary>
        public override string SourceFormat
        {
            get
            {
                // Identifies which clipboard data this provider accepts as its source.
                return DataFormats.DocumentModel;
            }
        }

        /// <summary>
        /// Serializes an clipboard object.
        /// </summary>
        /// <param name="targetData">The target data to serialize.</param>
        public override object Serialize(object targetData)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Deserializes an clipboard object.
        /// </summary>
        /// <param name="targetData">The target data to deserialize.</param>
        public override object Deserialize(object targetData)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
