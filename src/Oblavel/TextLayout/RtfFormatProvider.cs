namespace Oblavel.TextLayout
{
    using System;
    using System.Data;
    using System.IO;
    using Oblavel.GhostFill.RTF;
    using Oblavel.TextLayout.IO;
	using System.Text;
    public class RtfFormatProvider : FormatProvider, IFormatProvider
	{
        #region Constructors

        public RtfFormatProvider()
		{
            m_supportedTargetFormats.Add(DataFormats.DocumentModel);
            m_supportedTargetFormats.Add(DataFormats.Rtf);
            m_supportedTargetFormats.Add(DataFormats.Text);
		}

        #endregion Constructors

        #region Methods

        protected override object ProvideFormat(object source, string targetFormat)
        {
            object targetData = null;

            // Ensure source is a string otherwise throw
            string sourceData = source as string;
            if (sourceData == null)
            {
                throw new ArgumentException("not a valid string", "source");
            }

            if (targetFormat == DataFormats.Text)
            {
                try
                {
                    // Creating a RTF document out of the source data validates it in the process
                    // as an RTF document. The constructor for RtfDocument throws an exception if it's 
                    // not valid.
                    RtfDocument rtfDoc = new RtfDocument(sourceData);
                    // Ask the RTF document to give us the string representation and that should be
                    // what we're looking for
                    targetData = rtfDoc.ToString(true);

                }
                catch (Exception ex)
                {
                    throw new ArgumentException("not a valid RTF string", "source", ex);
                }
            }
            else if (targetFormat == DataFormats.DocumentModel)
            {
                try {
                    IDocumentModel dm = new DocumentModel();
                    DocumentModelSerializer.Deserialize(new System.IO.MemoryStream(System.Text.Encoding.Default.GetBytes(sourceData)), dm);
                    targetData = dm;
                }
                catch (Exception ex) {
                    throw new ArgumentException("not a valid RTF string", "source", ex);
                }
            }
            else
            {
                return base.ProvideFormat(source, targetFormat);
            }

            return targetData;
        }

        #endregion Methods

        #region Serialization
        public override string SourceFormat
        {
            get 
            {
                return DataFormats.Rtf;
            }
        }        
        public override object Serialize(object targetData)
        {            
            return targetData;
        }        
        public override object Deserialize(object targetData)
        {
            return targetData;
        }
        #endregion Serialization
    }
}
