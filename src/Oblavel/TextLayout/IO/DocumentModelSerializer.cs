/*
 * Moves a document model to and from a stream as RTF text through RtfSerializer. Both directions
 * first rewind the stream to position zero, so the stream must support seeking.
 */
namespace Oblavel.TextLayout.IO
{
    using System.IO;

    public class DocumentModelSerializer
    {        
        public static void Deserialize(Stream stream, IDocumentModel documentModel)
        {
            stream.Position = 0;

            StreamReader sr = new StreamReader(stream);
            string rtf = sr.ReadToEnd();

            RtfSerializer.Load(documentModel, rtf);
        }
        public static void Serialize(IDocumentModel documentModel, Stream stream)
        {
            stream.Position = 0;

            StreamWriter sw = new StreamWriter(stream);
            string rtf = RtfSerializer.Save(documentModel);
            sw.Write(rtf);
            // Flush moves the buffered RTF text into the stream before the method returns.
            sw.Flush();
        }
    }
}
