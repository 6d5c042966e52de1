/*
 * Reports the enhanced metafile format as its source but converts exactly like
 * PictureFormatProvider, so the source must still be an Image, such as a Metafile.
 */
namespace Oblavel.TextLayout
{
    using System;
    using Oblavel.TextLayout;
    using System.Windows.Forms;
    using System.Drawing.Imaging;

    public class MetafileFormatProvider : PictureFormatProvider, IFormatProvider
    {
        public MetafileFormatProvider()
        {
        }

        #region IFormatProvider Members

        public override string SourceFormat
        {
            get { return System.Windows.Forms.DataFormats.EnhancedMetafile; }
        }

        protected override object ProvideFormat(object source, string targetFormat)
        {
            return base.ProvideFormat(source, targetFormat);
        }

        #endregion
    }
}
