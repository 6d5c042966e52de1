using System;
using System.IO;
using System.Linq;
using System.Security;
using iTextSharp.text.pdf;
using BadPasswordException = Oblavel.PDF.BadPasswordException;
using Microsoft.Office.Word;
using Oblavel.BRIDATO.Word;
using Oblavel.PDF;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// Part 020's finals and what they rest on: the PDF output through the novaPDF stand-in, its protection
    /// (Oblavel.PDF.PdfProtection) and the project manual's concatenation (Oblavel.PDF.PdfConcatenation).
    /// </summary>
    public class FinalProductionTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "FinalProductionTests-" + Guid.NewGuid().ToString("N"));

        public FinalProductionTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        private static SecureString Password(string text)
        {
            SecureString password = new SecureString();
            foreach (char c in text)
                password.AppendChar(c);
            password.MakeReadOnly();
            return password;
        }

        /// <summary>A final's PDF, printed from Word the way FinalProduction prints it.</summary>
        private string PrintPdf(string name, string text)
        {
            string file = Path.Combine(_folder, name + ".doc");
            File.WriteAllText(file, @"{\rtf1\ansi " + text + @"\par}");
            return PrintPdf(file);
        }

        private static string PrintPdf(string file)
        {
            string pdf = Path.ChangeExtension(file, ".pdf");
            using (WordApplication word = new WordApplication(WordApplication.StartupKind.CreateNew))
            using (WordDocument document = word.OpenDocument(file, FileAccess.Read))
            {
                new WordAutomation(word, document).PrintToPdf(word, pdf, PrintMode.NoMarkup);
            }
            return pdf;
        }

        [Fact]
        public void FinalPdf_IsProtectedWithItsPermissions_AndOpensInFullWithThePassword()
        {
            string pdf = PrintPdf("Final", @"Agreement between the Owner and the Contractor.\par Article 1 The Work.");

            PdfProtection.Protect(pdf, Password("s3cret"),
                PdfProtection.Permissions.AllowPrinting | PdfProtection.Permissions.AllowFillIn);

            PdfReader reader = new PdfReader(File.ReadAllBytes(pdf));
            Assert.True(reader.IsEncrypted());
            Assert.False(reader.IsOpenedWithFullPermissions);
            Assert.True(PdfEncryptor.IsPrintingAllowed(reader.Permissions));
            Assert.True(PdfEncryptor.IsFillInAllowed(reader.Permissions));
            Assert.False(PdfEncryptor.IsModifyContentsAllowed(reader.Permissions));
            Assert.False(PdfEncryptor.IsCopyAllowed(reader.Permissions));
            reader.Close();

            reader = new PdfReader(File.ReadAllBytes(pdf), System.Text.Encoding.ASCII.GetBytes("s3cret"));
            Assert.True(reader.IsOpenedWithFullPermissions);
            Assert.Equal(1, reader.NumberOfPages);
            reader.Close();
        }

        [Fact]
        public void DigitalSignatureFields_AreAddedOnTheSignaturesPage_BeforeTheProtection()
        {
            // as FinalProduction.GenerateFinal: the signatures page added in Word, its page number, the PDF printed,
            // the signature fields, then the protection that still lets them be filled in
            string file = Path.Combine(_folder, "Final.doc");
            File.WriteAllText(file, @"{\rtf1\ansi Agreement between the Owner and the Contractor.\par}");
            int signaturePage;
            using (WordApplication word = new WordApplication(WordApplication.StartupKind.CreateNew))
            using (WordDocument document = word.OpenDocument(file, FileAccess.Write))
            {
                document.InsertDigitalSignaturePage();
                signaturePage = document.Stats.NumberOfPages;
                document.Save();
            }
            string pdf = PrintPdf(file);

            Oblavel.BRIDATO.PDF.DigitalSignatures.AddDigitalSignatures(pdf, signaturePage, false);
            PdfProtection.Protect(pdf, Password("s3cret"),
                PdfProtection.Permissions.AllowPrinting | PdfProtection.Permissions.AllowFillIn);

            PdfReader reader = new PdfReader(File.ReadAllBytes(pdf), System.Text.Encoding.ASCII.GetBytes("s3cret"));
            Assert.Equal(2, reader.NumberOfPages);
            Assert.Equal(new[] { "DigitalSignature1", "DigitalSignature2" }, reader.AcroFields.GetBlankSignatureNames().ToArray());
            Assert.Equal(2f, reader.AcroFields.GetFieldPositions("DigitalSignature1")[0]); // its page
            reader.Close();
        }

        [Fact]
        public void ProjectManual_JoinsAProtectedFinalAndAPlainPdf_WithTheSecondPasswordGiven()
        {
            string final = PrintPdf("A101 Final", @"Agreement between the Owner and the Contractor.");
            PdfProtection.Protect(final, Password("current"), PdfProtection.Permissions.Print);
            string plain = PrintPdf("Specifications", @"Section 01 General Requirements.");
            string manual = Path.Combine(_folder, "Project Manual.pdf");

            // as MainFormEvents.TryITextSharp: the passwords of two versions, offered in turn
            PdfConcatenation concatenation = new PdfConcatenation();
            concatenation.PasswordRequired += delegate(string filename) { return Password("older"); };
            concatenation.PasswordRequired += delegate(string filename) { return Password("current"); };
            concatenation.Concatenate(manual, new[] { final, plain });
            PdfProtection.Protect(manual, Password("current"),
                PdfProtection.Permissions.ModifyAnnotations | PdfProtection.Permissions.PrintDocument);

            PdfReader reader = new PdfReader(File.ReadAllBytes(manual));
            Assert.Equal(2, reader.NumberOfPages);
            Assert.True(PdfEncryptor.IsModifyAnnotationsAllowed(reader.Permissions));
            Assert.False(reader.IsOpenedWithFullPermissions);
            reader.Close();
        }

        [Fact]
        public void ProjectManual_RefusesAFinalWhosePasswordIsNotGiven_AndLeavesNoFile()
        {
            string final = PrintPdf("A101 Final", @"Agreement between the Owner and the Contractor.");
            PdfProtection.Protect(final, Password("current"), PdfProtection.Permissions.Print);
            string manual = Path.Combine(_folder, "Project Manual.pdf");

            PdfConcatenation concatenation = new PdfConcatenation();
            concatenation.PasswordRequired += delegate(string filename) { return Password("older"); };

            BadPasswordException ex = Assert.Throws<BadPasswordException>(() => concatenation.Concatenate(manual, new[] { final }));
            Assert.Equal(final, ex.PdfFilename);
            Assert.False(File.Exists(manual));
        }

        [Fact]
        public void ProtectingAFileThatIsNoPdf_ThrowsWithADebugLog()
        {
            string pdf = Path.Combine(_folder, "Broken.pdf");
            File.WriteAllText(pdf, "not a PDF");

            PdfReaderException ex = Assert.Throws<PdfReaderException>(() =>
                PdfProtection.Protect(pdf, Password("s3cret"), PdfProtection.Permissions.Print));

            Assert.NotNull(ex.DebugLog);
            Assert.Contains("Broken.pdf", File.ReadAllText(ex.DebugLog.FileName));
            File.Delete(ex.DebugLog.FileName);
            Assert.Equal("not a PDF", File.ReadAllText(pdf));
        }
    }
}
