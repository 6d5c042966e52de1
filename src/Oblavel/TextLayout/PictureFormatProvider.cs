/*
 * Converts an Image into a DocumentModel that holds it as a picture attachment, through
 * TextStorageController. DocumentModel is the only registered target, so Provide rejects Bitmap as
 * a target even though it is the source format.
 */
namespace Oblavel.TextLayout
{
    using System;
    using System.Drawing;
    using Oblavel.TextLayout;

    public class PictureFormatProvider : FormatProvider, IFormatProvider
    {
        public PictureFormatProvider()
        {
            m_supportedTargetFormats.Add(DataFormats.DocumentModel);
        }

        #region IFormatProvider Members

        public override string SourceFormat
        {
            get { return DataFormats.Bitmap; }
        }

        protected override object ProvideFormat(object source, string targetFormat)
        {
            Image image = source as Image;
            if (image == null)
                throw new ArgumentException("not a valid image", "source=" + source.ToString());

            if (targetFormat == DataFormats.DocumentModel)
            {
                // The image is first wrapped as a picture attachment, then placed in a new
                // document model.
                PictureAttachment pa = TextStorageController.ImageAsPictureAttachment(image);
                return TextStorageController.CreateDocumentModelForPictureAttachment(pa);
            }
            return base.ProvideFormat(source, targetFormat);
        }

        /// <summary>
        /// Serialize and Deserialize both hand back their argument unchanged.
        /// </summary>
        public override object Serialize(object targetData)
        {
            return targetData;
        }

        public override object Deserialize(object targetData)
        {
            return targetData;
        }

        #endregion
    }
}
