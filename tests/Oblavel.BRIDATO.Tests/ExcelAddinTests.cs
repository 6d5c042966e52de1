using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using BRIDATOManagedAddIn;
using Extensibility;
using Microsoft.Office.Core;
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
        /// which carries the template code that the add-in tells a draft by): a line is added to the continuation table.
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
            sheet.Range["C" + (end - 2)].Value = 100;
            sheet.Range["C" + (end - 2)].Select();

            // were it not taken for a draft, the add-in's message would wait: it is closed after 20 s
            DialogAnswer message = DialogAnswer.In(AppDomain.CurrentDomain, "none", null);
            ((CommandBarButton)excel.CommandBars["BRIDATO"].Controls["Add Row"]).Execute();
            message.Stop();

            Assert.Equal(end + 1, book.Names["TableEnd"].RefersToRange.Row);
            Assert.Equal(100.0, sheet.Range["C" + (end - 2)].Value2);
            Assert.Equal("=D" + (end - 1) + "+E" + (end - 1) + "+F" + (end - 1), sheet.Range["G" + (end - 1)].Formula);
            excel.Quit();
            File.Delete(draft);
        }
    }
}
