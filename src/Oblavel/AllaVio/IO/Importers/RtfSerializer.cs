/*
 * Adapts the stream serializer interface to the text layout model serializer: reading fills a new
 * RawDocument from the stream, and writing passes an IRawDocument to it.
 */
using Oblavel.Serialization;

namespace Oblavel.AllaVio.IO.Importers
{
    public class RtfSerializer : IStreamSerializer
    {
        #region IStreamSerializer Members

        public StreamContent ContentType
        {
            get { return StreamContent.Text; }
        }

        public object Deserialize(System.IO.Stream stream)
        {
            IRawDocument doc = new RawDocument();
            Oblavel.TextLayout.IO.DocumentModelSerializer.Deserialize(stream, doc);
            return doc;
        }

        public void Serialize(System.IO.Stream stream, object data)
        {
            // Any object that is not an IRawDocument becomes null here and is passed on as null.
            IRawDocument doc = data as IRawDocument;
            Oblavel.TextLayout.IO.DocumentModelSerializer.Serialize(doc, stream);
        }

        #endregion
    }
}
