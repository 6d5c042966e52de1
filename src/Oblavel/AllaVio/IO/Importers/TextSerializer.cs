using System;
using Oblavel.Serialization;

namespace Oblavel.AllaVio.IO.Importers
{
    public class TextSerializer : IStreamSerializer
    {
        #region IStreamSerializer Members

        public StreamContent ContentType
        {
            get { return StreamContent.Text; }
        }

        public object Deserialize(System.IO.Stream stream)
        {
            IRawDocument doc = new RawDocument();

            using (System.IO.StreamReader sr = new System.IO.StreamReader(stream))
            {
                // Every CR is dropped, then each LF becomes one CR paragraph mark, so "a\r\nb\n"
                // becomes "a\rb\r". Disposing the reader also closes the stream.
                doc.Body.String = sr.ReadToEnd().Replace("\r", "").Replace("\n", '\r'.ToString());
                return doc;
            }
        }

        public void Serialize(System.IO.Stream stream, object data)
        {
            IRawDocument doc = data as IRawDocument;
            stream.Position = 0;
            System.IO.StreamWriter writer = new System.IO.StreamWriter(stream);

            string str = doc.Body.String ?? "";

            // Remove the trailing paragraph mark. When the text is serialized this
            // last mark causes a CRLCRLF sequence at the end of the file which isn't
            // what the user expects.
            if (str.Length > 0 && str[str.Length - 1] == '\r')
            {
                str = str.Remove(str.Length - 1);
            }
            // Each paragraph mark becomes CRLF, so "a\rb\r" is written as "a\r\nb".
            writer.Write(str.Replace('\r'.ToString(), "\r\n"));

            // Flush rather than dispose, so the caller's stream stays open.
            writer.Flush();
        }

        #endregion
    }
}
