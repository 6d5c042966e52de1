using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Microsoft.Office.Word;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// The final of an Excel G-form (018's G702-1992): assembled, as 020's FinalProduction.GenerateExcelFinal does, from the
    /// named cells of its draft workbook through the draft assembler, 006's model and the GhostAssembler template.
    /// </summary>
    public class GFormFinalTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "GFormFinalTests-" + Guid.NewGuid().ToString("N"));

        public GFormFinalTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void G702FinalIsAssembledFromTheNamedCellsOfItsDraftWorkbook_AndStopsAtTheLicenceFooter()
        {
            var plugin = new Oblavel.BRIDATO.Plugins.G702_1992.G702_1992();
            var project = new Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectData();
            project.Name = "Riverside Library";
            project.Location = "12 Quay Street, Springfield";
            project.Cost = 480000m;
            project.ContractForGeneralConstruction = true;
            project.AgreementDate = new DateTime(2026, 3, 14);
            project.ArchitectsProjectNumber = "A-17";
            project.OwnersProjectNumber = "O-3";
            project.ContractorsProjectNumber = "C-88";
            project.ProjectTeam.Add(new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember(PartyCategory.Owner, new Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact { Name = "City of Springfield", Address = "1 Civic Plaza" }));
            project.ProjectTeam.Add(new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember(PartyCategory.Contractor, new Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact { Name = "Acme Builders Inc.", Address = "9 Mill Road" }));
            project.ProjectTeam.Add(new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember(PartyCategory.Architect, new Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact { Name = "Lane & Ward Architects", Address = "4 Elm Row" }));
            plugin.AddProjectData(project);
            plugin.AddDialogFillList(new Dictionary<string, string>
            {
                { "AutoNumber", "004" }, { "RetainageRate", "Fixed" }, { "LessPrevious", "0.00" }, { "PreviousAdditions", "0.00" },
                { "PreviousDeductions", "0.00" }, { "TotalCS", "0.00" }, { "Completed", "0.00" }, { "Stored", "0.00" }, { "TotalRetainage", "0.00" },
                { "OriginalContractSum", "NoImportValue" }, { "ContractFor", "NoImportValue" }, { "ContractDate", "NoImportValue" },
                { "Owner", "X" }, { "Architect", "" }, { "Contractor", "X" }, { "Field", "" }, { "Other", "" }, { "OtherDescription", "" },
            });
            var team = new List<Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember>();
            foreach (DictionaryEntry entry in project.GetProjectTeamMembers(((IPlugin)plugin).GetPartyCategories()))
                if (entry.Value != null)
                    team.Add((Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember)entry.Value);

            // the draft workbook, as 020's ProduceExcelDraft fills it (its licence footer is refused: PluginTests)
            string templates = Path.Combine(Path.GetDirectoryName(new Uri(typeof(GFormFinalTests).Assembly.CodeBase).LocalPath), "Templates");
            string draft = Path.Combine(_folder, "G702-1992 - Working Draft - 004.xls");
            File.Copy(Path.Combine(templates, "G702-1992.xls"), draft);
            using (var excelApp = new Microsoft.Office.Excel.ExcelApplication(Microsoft.Office.Excel.ExcelApplication.StartupKind.New))
            using (Microsoft.Office.Excel.ExcelWorkbook workbook = excelApp.OpenWorkbook(draft, FileAccess.ReadWrite))
            {
                new Oblavel.BRIDATO.Excel.ExcelAutomation(workbook).SetCells(((IExcelPlugin)plugin).GetSheetFillList(team));
                workbook.Save();
            }
            // the user types the form's inputs in Excel (the change orders, line 4, the work completed and the materials
            // stored with their retainage rates, line 7); the lines computed from them are the workbook's, and refused
            var connect = new BRIDATOManagedAddIn.Connect();
            Microsoft.Office.Interop.Excel.Application excel = AddinTests.LoadAddin(connect);
            Microsoft.Office.Interop.Excel.Workbook typed = excel.Workbooks.Open(draft);
            var sheet = (Microsoft.Office.Interop.Excel.Worksheet)typed.ActiveSheet;
            foreach (var input in new Dictionary<string, double> { { "PreviousAdditions", 12000 }, { "PreviousDeductions", 2000 }, { "Additions", 25000 },
                { "Deductions", 5000 }, { "TotalCS", 350000 }, { "Completed", 300000 }, { "WorkCompletedPercentage", 10 }, { "Stored", 50000 },
                { "StoredMaterialPercentage", 10.5 }, { "LessPrevious", 200000 } })
                sheet.Range[input.Key].Value = input.Value;
            Assert.Throws<System.Runtime.InteropServices.COMException>(() => sheet.Range["ContractSumToDate"].Value = 510000);
            // Edit Certificates: a sentence with a non-breaking space added to the Contractor's certificate, "on-site
            // observations" in the Architect's typed over
            DialogAnswer.In(AddinTests.WorkerDomain(connect), "G702EditNoteForm", sheet.Range["ContractorCertificate"].Value2 + " Retainage is held at 5\u00A0%.\n"
                + ((string)sheet.Range["ArchitectCertificate"].Value2).Replace("on-site observations", "monthly site visits"), "OK");
            AddinTests.Button(excel, "Edit Certificates").Execute();
            typed.Save();
            excel.Quit();

            // GenerateExcelFinal: the plug-in reads the workbook's named cells through the ExcelProvider and its draft
            // assembler builds the model and assembles the template
            var provider = new Oblavel.BRIDATO.Excel.ExcelProvider(draft);
            ((IExcelPlugin)plugin).ExcelProvider = provider;
            provider.RequestCells(new List<string> { "DORVIVIO_UserNotes" });
            DocumentPackage package = ((IExcelPlugin)plugin).AssembleDraft();
            Assert.False(package.DraftAssemblyCancelled);
            Hashtable attributes = Oblavel.BRIDATO.Assembly.RtfUtilities.ExtractDocumentMarkupAttributes(package.BinaryTemplate.OriginalDocument);
            string rtfFile = Path.Combine(_folder, "final.rtf");
            File.WriteAllText(rtfFile, Oblavel.BRIDATO.Assembly.RtfUtilities.InsertDocumentObjectMarkers(package.DocumentModel, attributes).ToString());

            // FinalizeDraft: the assembled document is appended to the draft document made from the livery, whose footer
            // then takes the licence number: this machine has no licence, the final stops there
            string document = Path.Combine(_folder, "final.doc");
            File.WriteAllText(document, @"{\rtf1\ansi DORVIVIO Contract Documents\par}");
            string text;
            using (WordApplication word = new WordApplication(WordApplication.StartupKind.Invisible))
            using (WordDocument wordDocument = word.OpenDocument(document, FileAccess.ReadWrite))
            {
                var automation = new Oblavel.BRIDATO.Word.WordAutomation(word, wordDocument);
                automation.AppendFile(rtfFile);
                text = wordDocument.Content.Text;
                Exception refused = Assert.ThrowsAny<Exception>(() => automation.SetHeadersAndFooters(plugin.Template));
                Assert.Contains("FooterID", refused.StackTrace);
                wordDocument.Save();
            }
            // behind the footer, GenerateFinal: the draft saved as RTF and variance-checked in its final form (no original,
            // changes ignored), whose output then takes the footer; behind it, the final printed: the Contractor's certificate
            // as it was, the Architect's with the words taken out struck through and those typed in underlined
            string saved = Path.Combine(_folder, "saved.rtf"), output = Path.Combine(_folder, "output.rtf"), pdf = Path.Combine(_folder, "final.pdf");
            using (WordApplication word = new WordApplication(WordApplication.StartupKind.Invisible))
            using (WordDocument wordDocument = word.OpenDocument(document, FileAccess.Read))
                wordDocument.SaveAs(saved, WordDocument.SaveFormat.Rtf);
            Oblavel.BRIDATO.RTF.PageSizeCorrector.Fixup(saved, true);
            var check = new Oblavel.BRIDATO.VarianceChecker.VarianceChecker(new Oblavel.BRIDATO.IO.Livery.v1_0.LiveryProvider())
            {
                Document = saved, InlineChanges = true, IgnoreChanges = true, RemoveFirstSection = true, UseTrackChanges = false, Original = null,
                SidebarIndicator = Oblavel.BRIDATO.VarianceChecker.SidebarIndicator.OOXML, D401 = plugin.Template.IncludeD401,
                StudentEdition = Oblavel.BRIDATO.Licensing.LicenseManager.Information.StudentEdition,
                Assembly = plugin.Template.AssemblyCode
            };
            File.WriteAllText(output, check.Final(), System.Text.Encoding.ASCII);
            ClientTests.PrintToPdf(output, pdf, Oblavel.BRIDATO.Word.PrintMode.Sidebars);
            List<string> lines = ClientTests.MarkedLines(pdf);
            Assert.Matches("PAYMENT The undersigned Contractor certifies that .*based on -on-site- ?_monthly_ ?-observations- ?_site_ ?_visits _and the data",
                string.Join(" ", lines));
            Assert.Contains(lines, line => line.Contains("Retainage is held at 5\u00A0%._")); // its non-breaking space kept
            Assert.Contains("1. ORIGINAL CONTRACT SUM 480,000.00", lines); // a label and its amount apart

            Assert.Contains("APPLICATION AND CERTIFICATE FOR PAYMENT", text);
            Assert.Contains("TO OWNER:\tCity of Springfield\r", text);
            Assert.Contains("PROJECT:\tRiverside Library\r", text);
            Assert.Contains("APPLICATION NO:\t004\r", text);
            Assert.Contains("[X] OWNER\r[ ] ARCHITECT\r[X] CONTRACTOR\r", text);
            Assert.Contains("CONTRACT FOR:\tGeneral Construction\r", text);
            Assert.Contains("FROM CONTRACTOR:\tAcme Builders Inc.\r", text);
            Assert.Contains("VIA ARCHITECT:\tLane & Ward Architects\r", text);
            Assert.Contains("ARCHITECT'S PROJECT NO:\tA-17\r", text);
            Assert.Contains("CONTRACTOR'S APPLICATION FOR PAYMENT\rThe undersigned Contractor certifies", text);
            Assert.Contains("Retainage is held at 5\u00A0%.", text);
            Assert.Contains("1. ORIGINAL CONTRACT SUM\t480,000.00\r", text);
            // 30,000 net change (12,000 + 25,000 added, 2,000 + 5,000 deducted); retainage 10 % of 300,000 completed and
            // 10.5 % of 50,000 stored; earned 350,000 less 35,250; due 314,750 less 200,000; balance 510,000 less 314,750
            Assert.Contains("Total changes approved in previous months by Owner\t12,000.00\t2,000.00\r", text);
            Assert.Contains("TOTALS\t37,000.00\t7,000.00\r", text);
            Assert.Contains("NET CHANGES by Change Order\t30,000.00", text);
            Assert.Contains("3. CONTRACT SUM TO DATE (Line 1 +/- 2)\t510,000.00\r", text);
            Assert.Contains("Total Retainage (Lines 5a + 5b)\t35,250.00\r", text);
            Assert.Contains("6. TOTAL EARNED LESS RETAINAGE (Line 4 less Line 5 Total)\t314,750.00\r", text);
            Assert.Contains("8. CURRENT PAYMENT DUE\t114,750.00\r", text);
            Assert.Contains("9. BALANCE TO FINISH, INCLUDING RETAINAGE (Line 3 less Line 6)\t195,250.00\r", text);
            Assert.DoesNotContain("«", text);
        }

        /// <summary>G703-1992's final (the continuation sheet): its draft workbook's table, imported rows and all (a row added as
        /// a copy of the last, whose formulas follow it: each line's completed and stored, %), read through
        /// the draft assembler (TableStart:TableEnd) and assembled by its template, whose list repeats the item row's
        /// segment for each row of the workbook. A fresh draft's (its three lines, typed in Excel): each line's and the grand
        /// totals computed by the workbook.</summary>
        [Fact]
        public void G703FinalRepeatsTheItemRowForEachRowOfItsDraftWorkbook_AndStopsAtTheLicenceFooter()
        {
            var plugin = new Oblavel.BRIDATO.Plugins.G703_1992.G703_1992();
            var project = new Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectData();
            project.Name = "Riverside Library";
            project.ArchitectsProjectNumber = "A-17";
            plugin.AddProjectData(project);
            ((IPlugin)plugin).AddDialogFillList(new Dictionary<string, string> { { "AutoNumber", "004" }, { "TemplateFile", "TemplateFiles.fileG703" } });
            var previous = new List<List<string>> { new List<string>(new string[10]), new List<string>(new string[10]) };
            for (int i = 1; i <= 4; i++)
                previous.Add(new List<string> { i.ToString(), "Work " + i, (i * 1000).ToString(), (i * 100).ToString(), (i * 10).ToString(), i.ToString(), "", "", "", "" });
            previous.Add(new List<string> { "", "GRAND TOTALS", "10000", "1000", "100", "10", "", "", "", "" });
            ((IPlugin)plugin).AddDialogFillMatrix(previous);

            // the draft workbook, as 020's ProduceExcelDraft fills it
            string templates = Path.Combine(Path.GetDirectoryName(new Uri(typeof(GFormFinalTests).Assembly.CodeBase).LocalPath), "Templates");
            string draft = Path.Combine(_folder, "G703-1992 - Working Draft - 004.xls");
            File.Copy(Path.Combine(templates, "G703-1992.xls"), draft);
            using (var excelApp = new Microsoft.Office.Excel.ExcelApplication(Microsoft.Office.Excel.ExcelApplication.StartupKind.New))
            using (Microsoft.Office.Excel.ExcelWorkbook workbook = excelApp.OpenWorkbook(draft, FileAccess.ReadWrite))
            {
                var excel = new Oblavel.BRIDATO.Excel.ExcelAutomation(workbook);
                excel.SetCells(((IExcelPlugin)plugin).GetSheetFillList(new List<Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember>()));
                ((IPlugin)plugin).SetMatrixCells(excel.Workbook, ((IExcelPlugin)plugin).GetSheetFillMatrix());
                workbook.Save();
            }

            string text = G703FinalText(plugin, draft);
            Assert.Contains("CONTINUATION SHEET", text);
            Assert.Contains("Application Number:\t004\r", text);
            Assert.Contains("Architect Project Number:\tA-17\r", text);
            for (int i = 1; i <= 4; i++)
                Assert.Contains("\r" + i + "\tWork " + i + "\t" + (i * 1000m).ToString("N2", CultureInfo.InvariantCulture) + "\t" + (i * 110m).ToString("N2", CultureInfo.InvariantCulture) + "\t  \t" + i + ".00\t"
                    + (i * 111m).ToString("N2", CultureInfo.InvariantCulture) + "\t11.10 %\t", text);
            // the grand totals of the imported lines (their amounts written as text, numbers in Excel): C 1,000 + 2,000 + 3,000
            // + 4,000, D 110 + 220 + 330 + 440, E none, F 1 + 2 + 3 + 4, G 111 + 222 + 333 + 444, H 1,110 / 10,000, I 10,000 - 1,110
            Assert.Contains("\rTotal Scheduled Value:\t10,000.00\rTotal Completed From Previous Applications:\t1,100.00\rTotal Completed This Period:\t0.00"
                + "\rTotal Materials Presently Stored:\t10.00\rTotal Completed And Stored To Date:\t1,110.00\rOverall Percentage Complete:\t11.10 %"
                + "\rTotal Balance To Finish:\t8,890.00", text);
            Assert.DoesNotContain("«", text);
            Assert.DoesNotContain("Total Retainage", text); // no retainage on its lines: not at a variable rate

            // a fresh draft: the user types the three lines' C to F, and their retainage (at a variable rate)
            string fresh = Path.Combine(_folder, "G703-1992 - Working Draft - 005.xls");
            File.Copy(Path.Combine(templates, "G703-1992.xls"), fresh);
            var application = new Microsoft.Office.Interop.Excel.ApplicationClass();
            Microsoft.Office.Interop.Excel.Workbook typed = application.Workbooks.Open(fresh);
            var sheet = (Microsoft.Office.Interop.Excel.Worksheet)typed.ActiveSheet;
            int line = typed.Names["Totals"].RefersToRange.Row - 3;
            sheet.Range["A" + line + ":F" + (line + 2)].Value = new object[,] { { "1", "Sitework", 20000, 5000, 3000, 0 }, { "2", "Concrete", 50000, 10000, 15000, 5000 }, { "3", "Roofing", 30000, 0, 2000, 4000 } };
            sheet.Range["J" + line + ":J" + (line + 2)].Value = new object[,] { { 800 }, { 3000 }, { 600 } };
            typed.Save();
            application.Quit();
            text = G703FinalText(plugin, fresh);
            // line 2: G 10,000 + 15,000 + 5,000, H 30,000 / 50,000, I 50,000 - 30,000; the totals: C 20,000 + 50,000 + 30,000,
            // D 5,000 + 10,000, E 3,000 + 15,000 + 2,000, F 5,000 + 4,000, G 8,000 + 30,000 + 6,000, H 44,000 / 100,000,
            // I 12,000 + 20,000 + 24,000, J 800 + 3,000 + 600
            Assert.Contains("\r2\tConcrete\t50,000.00\t10,000.00\t15,000.00\t5,000.00\t30,000.00\t60.00 %\t20,000.00\t3,000.00\t\r", text);
            Assert.Contains("\rTotal Scheduled Value:\t100,000.00\rTotal Completed From Previous Applications:\t15,000.00\rTotal Completed This Period:\t20,000.00"
                + "\rTotal Materials Presently Stored:\t9,000.00\rTotal Completed And Stored To Date:\t44,000.00\rOverall Percentage Complete:\t44.00 %"
                + "\rTotal Balance To Finish:\t56,000.00\rTotal Retainage:\t4,400.00", text);
        }

        /// <summary>G703-1992's final of a fresh draft whose line describes its work with a "&gt;": the line as typed.</summary>
        [Fact]
        public void G703FinalKeepsALineDescribedWithAGreaterThanSign()
        {
            var plugin = new Oblavel.BRIDATO.Plugins.G703_1992.G703_1992();
            plugin.AddProjectData(new Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectData { Name = "Riverside Library" });
            ((IPlugin)plugin).AddDialogFillList(new Dictionary<string, string> { { "AutoNumber", "005" }, { "TemplateFile", "TemplateFiles.fileG703" } });
            string draft = Path.Combine(_folder, "G703-1992 - Working Draft - 005.xls");
            File.Copy(Path.Combine(Path.GetDirectoryName(new Uri(typeof(GFormFinalTests).Assembly.CodeBase).LocalPath), "Templates", "G703-1992.xls"), draft);
            var application = new Microsoft.Office.Interop.Excel.ApplicationClass();
            Microsoft.Office.Interop.Excel.Workbook typed = application.Workbooks.Open(draft);
            int line = typed.Names["Totals"].RefersToRange.Row - 3;
            ((Microsoft.Office.Interop.Excel.Worksheet)typed.ActiveSheet).Range["A" + line + ":C" + line].Value = new object[,] { { "1", "Piles > 12 m", 20000 } };
            typed.Save();
            application.Quit();

            Assert.Contains("\r1\tPiles > 12 m\t20,000.00\t", G703FinalText(plugin, draft));
        }

        /// <summary>GenerateExcelFinal of a G703 draft, and FinalizeDraft as far as the licence footer: the final's text.</summary>
        private string G703FinalText(Oblavel.BRIDATO.Plugins.G703_1992.G703_1992 plugin, string draft)
        {
            ((IExcelPlugin)plugin).ExcelProvider = new Oblavel.BRIDATO.Excel.ExcelProvider(draft);
            DocumentPackage package = ((IExcelPlugin)plugin).AssembleDraft();
            Assert.False(package.DraftAssemblyCancelled);
            Hashtable attributes = Oblavel.BRIDATO.Assembly.RtfUtilities.ExtractDocumentMarkupAttributes(package.BinaryTemplate.OriginalDocument);
            string rtfFile = Path.Combine(_folder, "final.rtf");
            File.WriteAllText(rtfFile, Oblavel.BRIDATO.Assembly.RtfUtilities.InsertDocumentObjectMarkers(package.DocumentModel, attributes).ToString());

            string document = Path.Combine(_folder, "final.doc");
            File.WriteAllText(document, @"{\rtf1\ansi DORVIVIO Contract Documents\par}");
            using (WordApplication word = new WordApplication(WordApplication.StartupKind.Invisible))
            using (WordDocument wordDocument = word.OpenDocument(document, FileAccess.ReadWrite))
            {
                var automation = new Oblavel.BRIDATO.Word.WordAutomation(word, wordDocument);
                automation.AppendFile(rtfFile);
                string text = wordDocument.Content.Text;
                Exception refused = Assert.ThrowsAny<Exception>(() => automation.SetHeadersAndFooters(plugin.Template));
                Assert.Contains("FooterID", refused.StackTrace);
                return text;
            }
        }
    }
}
