using System;
using System.Collections.Generic;
using System.IO;
using Oblavel.BRIDATO.Domain.Plugins;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    public class GFormPluginTests
    {
        /// <summary>A G703 (continuation sheet) draft, as 020's ProduceExcelDraft makes it: the fill list into a copy of
        /// Templates/G703-1992.xls, then the plug-in's own SetMatrixCells writes the table imported from the project's
        /// previous G703, adding the rows the workbook lacks (five items, three rows in the workbook).</summary>
        [Fact]
        public void G703PluginFillsTheImportedTableIntoItsDraftWorkbookAddingRows()
        {
            var plugin = new Oblavel.BRIDATO.Plugins.G703_1992.G703_1992();
            var project = new Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectData();
            project.Name = "Riverside Library";
            project.ArchitectsProjectNumber = "A-17";
            plugin.AddProjectData(project);
            ((IPlugin)plugin).AddDialogFillList(new Dictionary<string, string> { { "AutoNumber", "004" }, { "TemplateFile", "TemplateFiles.fileG703" } });
            // the previous G703's table: two heading rows, the items (A to J), the totals row
            var previous = new List<List<string>> { new List<string>(new string[10]), new List<string>(new string[10]) };
            for (int i = 1; i <= 5; i++)
                previous.Add(new List<string> { i.ToString(), "Work " + i, (i * 1000).ToString(), (i * 100).ToString(), (i * 10).ToString(), i.ToString(), "", "", "", (i * 5).ToString() });
            previous.Add(new List<string> { "", "GRAND TOTALS", "15000", "1500", "150", "15", "", "", "", "75" });
            ((IPlugin)plugin).AddDialogFillMatrix(previous);

            Dictionary<string, string> list = ((IExcelPlugin)plugin).GetSheetFillList(new List<Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember>());
            List<List<string>> matrix = ((IExcelPlugin)plugin).GetSheetFillMatrix();
            string templates = Path.Combine(Path.GetDirectoryName(new Uri(typeof(GFormPluginTests).Assembly.CodeBase).LocalPath), "Templates");
            string draft = Path.Combine(Path.GetTempPath(), "g703-" + Guid.NewGuid().ToString("N") + ".xls");
            File.Copy(Path.Combine(templates, plugin.Template.DORVIVIO_DocNo + "-" + plugin.Template.DORVIVIO_DocYear + ".xls"), draft);
            try
            {
                using (var excelApp = new Microsoft.Office.Excel.ExcelApplication(Microsoft.Office.Excel.ExcelApplication.StartupKind.New))
                using (Microsoft.Office.Excel.ExcelWorkbook workbook = excelApp.OpenWorkbook(draft, FileAccess.ReadWrite))
                {
                    var excel = new Oblavel.BRIDATO.Excel.ExcelAutomation(workbook);
                    excel.SetCells(list);
                    ((IPlugin)plugin).SetMatrixCells(excel.Workbook, matrix);
                    // unlicensed: the footer stops at the licence's footer ID
                    Assert.ThrowsAny<Exception>(() => excel.SetFooter(plugin.Template));
                }

                var book = new Microsoft.Office.Interop.Excel.ApplicationClass().Workbooks.Open(draft);
                var sheet = (Microsoft.Office.Interop.Excel.Worksheet)book.ActiveSheet;
                Assert.Equal("A-17", sheet.Range["ProjectNumber"].Value2);
                Assert.Equal("004", sheet.Range["ApplicationNumber"].Value2);
                int first = sheet.Range["Header"].Row + 3;
                Assert.Equal(first + 5, sheet.Range["Totals"].Row);
                for (int i = 1; i <= 5; i++)
                {
                    int row = first + i - 1;
                    Assert.Equal("Work " + i, sheet.Cells[row, 2].Value2);
                    // this application's work from previous applications: the previous one's D + E
                    Assert.Equal(i * 110m, Convert.ToDecimal(sheet.Cells[row, 4].Value2));
                    Assert.Equal(i.ToString(), Convert.ToString(sheet.Cells[row, 6].Value2));
                    Assert.Equal((i * 5).ToString(), Convert.ToString(sheet.Cells[row, 10].Value2));
                }
                Assert.Equal("GRAND TOTALS", sheet.Cells[first + 5, 2].Value2);
            }
            finally
            {
                File.Delete(draft);
            }
        }
    }
}
