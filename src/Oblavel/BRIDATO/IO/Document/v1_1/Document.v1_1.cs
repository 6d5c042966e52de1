namespace Oblavel.BRIDATO.IO.Document.v1_1
{
    /// <summary>
    /// A document of format 1.1 (custom templates, drafts renamed in place): a file whose data is read again after a change.
    /// </summary>
    public class Document : Oblavel.BRIDATO.IO.Document.v1_0.Document
    {
        public Document(string filename)
            : base(filename)
        {
        }

        public static Document Load(string filename, object owner, bool readData)
        {
            Document document = new Document(filename);
            document.ReadData(readData);
            return document;
        }

        /// <summary>Reads the file's data again (after a rename): the name follows the file; <paramref name="full"/>
        /// reads the DORVIVIO data now rather than when first asked for.</summary>
        public void ReadData(bool full)
        {
            if (full)
                ReadProperties();
        }
    }
}
