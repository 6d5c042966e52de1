using System;
using System.IO;
using System.Text;
using Microsoft.Office;
using Microsoft.Office.Word;
using Oblavel.BRIDATO.Word;
using Xunit;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities;
using Interop = Microsoft.Office.Interop.Word;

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
        public void AppendFile_ToADocxDraft_AppendsTheRtf()
        {
            string file = WriteRtf("Draft.doc", "Agreement between the Owner and the Contractor.");
            string docx = Path.Combine(_folder, "Draft.docx");
            using (WordApplication word = new WordApplication(WordApplication.StartupKind.CreateNew))
            using (WordDocument document = word.OpenDocument(file, FileAccess.ReadWrite))
                document.SaveAs(docx, WordDocument.SaveFormat.Docx);
            string rtf = WriteRtf("Contract.rtf", "Article 1 The Work.");

            using (WordApplication word = new WordApplication(WordApplication.StartupKind.CreateNew))
            using (WordDocument document = word.OpenDocument(docx, FileAccess.ReadWrite))
            {
                new WordAutomation(word, document).AppendFile(rtf);
                Assert.Contains("Article 1 The Work.", document.Content.Text);
            }
        }

        /// <summary>
        /// A draft as the plug-ins leave it: a livery section and the contract text, footers holding
        /// &lt;DORVIVIO_*&gt; fields, the DORVIVIO_* variables, and form protection with the document password.
        /// Made in Word (the stand-in), as a template is.
        /// </summary>
        private string MakeDraft(string name)
        {
            string file = WriteRtf(name, @"DORVIVIO livery page\sect Agreement between the Owner and the Contractor.");
            Interop.Application word = new Interop.ApplicationClass();
            Interop.Document document = word.Documents.Open(file);
            foreach (Interop.Section section in document.Sections)
            {
                section.Footers[Interop.WdHeaderFooterIndex.wdHeaderFooterPrimary].Range.Text =
                    "<DORVIVIO_DocNoFull> License: <DORVIVIO_LicenseNo> (<DORVIVIO_LicenseExpiry>)";
            }
            foreach (string variable in new[] { "DORVIVIO_Signatory", "DORVIVIO_DocGenTime", "DORVIVIO_DocGenDate", "DORVIVIO_LicenseNo", "DORVIVIO_DocNoFull", "DORVIVIO_DocTitle1", "DORVIVIO_DocTitle2" })
            {
                object value = " ";
                document.Variables.Add(variable, ref value);
            }
            document.Protect(Interop.WdProtectionType.wdAllowOnlyFormFields, true, SecurityUtilities.DocPassword());
            document.SaveAs(file, Interop.WdSaveFormat.wdFormatDocument);
            document.Close();
            word.Quit();
            return file;
        }

        [Fact]
        public void SetHeadersAndFooters_Unlicensed_WritesNoFooter()
        {
            string file = MakeDraft("Final.doc");
            Template template = new Template
            {
                TemplateCode = "A101-2017", DORVIVIO_DocNo = "A101", DORVIVIO_DocNoPrefix = "A101", DORVIVIO_DocNoSuffix = "",
                DORVIVIO_DocYear = "2017", DORVIVIO_DocYearSuffix = "", DORVIVIO_DocTitle1 = "Standard Form of Agreement",
                DORVIVIO_DocTitle2 = "Between Owner and Contractor", DocShortTitle = "Owner-Contractor Agreement"
            };

            using (WordApplication word = new WordApplication(WordApplication.StartupKind.CreateNew))
            using (WordDocument document = word.OpenDocument(file, FileAccess.ReadWrite))
            {
                // The licence stand-in holds no licence, so it has no user information to give the footer ID from:
                // SetHeadersAndFooters stops there (in CommaDelimitedStringCollection, on the missing user information),
                // before it fills any footer.
                Assert.ThrowsAny<Exception>(() => new WordAutomation(document).SetHeadersAndFooters(template));
                Assert.Contains("License: <DORVIVIO_LicenseNo>", document.Sections[1].HeadersAndFooters[HeadersAndFooters.Type.PrimaryFooter].Range.Text);
            }
        }

        [Fact]
        public void SaveRtfNoLivery_WritesTheContractTextAsRtf()
        {
            string file = MakeDraft("Draft.doc");
            string rtf = Path.Combine(_folder, "Draft copy.rtf");

            WordAutomation.SaveRtfNoLivery(file, rtf);

            string text = File.ReadAllText(rtf);
            Assert.StartsWith(@"{\rtf", text);
            Assert.Contains("Agreement between the Owner and the Contractor.", text);
            Assert.DoesNotContain("livery", text);
            Assert.DoesNotContain("DORVIVIO_DocNoFull", text);
        }

        [Fact]
        public void PrintToPdf_WritesThePdfThroughNovaPdf()
        {
            string file = WriteRtf("Final.doc", @"Agreement between the Owner and the Contractor.\par Article 1 The Work.");
            string pdf = Path.Combine(_folder, "Final.pdf");

            using (WordApplication word = new WordApplication(WordApplication.StartupKind.CreateNew))
            using (WordDocument document = word.OpenDocument(file, FileAccess.Read))
            {
                document.BuiltinProperties["Title"] = "A101 - Owner-Contractor Agreement";
                new WordAutomation(word, document).PrintToPdf(word, pdf, PrintMode.Portrait);
            }

            string content = Encoding.ASCII.GetString(File.ReadAllBytes(pdf));
            Assert.StartsWith("%PDF-", content);
            Assert.Contains("/Title(A101 - Owner-Contractor Agreement)", content);
        }
    }
}
