using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Oblavel.BRIDATO.Domain.Plugins;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    public class GFormDraftTests
    {
        [Fact]
        public void G743InputFormImportsTheLatestG743AndItsRowsReachTheDraftWorkbook()
        {
            string dir = Path.Combine(Path.GetTempPath(), "g743-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Dialogs"));
            string draft = Path.Combine(Path.GetTempPath(), "g743-" + Guid.NewGuid().ToString("N") + ".xls");
            var documents = Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectManager.Instance.DocumentProviders;
            var ghostFill = new Oblavel.BRIDATO.IO.Document.GhostFill.FileDataProvider();
            documents.Add(ghostFill);
            try
            {
                string file = Path.Combine(dir, "Depot.xml");
                File.WriteAllText(file, "<object name=\"General Project Data\"><property name=\"ProjectName\"><![CDATA[Depot]]></property></object>");
                Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData project;
                Assert.True(new Oblavel.BRIDATO.IO.Project.GhostFill.ActiveProjectProvider().Load(file, out project));
                project.OwnersProjectNumber = "DB-7";
                // the project's earlier continuation sheets: a G703 (not a G743) and the G743 of application 4, four rows
                WriteContinuationSheet(Path.Combine(dir, "Dialogs", "G703.xml"), "G703-1992", 9, 1);
                WriteContinuationSheet(Path.Combine(dir, "Dialogs", "G743.xml"), "G743-2015", 4, 4);

                var plugin = new Oblavel.BRIDATO.Plugins.G743_2015.G743_2015();
                plugin.AddProjectData(project);
                bool shown = false;
                using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    timer.Tick += delegate
                    {
                        foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
                        {
                            if (!(form is Oblavel.BRIDATO.Plugins.G743_2015.UserInputForm))
                                continue;
                            timer.Stop();
                            shown = true;
                            ((System.Windows.Forms.CheckBox)form.Controls.Find("cbxImportG743", true)[0]).Checked = true;
                            ((System.Windows.Forms.Button)form.Controls.Find("btnOK", true)[0]).PerformClick();
                            return;
                        }
                    };
                    timer.Start();
                    ((IPlugin)plugin).AddDialogFillList(plugin.ShowInputDialog(null));
                }
                Assert.True(shown);

                // as 020's ProduceExcelDraft: the fill list and the fill matrix into a copy of Templates/G743-2015.xls
                var excelPlugin = (IExcelPlugin)plugin;
                Dictionary<string, string> list = excelPlugin.GetSheetFillList(new List<Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember>());
                List<List<string>> matrix = excelPlugin.GetSheetFillMatrix();
                string templates = Path.Combine(Path.GetDirectoryName(new Uri(typeof(GFormDraftTests).Assembly.CodeBase).LocalPath), "Templates");
                File.Copy(Path.Combine(templates, plugin.Template.DORVIVIO_DocNo + "-" + plugin.Template.DORVIVIO_DocYear + ".xls"), draft);
                using (var excelApp = new Microsoft.Office.Excel.ExcelApplication(Microsoft.Office.Excel.ExcelApplication.StartupKind.New))
                using (Microsoft.Office.Excel.ExcelWorkbook workbook = excelApp.OpenWorkbook(draft, FileAccess.ReadWrite))
                {
                    new Oblavel.BRIDATO.Excel.ExcelAutomation(workbook).SetCells(list);
                    plugin.SetMatrixCells(workbook, matrix);
                }

                var book = new Microsoft.Office.Interop.Excel.ApplicationClass().Workbooks.Open(draft);
                var sheet = (Microsoft.Office.Interop.Excel.Worksheet)book.ActiveSheet;
                Assert.Equal("005", sheet.Range["ApplicationNumber"].Value2);
                Assert.Equal("DB-7", sheet.Range["OwnerProjectNumber"].Value2);
                int first = ((Microsoft.Office.Interop.Excel.Range)sheet.Range["Header"]).Row + 3;
                for (int row = 1; row <= 4; row++)
                {
                    int r = first + row - 1;
                    Assert.Equal(row.ToString(), Convert.ToString(((Microsoft.Office.Interop.Excel.Range)sheet.Cells[r, 1]).Value2));
                    Assert.Equal("Work " + row, Convert.ToString(((Microsoft.Office.Interop.Excel.Range)sheet.Cells[r, 2]).Value2));
                    // the work completed before this application: the earlier sheet's previous and this period's
                    Assert.Equal((row * 150).ToString(), Convert.ToString(((Microsoft.Office.Interop.Excel.Range)sheet.Cells[r, 4]).Value2));
                    Assert.Equal((row * 10).ToString(), Convert.ToString(((Microsoft.Office.Interop.Excel.Range)sheet.Cells[r, 10]).Value2));
                }
                // three item rows in the workbook, four imported: one row added above the totals
                Assert.Equal("GRAND TOTAL", Convert.ToString(((Microsoft.Office.Interop.Excel.Range)sheet.Cells[first + 4, 2]).Value2));
            }
            finally
            {
                documents.Remove(ghostFill);
                Directory.Delete(dir, true);
                File.Delete(draft);
            }
        }

        /// <summary>The import of an earlier sheet, ticked, then another variation chosen, one the project has no sheet of:
        /// the rows of the first variation's sheet are not imported (G743's form and G703's).</summary>
        [Fact]
        public void InputFormImportsNoRowsWhenTheChosenVariationHasNoEarlierSheet()
        {
            string dir = Path.Combine(Path.GetTempPath(), "variation-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Dialogs"));
            var documents = Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectManager.Instance.DocumentProviders;
            var ghostFill = new Oblavel.BRIDATO.IO.Document.GhostFill.FileDataProvider();
            documents.Add(ghostFill);
            try
            {
                string file = Path.Combine(dir, "Depot.xml");
                File.WriteAllText(file, "<object name=\"General Project Data\"><property name=\"ProjectName\"><![CDATA[Depot]]></property></object>");
                Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData project;
                Assert.True(new Oblavel.BRIDATO.IO.Project.GhostFill.ActiveProjectProvider().Load(file, out project));
                // a G703 and a G743, none of their other variations (G703S, G743C)
                WriteContinuationSheet(Path.Combine(dir, "Dialogs", "G703.xml"), "G703-1992", 9, 1);
                WriteContinuationSheet(Path.Combine(dir, "Dialogs", "G743.xml"), "G743-2015", 4, 4);
                var g743 = new Oblavel.BRIDATO.Plugins.G743_2015.G743_2015();
                var g703 = new Oblavel.BRIDATO.Plugins.G703_1992.G703_1992();
                foreach (IPlugin plugin in new IPlugin[] { g743, g703 })
                {
                    plugin.AddProjectData(project);
                    using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                    {
                        timer.Tick += delegate
                        {
                            foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
                            {
                                if (!(form is Oblavel.BRIDATO.Plugins.PluginBase.UserInputFormBase))
                                    continue;
                                timer.Stop();
                                ((System.Windows.Forms.CheckBox)form.Controls.Find(plugin == g743 ? "cbxImportG743" : "cbxImportG703", true)[0]).Checked = true;
                                ((System.Windows.Forms.RadioButton)form.Controls.Find(plugin == g743 ? "rdbContractorToDesignBuilder" : "rdbSubcontractortoContractor", true)[0]).Checked = true;
                                ((System.Windows.Forms.Button)form.Controls.Find("btnOK", true)[0]).PerformClick();
                                return;
                            }
                        };
                        timer.Start();
                        plugin.AddDialogFillList(plugin.ShowInputDialog(null));
                    }
                    Assert.Equal(plugin == g743 ? "G743C-2015" : "G703S-2017", plugin.DialogFillList["SubcontractorVariation"]);
                    Assert.Null(plugin.DialogFillMatrix);
                }
            }
            finally
            {
                documents.Remove(ghostFill);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void G743SubcontractorChoiceHandsTheDraftToTheG743SPluginTheLoaderFinds()
        {
            string dir = Path.Combine(Path.GetTempPath(), "g743s-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string draft = Path.Combine(dir, "draft.xls");
            var documents = Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectManager.Instance.DocumentProviders;
            var ghostFill = new Oblavel.BRIDATO.IO.Document.GhostFill.FileDataProvider();
            documents.Add(ghostFill);
            // the plug-in folder the loader reads (013 PluginProvider: every *.dll in Paths.PluginPath): the program's assembly
            string bin = Path.GetDirectoryName(new Uri(typeof(GFormDraftTests).Assembly.CodeBase).LocalPath);
            Directory.CreateDirectory(Path.Combine(dir, "Plugins"));
            File.Copy(typeof(IPlugin).Assembly.Location, Path.Combine(dir, "Plugins", "Oblavel.BRIDATO.Plugins.dll"));
            Oblavel.BRIDATO.Utilities.Paths.PluginPath = Path.Combine(dir, "Plugins");
            var provider = new Oblavel.BRIDATO.IO.Plugin.PluginProvider();
            PluginManager.Instance.PluginProviders.Add(provider);
            try
            {
                string file = Path.Combine(dir, "Yard.xml");
                File.WriteAllText(file, "<object name=\"General Project Data\"><property name=\"ProjectName\"><![CDATA[Yard]]></property></object>");
                Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData project;
                Assert.True(new Oblavel.BRIDATO.IO.Project.GhostFill.ActiveProjectProvider().Load(file, out project));

                IPlugin plugin = new Oblavel.BRIDATO.Plugins.G743_2015.G743_2015();
                plugin.AddProjectData(project);
                Dictionary<string, string> list;
                using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    timer.Tick += delegate
                    {
                        foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
                        {
                            if (!(form is Oblavel.BRIDATO.Plugins.G743_2015.UserInputForm))
                                continue;
                            timer.Stop();
                            ((System.Windows.Forms.RadioButton)form.Controls.Find("rdbSubcontractorToContractor", true)[0]).Checked = true;
                            form.Controls.Find("tbxApplicationNumber", true)[0].Text = "012";
                            ((System.Windows.Forms.Button)form.Controls.Find("btnOK", true)[0]).PerformClick();
                            return;
                        }
                    };
                    timer.Start();
                    list = plugin.ShowInputDialog(null);
                }

                // as 028's CreateDraftFromTemplate: the variation the form returns is looked up and takes the dialog's values
                plugin = PluginManager.Instance.PluginFromTemplateCode(list["SubcontractorVariation"]);
                Assert.IsType<Oblavel.BRIDATO.Plugins.G743S_2015.G743S_2015>(plugin);
                Assert.Equal("G743-2015-SubcontractorVariation", plugin.Template.DraftPrefix);
                plugin.AddProjectData(project);
                plugin.AddDialogFillList(list);
                plugin.AddDialogFillMatrix(null);

                // as 020's ProduceExcelDraft: its fill list and fill matrix into a copy of Templates/G743S-2015.xls
                var excelPlugin = (IExcelPlugin)plugin;
                Dictionary<string, string> cells = excelPlugin.GetSheetFillList(new List<Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember>());
                List<List<string>> matrix = excelPlugin.GetSheetFillMatrix();
                File.Copy(Path.Combine(bin, "Templates", plugin.Template.DORVIVIO_DocNo + "-" + plugin.Template.DORVIVIO_DocYear + ".xls"), draft);
                using (var excelApp = new Microsoft.Office.Excel.ExcelApplication(Microsoft.Office.Excel.ExcelApplication.StartupKind.New))
                using (Microsoft.Office.Excel.ExcelWorkbook workbook = excelApp.OpenWorkbook(draft, FileAccess.ReadWrite))
                {
                    new Oblavel.BRIDATO.Excel.ExcelAutomation(workbook).SetCells(cells);
                    plugin.SetMatrixCells(workbook, matrix);
                }
                var sheet = (Microsoft.Office.Interop.Excel.Worksheet)new Microsoft.Office.Interop.Excel.ApplicationClass().Workbooks.Open(draft).ActiveSheet;
                Assert.Equal("012", sheet.Range["ApplicationNumber"].Value2);
            }
            finally
            {
                PluginManager.Instance.PluginProviders.Remove(provider);
                Oblavel.BRIDATO.Utilities.Paths.PluginPath = null;
                documents.Remove(ghostFill);
                Directory.Delete(dir, true);
            }
        }

        // a continuation sheet as the G-form files keep it: its application number and totals, and its rows
        private static void WriteContinuationSheet(string path, string docId, int applicationNumber, int rows)
        {
            var xml = new StringBuilder("<object name=\"ContinuationSheet\" version=\"5.1.7.1078\">");
            xml.Append(Property("DocID", docId)).Append(Property("Application_No", applicationNumber.ToString()));
            xml.Append(Property("TotalCompletedAndStoredToDate", "1000")).Append(Property("TotalRetainage", "100"));
            xml.Append("<property name=\"Items\"><collection>");
            for (int row = 1; row <= rows; row++)
            {
                xml.Append("<object>").Append(Property("ItemNo", row.ToString())).Append(Property("WorkDescription", "Work " + row));
                xml.Append(Property("ScheduledValue", (row * 1000).ToString())).Append(Property("WorkCompletedPrevious", (row * 100).ToString()));
                xml.Append(Property("WorkCompletedNow", (row * 50).ToString())).Append(Property("MaterialsStored", "0"));
                xml.Append(Property("Retainage", (row * 10).ToString())).Append("</object>");
            }
            File.WriteAllText(path, xml.Append("</collection></property></object>").ToString());
        }

        private static string Property(string name, string value)
        {
            return "<property name=\"" + name + "\"><![CDATA[" + value + "]]></property>";
        }
    }
}
