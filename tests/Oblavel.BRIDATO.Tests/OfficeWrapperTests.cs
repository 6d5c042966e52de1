using System;
using System.IO;
using System.Text;
using Microsoft.Office;
using Microsoft.Office.Word;
using Oblavel.BRIDATO.Word;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// The Office wrappers (035) and the Word/PDF output (029), on the Office and novaPDF stand-ins.
    /// </summary>
    public class OfficeWrapperTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "OfficeWrapperTests-" + Guid.NewGuid().ToString("N"));

        public OfficeWrapperTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        private string WriteRtf(string name, string text)
        {
            string file = Path.Combine(_folder, name);
            File.WriteAllText(file, @"{\rtf1\ansi " + text + @"\par}");
            return file;
        }

        [Fact]
        public void WordDocument_BookmarkAndDocumentPropertySet_SavedAndReadBack()
        {
            string file = WriteRtf("Draft.doc", "Agreement between the Owner and the Contractor.");

            using (WordApplication word = new WordApplication(WordApplication.StartupKind.CreateNew))
            using (WordDocument document = word.OpenDocument(file, FileAccess.ReadWrite))
            {
                document.InsertBookmark("bm_Owner", document.GetRange(22, 27));
                document.CustomProperties["DORVIVIO_ProjectID"] = "7f3b2c";
                document.SaveAs(file, WordDocument.SaveFormat.WordDocument);
            }

            using (WordApplication word = new WordApplication(WordApplication.StartupKind.CreateNew))
            using (WordDocument document = word.OpenDocument(file, FileAccess.Read))
            {
                Assert.True(document.Bookmarks.Exists("bm_Owner"));
                Assert.Equal("Owner", document.Bookmarks["bm_Owner"].Text);
                Assert.Equal("7f3b2c", document.CustomProperties["DORVIVIO_ProjectID"]);
                Assert.Null(document.Bookmarks["bm_Contractor"]);
            }
        }

        [Fact]
        public void NovaPdf_PrintsTheDocumentToAPdf()
        {
            string file = WriteRtf("Final.doc", @"Agreement between the Owner and the Contractor.\par Article 1 The Work.");
            string pdf = Path.Combine(_folder, "Final.pdf");

            using (WordApplication word = new WordApplication(WordApplication.StartupKind.CreateNew))
            using (WordDocument document = word.OpenDocument(file, FileAccess.Read))
            {
                document.BuiltinProperties["Title"] = "A101 - Owner-Contractor Agreement";
                using (NovaPdf printer = new NovaPdf())
                {
                    printer.Print(document, pdf, PrintMode.Portrait);
                }
            }

            string content = Encoding.ASCII.GetString(File.ReadAllBytes(pdf));
            Assert.StartsWith("%PDF-", content);
            Assert.Contains("/Title(A101 - Owner-Contractor Agreement)", content);
        }
    }
}
