using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using BRIDATOManagedAddIn;
using Extensibility;
using Microsoft.Office.Core;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;
using RalroNex;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    using Excel = Microsoft.Office.Interop.Excel;

    /// <summary>The Excel add-in's jobs on G-form drafts made from the shipped draft workbooks (Templates/).</summary>
    [Collection("ControlsTests")]
    public class ExcelAddinTests
    {
        /// <summary>
        /// Show Document Instructions, as the add-in's worker (003) does it in its AppDomain, whose base is the folder of the
        /// installed program: the draft's instruction sheet is found in Plugins/ there (not beside the Excel that hosts it)
        /// and handed to the system's opener. Made here in the test's domain: the add-in's own domain is made in the test
        /// runner's shadow copy of the program's assembly, where no Plugins/ lies.
        /// </summary>
        [Fact]
        public void ShowDocumentInstructions_G702Draft_TheInstructionSheetBesideTheProgramIsOpened()
        {
            Excel.Application excel = new Excel.ApplicationClass();
            string templates = Path.Combine(Path.GetDirectoryName(new Uri(typeof(ExcelAddinTests).Assembly.CodeBase).LocalPath), "Templates");
            string draft = Path.Combine(Path.GetTempPath(), "G702-1992 " + Guid.NewGuid() + ".xls");
            File.Copy(Path.Combine(templates, "G702-1992.xls"), draft);
            Excel.Workbook book = excel.Workbooks.Open(draft);

            IAddinWorker worker = (IAddinWorker)Activator.CreateInstance(typeof(Connect).Assembly.GetType("BRIDATOAppMethods.ExcelAddinWorker"));
            worker.SetExcelApp(excel);
            Utilities.Paths.PluginPath = null;     // the program's own (other tests point it at their folders)
            Domain.DomainInitializer.InitializeDD();     // as the worker's Initialise (which also takes the DET service's channel)
            StringWriter trace = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(trace);
            Trace.Listeners.Add(listener);
            try
            {
                worker.ShowDocumentInstructions();
            }
            catch (Win32Exception)
            {
                // the sheet was handed to the opener, which has no program to go to on this machine (README)
            }
            finally
            {
                Trace.Listeners.Remove(listener);
                excel.Quit();
                File.Delete(draft);
            }

            Assert.DoesNotContain("No instruction sheet", trace.ToString());
        }

        /// <summary>
        /// Add Row from the BRIDATO bar on a G703 draft as the program makes it (a copy of its draft workbook in Templates/,
        /// which carries the template code that the add-in tells a draft by): a line is added to the continuation table, and on
        /// the sheet the add-in protected again an amount can be typed into it, its formulas giving the line's and the
        /// totals' sums of it, as an amount typed into an original line does; a caption cannot be changed, in the fresh draft
        /// as after Add Row.
        /// </summary>
        [Fact]
        public void AddRow_G703DraftFromItsWorkbook_TheTableGrowsByALine()
        {
            Excel.Application excel = new Excel.ApplicationClass();
            Array custom = new object[0];
            new Connect().OnConnection(excel, ext_ConnectMode.ext_cm_AfterStartup, null, ref custom);
            string templates = Path.Combine(Path.GetDirectoryName(new Uri(typeof(ExcelAddinTests).Assembly.CodeBase).LocalPath), "Templates");
            string draft = Path.Combine(Path.GetTempPath(), "G703-1992 " + Guid.NewGuid() + ".xls");
            File.Copy(Path.Combine(templates, "G703-1992.xls"), draft);
            Excel.Workbook book = excel.Workbooks.Open(draft);
            Excel.Worksheet sheet = (Excel.Worksheet)book.ActiveSheet;
            int end = book.Names["TableEnd"].RefersToRange.Row;
            Assert.Throws<System.Runtime.InteropServices.COMException>(() => sheet.Range["A1"].Value = "Application No.");
            sheet.Range["C" + (end - 2)].Value = 100;
            sheet.Range["C" + (end - 2)].Select();

            // were it not taken for a draft, the add-in's message would wait: it is closed after 20 s
            DialogAnswer message = DialogAnswer.In(AppDomain.CurrentDomain, "none", null);
            ((CommandBarButton)excel.CommandBars["BRIDATO"].Controls["Add Row"]).Execute();
            message.Stop();

            Assert.Equal(end + 1, book.Names["TableEnd"].RefersToRange.Row);
            Assert.Equal(100.0, sheet.Range["C" + (end - 2)].Value2);
            Assert.Equal("=D" + (end - 1) + "+E" + (end - 1) + "+F" + (end - 1), sheet.Range["G" + (end - 1)].Formula);
            sheet.Range["E" + (end - 1)].Value = 250;
            Assert.Equal(250.0, sheet.Range["G" + (end - 1)].Value2);
            Assert.Equal(250.0, sheet.Range["G" + (end + 1)].Value2);
            sheet.Range["E" + (end - 2)].Value = 40;
            Assert.Equal(40.0, sheet.Range["G" + (end - 2)].Value2);
            Assert.Equal(60.0, sheet.Range["I" + (end - 2)].Value2);
            Assert.Equal(290.0, sheet.Range["G" + (end + 1)].Value2);
            Assert.Throws<System.Runtime.InteropServices.COMException>(() => sheet.Range["A1"].Value = "Application No.");
            excel.Quit();
            File.Delete(draft);
        }

        /// <summary>
        /// Delete Row from the BRIDATO bar on a G703 draft with a cell of the table's heading row selected: the heading stays,
        /// and the table's last line goes, as with a cell outside the table.
        /// </summary>
        [Fact]
        public void DeleteRow_G703DraftWithTheHeadingSelected_TheHeadingStays()
        {
            Excel.Application excel = new Excel.ApplicationClass();
            Array custom = new object[0];
            new Connect().OnConnection(excel, ext_ConnectMode.ext_cm_AfterStartup, null, ref custom);
            string draft = Path.Combine(Path.GetTempPath(), "G703-1992 " + Guid.NewGuid() + ".xls");
            File.Copy(Path.Combine(Path.GetDirectoryName(new Uri(typeof(ExcelAddinTests).Assembly.CodeBase).LocalPath), "Templates", "G703-1992.xls"), draft);
            Excel.Workbook book = excel.Workbooks.Open(draft);
            Excel.Worksheet sheet = (Excel.Worksheet)book.ActiveSheet;
            int heading = book.Names["TableStart"].RefersToRange.Row + 1;
            int end = book.Names["TableEnd"].RefersToRange.Row;
            Func<string> headingText = () => string.Join("|", new[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J" }.Select(c => Convert.ToString(sheet.Range[c + heading].Value2)));
            string shown = headingText();
            sheet.Range["C" + heading].Select();

            DialogAnswer message = DialogAnswer.In(AppDomain.CurrentDomain, "none", null);
            ((CommandBarButton)excel.CommandBars["BRIDATO"].Controls["Delete Row"]).Execute();
            message.Stop();

            Assert.Equal(end - 1, book.Names["TableEnd"].RefersToRange.Row);
            Assert.Equal(shown, headingText());
            excel.Quit();
            File.Delete(draft);
        }

        /// <summary>
        /// Delete Row and Add Row from the BRIDATO bar on a G702 draft as the program makes it (020's ProduceExcelDraft: the
        /// plug-in's fill list into a copy of its draft workbook in Templates/): the table loses its last line and gets a
        /// line again above the totals' row, which moves up and down with it. Edit Certificates opens with the certificates
        /// shown, leaves them unmarked on OK, then writes the certificates typed, and leaves the sheet protected again (a
        /// caption is refused).
        /// </summary>
        [Fact]
        public void DeleteRowAndAddRow_G702DraftFromItsWorkbook_TheTableShrinksAndGrowsByALine()
        {
            var plugin = new Oblavel.BRIDATO.Plugins.G702_1992.G702_1992();
            plugin.AddProjectData(new ProjectData { Name = "Riverside Library", Location = "12 Quay Street", ArchitectsProjectNumber = "A-17", OwnersProjectNumber = "O-3", ContractorsProjectNumber = "C-88" });
            plugin.AddDialogFillList(new Dictionary<string, string>
            {
                { "AutoNumber", "004" }, { "RetainageRate", "Fixed" }, { "LessPrevious", "0.00" }, { "PreviousAdditions", "0.00" },
                { "PreviousDeductions", "0.00" }, { "TotalCS", "0.00" }, { "Completed", "0.00" }, { "Stored", "0.00" }, { "TotalRetainage", "0.00" },
                { "OriginalContractSum", "480000" }, { "ContractFor", "General Construction" }, { "ContractDate", "NoImportValue" },
                { "Owner", "X" }, { "Architect", "" }, { "Contractor", "X" }, { "Field", "" }, { "Other", "" }, { "OtherDescription", "" },
            });
            string templates = Path.Combine(Path.GetDirectoryName(new Uri(typeof(ExcelAddinTests).Assembly.CodeBase).LocalPath), "Templates");
            string draft = Path.Combine(Path.GetTempPath(), "G702-1992 " + Guid.NewGuid() + ".xls");
            File.Copy(Path.Combine(templates, "G702-1992.xls"), draft);
            using (var excelApp = new Microsoft.Office.Excel.ExcelApplication(Microsoft.Office.Excel.ExcelApplication.StartupKind.New))
            using (Microsoft.Office.Excel.ExcelWorkbook workbook = excelApp.OpenWorkbook(draft, FileAccess.ReadWrite))
                new Oblavel.BRIDATO.Excel.ExcelAutomation(workbook).SetCells(((IExcelPlugin)plugin).GetSheetFillList(new List<Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember>
                {
                    new TeamMember(PartyCategory.Owner, new Contact { Name = "City of Springfield", Address = "1 Civic Plaza" }),
                    new TeamMember(PartyCategory.Contractor, new Contact { Name = "Acme Builders Inc.", Address = "9 Mill Road" }),
                    new TeamMember(PartyCategory.Architect, new Contact { Name = "Lane & Ward Architects", Address = "4 Elm Row" }),
                }));

            Connect connect = new Connect();
            Excel.Application excel = AddinTests.LoadAddin(connect);
            Excel.Workbook book = excel.Workbooks.Open(draft);
            Excel.Worksheet sheet = (Excel.Worksheet)book.ActiveSheet;
            Assert.Equal("Riverside Library", sheet.Range["ProjectName"].Value2);
            int end = book.Names["TableEnd"].RefersToRange.Row;
            sheet.Range["A" + (end - 2)].Value = "Change Order 1";
            sheet.Range["A" + (end - 1)].Value = "Change Order 2";
            sheet.Range["ProjectName"].Select();

            ((CommandBarButton)excel.CommandBars["BRIDATO"].Controls["Delete Row"]).Execute();

            Assert.Equal(end - 1, book.Names["TableEnd"].RefersToRange.Row);
            Assert.Equal("Change Order 1", sheet.Range["A" + (end - 2)].Value2);

            sheet.Range["ProjectName"].Select();
            ((CommandBarButton)excel.CommandBars["BRIDATO"].Controls["Add Row"]).Execute();

            Assert.Equal(end, book.Names["TableEnd"].RefersToRange.Row);
            Assert.Equal("Change Order 1", sheet.Range["A" + (end - 2)].Value2);
            Assert.Null(sheet.Range["A" + (end - 1)].Value2);

            // the boxes open with the certificates the sheet shows; OK with no change leaves them unmarked
            var shown = new List<string> { (string)sheet.Range["ContractorCertificate"].Value2, (string)sheet.Range["ArchitectCertificate"].Value2 };
            DialogAnswer opened = DialogAnswer.In(AddinTests.WorkerDomain(connect), "G702EditNoteForm", null, "OK");
            ((CommandBarButton)excel.CommandBars["BRIDATO"].Controls["Edit Certificates"]).Execute();
            Assert.Equal(shown, opened.Boxes);
            Assert.DoesNotMatch(@"\\(strike|ul)", (string)sheet.Range["ContractorCertificateRTF"].Value2 + sheet.Range["ArchitectCertificateRTF"].Value2);

            DialogAnswer answer = DialogAnswer.In(AddinTests.WorkerDomain(connect), "G702EditNoteForm", "Certified for the May draw.", "OK");
            ((CommandBarButton)excel.CommandBars["BRIDATO"].Controls["Edit Certificates"]).Execute();
            Assert.Equal("Edit Certificates", answer.Answered);
            Assert.Equal("Certified for the May draw.", sheet.Range["ContractorCertificateUSER"].Value2);
            Assert.Throws<System.Runtime.InteropServices.COMException>(() => sheet.Range["A1"].Value = "Application No.");
            excel.Quit();
            File.Delete(draft);
        }

        /// <summary>
        /// Edit Certificates on a draft of each G702 edition (a copy of its shipped workbook) names each box for the certificate
        /// it opens with: the first box the Contractor's or, in G702S-2017, the Subcontractor's; the second the Architect's, or
        /// in G702S the Construction Manager's and Architect's.
        /// </summary>
        [Theory]
        [InlineData("G702-1992", "Contractor's Certificate", "Architect's Certificate for Payment")]
        [InlineData("G702S-1992", "Contractor's Certificate", "Construction Manager's and Architect's Certificate for Payment")]
        [InlineData("G702S-2017", "Subcontractor's Certificate", "Construction Manager's and Architect's Certificate for Payment")]
        public void EditCertificates_G702Editions_NameEachBoxForItsCertificate(string form, string first, string second)
        {
            string draft = Path.Combine(Path.GetTempPath(), form + " " + Guid.NewGuid() + ".xls");
            File.Copy(Path.Combine(Path.GetDirectoryName(new Uri(typeof(ExcelAddinTests).Assembly.CodeBase).LocalPath), "Templates", form + ".xls"), draft);
            Connect connect = new Connect();
            Excel.Application excel = AddinTests.LoadAddin(connect);
            excel.Workbooks.Open(draft);
            DialogAnswer opened = DialogAnswer.In(AddinTests.WorkerDomain(connect), "G702EditNoteForm", null, "Cancel");
            AddinTests.Button(excel, "Edit Certificates").Execute();
            Assert.Equal(new List<string> { first, second }, opened.Texts);
            Assert.StartsWith("The undersigned " + first.Split('\'')[0], opened.Boxes[0]);
            Assert.Contains(second.StartsWith("Architect") ? "the Architect certifies" : "the Construction Manager and Architect certify", opened.Boxes[1]);
            excel.Quit();
            File.Delete(draft);
        }

        /// <summary>
        /// Each shipped draft workbook of a form whose table the add-in adds rows to and deletes them from (G702, G703,
        /// G723CMa, G737, G742, G743, with their editions) names the ranges the add-in reads on its sheet, TableStart and
        /// TableEnd, around a table of a heading row and at least one line (ExcelAddin.G7_3AddRow, G7_3DeleteRow).
        /// </summary>
        [Theory]
        [InlineData("G702-1992")]
        [InlineData("G702S-1992")]
        [InlineData("G702S-2017")]
        [InlineData("G702CMa-1992")]
        [InlineData("G703-1992")]
        [InlineData("G703S-2017")]
        [InlineData("G723CMa-1992")]
        [InlineData("G737-2009")]
        [InlineData("G742-2015")]
        [InlineData("G742C-2015")]
        [InlineData("G742S-2015")]
        [InlineData("G743-2015")]
        [InlineData("G743C-2015")]
        [InlineData("G743S-2015")]
        public void ShippedDraftWorkbook_NamesTheTableTheAddinAddsRowsTo(string form)
        {
            Excel.Application excel = new Excel.ApplicationClass();
            string templates = Path.Combine(Path.GetDirectoryName(new Uri(typeof(ExcelAddinTests).Assembly.CodeBase).LocalPath), "Templates");
            Excel.Worksheet sheet = (Excel.Worksheet)excel.Workbooks.Open(Path.Combine(templates, form + ".xls")).ActiveSheet;

            Assert.True(sheet.Range["TableEnd"].Row - sheet.Range["TableStart"].Row >= 3);
            excel.Quit();
        }
    }
}
