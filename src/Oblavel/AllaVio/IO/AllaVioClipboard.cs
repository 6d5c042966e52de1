/*
 * Extends the TextLayout clipboard with an "AllaVio Document" format. The format provider converts
 * an IRawDocument to plain text, RTF or itself, and serializes it to and from a stream for
 * clipboard storage. Subclasses of the stock RTF, text, metafile and picture providers can also
 * produce an IRawDocument from their own source data. Every other target format falls through to
 * the stock conversion.
 */
using System;

namespace Oblavel.AllaVio.IO
{
    using TextLayout;
    using TextLayout.Forms;

    /// <summary>
    /// This class overrides the topmost Oblavel.TextLayout.Forms.Clipboard class in order to
    /// inject the RawDocument format into the list of supported formats.
    /// </summary>
    public class AllaVioClipboard : Oblavel.TextLayout.Forms.Clipboard
    {
        /// <summary>
        /// Overrides the base method in order to inject the RawDocument format support
        /// </summary>
        /// <param name="providers"></param>
        protected override void RegisterFormatProviders(IFormatProviderManager providers)
        {
            providers.RegisterFormatProvider(new DocumentFormatProvider());

            providers.RegisterFormatProvider(new RtfFormatProvider());
            providers.RegisterFormatProvider(new TextFormatProvider());
            providers.RegisterFormatProvider(new MetafileFormatProvider());
            providers.RegisterFormatProvider(new PictureFormatProvider());

            // The base call then registers the stock TextLayout providers as well, so both the
            // AllaVio and the stock versions of the RTF, text, metafile and picture providers are
            // registered, with the AllaVio ones first.
            base.RegisterFormatProviders(providers);
        }
    }


    /// <summary>
    /// Source format is "AllaVio Document"; it offers the document itself, RTF and plain text as
    /// targets.
    /// </summary>
    public class DocumentFormatProvider: FormatProvider
    {
        public DocumentFormatProvider()
        {
            m_supportedTargetFormats.Add("AllaVio Document");
            m_supportedTargetFormats.Add(TextLayout.DataFormats.Rtf);
            m_supportedTargetFormats.Add(TextLayout.DataFormats.Text);
        }

        protected override object ProvideFormat(object source, string targetFormat)
        {
            IRawDocument document = source as IRawDocument;
            // Any source that is not an IRawDocument is rejected with ArgumentException.
            if (document == null)
                throw new ArgumentException("not a valid Document", "source");

            if (targetFormat == DataFormats.Text || targetFormat == DataFormats.UnicodeText)
            {
                string body = document.Body.String;
                string newLine = "\r\n";

                // The body's lines are split by a bare carriage return; each one becomes CR LF for
                // plain-text consumers, so "a\rb" becomes "a\r\nb".
                body = body.Replace("\r", newLine);
                return body;
            }
            else if (targetFormat == DataFormats.Rtf)
            {
                // Round-trips the document through DocumentSerializer to get a freshly
                // deserialized copy, so that stripping markup acts on the copy and not on the
                // caller's document.
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                AllaVioDocument.DocumentSerializer.Serialize(document, ms);
                // Rewinds the stream so Deserialize reads from the start.
                ms.Position = 0;

                IRawDocument rdoc = AllaVioDocument.DocumentSerializer.Deserialize(ms);
                MarkupFeature.Instance.Strip(rdoc);

                return Oblavel.TextLayout.IO.RtfSerializer.Save(rdoc);
            }
            else if (targetFormat == "AllaVio Document")
            {
                // Returned as is; the clipboard then stores it in stream form through Serialize.
                return document;
            }
            else
                return base.ProvideFormat(source, targetFormat);
        }

        public override string SourceFormat
        {
            get { return "AllaVio Document"; }
        }

        /// <summary>
        /// Writes the document with DocumentSerializer into a memory stream and rewinds it so the
        /// reader starts at byte 0.
        /// </summary>
        public override object Serialize(object targetData)
        {
            IRawDocument doc = targetData as IRawDocument;
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            AllaVioDocument.DocumentSerializer.Serialize(doc, ms);
            ms.Position = 0;
            return ms;
        }

        /// <summary>
        /// Expects the stream produced by Serialize and rebuilds the document from it.
        /// </summary>
        public override object Deserialize(object targetData)
        {
            System.IO.Stream s = targetData as System.IO.Stream;
            
            return AllaVioDocument.DocumentSerializer.Deserialize(s);
            
        }
    }


    /// <summary>
    /// Adds the RTF-string-to-AllaVio-document conversion on top of the stock RTF provider.
    /// </summary>
    public class RtfFormatProvider: TextLayout.RtfFormatProvider
    {
        public RtfFormatProvider()
            : base()
        {
            m_supportedTargetFormats.Add("AllaVio Document");
        }

        protected override object ProvideFormat(object source, string targetFormat)
        {
            string rtf = source as string;
            if (rtf == null)
                throw new ArgumentException("not a valid string", "source");

            if(targetFormat == "AllaVio Document")
            {
                try
                {
                    using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                    {
                        System.IO.StreamWriter sr = new System.IO.StreamWriter(ms);
                        sr.Write(rtf);
                        // StreamWriter buffers its output, so Flush is needed to push the
                        // characters into the memory stream before it is rewound. The writer
                        // itself is not disposed, and the stream stays open until the using block
                        // ends.
                        sr.Flush();
                        ms.Position = 0;
                        // Picks a deserializer with the hint "Rtf", "1.0". The result is cast with
                        // as, so an object that is not an IRawDocument yields null.
                        return Oblavel.Serialization.StreamSerializerPicker.RequestStreamSerializer(new Oblavel.Serialization.SerializerPickerHint("Rtf", "1.0"), Oblavel.Serialization.SerializerRole.Deserialize).Deserialize(ms) as IRawDocument;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while parsing is rethrown as ArgumentException, with the
                    // original exception kept as its inner exception.
                    throw new ArgumentException("Invalid RTF.", "source", ex);
                }
            }
            else
                return base.ProvideFormat(source, targetFormat);
        }

    }


    /// <summary>
    /// Adds the plain-text-to-AllaVio-document conversion on top of the stock text provider.
    /// </summary>
    public class TextFormatProvider : TextLayout.TextFormatProvider
    {
        public TextFormatProvider()
        {
            m_supportedTargetFormats.Add("AllaVio Document");
        }

        protected override object ProvideFormat(object source, string targetFormat)
        {
            string text = source as string;
            if (text == null)
                throw new ArgumentException("not a valid string", "source");

            if (targetFormat == "AllaVio Document")
            {
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    System.IO.StreamWriter sr = new System.IO.StreamWriter(ms);
                    sr.Write(text);
                    sr.Flush();
                    ms.Position = 0;
                    // Same path as the RTF provider but with the hint "Text", "1.0". Here
                    // exceptions from the serializer propagate unwrapped.
                    return Oblavel.Serialization.StreamSerializerPicker.RequestStreamSerializer(new Oblavel.Serialization.SerializerPickerHint("Text", "1.0"), Oblavel.Serialization.SerializerRole.Deserialize).Deserialize(ms) as IRawDocument;
                }
            }
            else
                return base.ProvideFormat(source, targetFormat);
        }

    }


    public class MetafileFormatProvider : TextLayout.MetafileFormatProvider
    {
        public MetafileFormatProvider()
        {
            m_supportedTargetFormats.Add("AllaVio Document");
        }

        protected override object ProvideFormat(object source, string targetFormat)
        {
            System.Drawing.Imaging.Metafile metafile = source as System.Drawing.Imaging.Metafile;
            if (metafile == null)
                throw new ArgumentException("not a valid metafile", "source");

            if (targetFormat == "AllaVio Document")
            {
                // Lets the stock provider convert the metafile to a document model first, then
                // wraps that model in a RawDocument.
                TextLayout.IDocumentModel dm = base.ProvideFormat(metafile, DataFormats.DocumentModel) as TextLayout.IDocumentModel;
                return new RawDocument(dm);
            }
            else
                return base.ProvideFormat(source, targetFormat);
        }
    }


    public class PictureFormatProvider : TextLayout.PictureFormatProvider
    {
        public PictureFormatProvider()
        {
            m_supportedTargetFormats.Add("AllaVio Document");
        }

        protected override object ProvideFormat(object source, string targetFormat)
        {
            System.Drawing.Bitmap bitmap = source as System.Drawing.Bitmap;
            if (bitmap == null)
                throw new ArgumentException("not a valid bitmap", "source");

            if (targetFormat == "AllaVio Document")
            {
                // Same two steps for a bitmap: the stock provider builds the document model, which
                // is then wrapped in a RawDocument.
                TextLayout.IDocumentModel dm = base.ProvideFormat(bitmap, DataFormats.DocumentModel) as TextLayout.IDocumentModel;
                return new RawDocument(dm);
            }
            else
                return base.ProvideFormat(source, targetFormat);
        }
    }

}
