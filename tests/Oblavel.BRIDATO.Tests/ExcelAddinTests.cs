using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using BRIDATOManagedAddIn;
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
            ((DocumentProperties)book.CustomDocumentProperties).Add("DORVIVIO_TemplateCode", false, MsoDocProperties.msoPropertyTypeString, "G702-1992");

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
    }
}
