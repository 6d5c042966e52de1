using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using iTextSharp.text.pdf;
using BadPasswordException = Oblavel.PDF.BadPasswordException;
using Microsoft.Office.Word;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Process;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Word;
using System.Windows.Forms;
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
        public void Final_IsRefusedAtTheLicenceCheck_OnThisUnlicensedMachine()
        {
            // a working draft in a project folder, as Generate Final is given it
            string draft = Path.Combine(_folder, "A101-2017 - Working Draft - 001.doc");
            File.WriteAllText(draft, @"{\rtf1\ansi Agreement between the Owner and the Contractor.\par}");
            Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument document = new Oblavel.BRIDATO.IO.Document.v1_0.Document(draft);

            // MainFormNew.GenerateFinal runs TestFinalPrerequisites before anything is produced (nothing of the window
            // is used before its first check, the licence's): unlicensed, it says so and stops
            var form = (Oblavel.BRIDATO.WinformsClient.UserInterface.MainFormNew)System.Runtime.Serialization.FormatterServices
                .GetUninitializedObject(typeof(Oblavel.BRIDATO.WinformsClient.UserInterface.MainFormNew));
            GC.SuppressFinalize(form);
            object[] args = { document, null, null, null, false };
            DialogAnswer notice = DialogAnswer.In(AppDomain.CurrentDomain, "MessageBoxForm", null, "OK");
            bool passed = (bool)typeof(Oblavel.BRIDATO.WinformsClient.UserInterface.MainFormNew)
                .GetMethod("TestFinalPrerequisites", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(form, args);
            notice.Stop();

            Assert.False(passed);
            Assert.Equal("DORVIVIO Contract Documents", notice.Answered);
            Assert.Null(args[1]);   // stopped before the template (and the document units) were looked at
        }

        [Fact]
        public void Draft_FromATemplate_ReachesTheLiveryMerge_AndStopsAtTheLicenceFooter()
        {
            // the livery where the program reads it (<ReleaseLiveriesPath>/Working Draft.doc), encrypted with EncDec
            // under the appSetting LiveryPassword, as LiveryProvider decrypts it
            string liveries = Path.Combine(_folder, "Liveries");
            Directory.CreateDirectory(liveries);
            object liveriesSetting = Oblavel.BRIDATO.Utilities.Settings.Default["ReleaseLiveriesPath"];
            Oblavel.BRIDATO.Utilities.Settings.Default["ReleaseLiveriesPath"] = liveries;
            try
            {
                var plugin = new Oblavel.BRIDATO.Plugins.A102_2017.A102_2017();
                string livery = new Oblavel.BRIDATO.IO.Livery.v1_0.LiveryProvider().WorkingDraftLivery(plugin.Template.AssemblyCode);
                Assert.Equal(liveries, Path.GetDirectoryName(livery));
                File.WriteAllBytes(livery, Oblavel.BRIDATO.IO.EncDec.Encrypt(
                    System.Text.Encoding.ASCII.GetBytes(@"{\rtf1\ansi DORVIVIO Contract Documents - Working Draft\par}"),
                    Oblavel.BRIDATO.Utilities.SecurityUtilities.LiveryPassword()));

                var project = new Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectData();
                project.Name = "Riverside Library";
                project.ProjectTeam.Add(new TeamMember(PartyCategory.Owner, new Contact { Name = "City of Springfield", Address = "1 Civic Plaza" }));
                project.ProjectTeam.Add(new TeamMember(PartyCategory.Contractor, new Contact { Name = "Acme Builders Inc.", Address = "9 Mill Road" }));
                project.ProjectTeam.Add(new TeamMember(PartyCategory.Architect, new Contact { Name = "Lane & Ward Architects", Address = "4 Elm Row" }));
                plugin.AddProjectData(project);
                var team = new List<Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember>();
                foreach (System.Collections.DictionaryEntry entry in project.GetProjectTeamMembers(plugin.GetPartyCategories()))
                    if (entry.Value != null)
                        team.Add((Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember)entry.Value);

                using (Control parent = new Control())
                {
                    Context context = new Context(parent);
                    context.CurrentProject = project;
                    context.SaveFormat = Oblavel.BRIDATO.Settings.OfficeSaveFormat.Docx;
                    string draftFile = null;

                    // the plug-in assembles the draft and the livery is decrypted and merged; the merge writes the
                    // licence number into the draft's footer, and this machine has no licence: the draft stops there
                    Exception ex = Assert.ThrowsAny<Exception>(() => new DraftProduction(context).CreateDraft(team, plugin, out draftFile));
                    Assert.Contains("get_FooterID", ex.StackTrace);
                    Assert.Contains("MergeLivery", ex.StackTrace);
                    Assert.False(File.Exists(draftFile));
                }
            }
            finally
            {
                Oblavel.BRIDATO.Utilities.Settings.Default["ReleaseLiveriesPath"] = liveriesSetting;
            }
        }

        [Fact]
        public void ProjectSummaryReport_IsWrittenForTheProject()
        {
            var project = new Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectData();
            project.Name = "Riverside Library " + Guid.NewGuid().ToString("N").Substring(0, 8);
            project.Location = "12 Quay Street, Springfield";
            project.DetailedDescription = "A two-storey public library.";
            project.Cost = 2500000;
            project.ArchitectsProjectNumber = "LW-2026-07";
            project.ProjectTeam.Add(new TeamMember(PartyCategory.Owner, new Contact { Name = "City of Springfield", Address = "1 Civic Plaza" }));
            project.ProjectTeam.Add(new TeamMember(PartyCategory.Architect, new Contact { Name = "Lane & Ward Architects", Address = "4 Elm Row" }));
            string report = Path.Combine(Path.GetTempPath(), project.Name + " - Project Data Summary.rtf");

            try
            {
                new ProjectSummaryReport(project).AssembleProjectSummaryReport();

                string text = File.ReadAllText(report);
                Assert.StartsWith(@"{\rtf", text);
                Assert.Contains(project.Name, text);
                Assert.Contains("12 Quay Street, Springfield", text);
                Assert.Contains("City of Springfield", text);
                Assert.Contains("Lane & Ward Architects", text);
                Assert.Contains("LW-2026-07", text);
            }
            finally
            {
                if (File.Exists(report))
                {
                    File.SetAttributes(report, FileAttributes.Normal);
                    File.Delete(report);
                }
            }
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
