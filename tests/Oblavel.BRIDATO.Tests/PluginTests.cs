using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.VarianceChecker;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    public class PluginTests
    {
        [Fact]
        public void VarianceCheckOfAChangedDraftListsTheChange()
        {
            string template = @"{\rtf1\ansi{\fonttbl{\f0 Times;}}\pard The Contractor shall pay the sum within thirty days.\par\pard \u167?\u160?2 Second article.\par\pard Representative's Name:\line\par}";
            string draft = @"{\rtf1\ansi{\fonttbl{\f0 Times;}}\pard The Contractor shall pay the sum within sixty days.\par\pard \u167?\u160?2 Second article.\par\pard Representative's Name: Mayor Quimby\par}";

            // white space compared, as the program's variance checks do (they leave OmitWhiteSpaceVariances unset)
            string output;
            Assert.True(Oblavel.BRIDATO.VarianceChecker.Utilities.VarianceCheck(template, draft, SidebarIndicator.Changebar, false, out output));

            Assert.StartsWith(@"{\rtf1", output);
            Assert.Contains(@"{\ul sixty}", output);
            Assert.Contains(@"{\strike thirty}", output);
            // the filled-in value is marked, the word before it, which only gained a blank, is not; the line break the draft
            // dropped is a struck blank, and a non-breaking space is kept
            Assert.Contains(@"Representative's Name:{\strike  }{\ul  }{\ul Mayor}{\ul  }{\ul Quimby}", output);
            Assert.Contains(@"\u167?\u160?2 Second article.", output);
            // only the changed paragraph carries the change bar
            Assert.Contains(@"\brdrbar\brdrs\brdrw15\brsp100 The Contractor", output);
            Assert.DoesNotContain(@"\brsp100 Second", output);
        }

        private static Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData NewProject()
        {
            var project = new Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectData();
            project.Name = "Riverside Library";
            project.Location = "12 Quay Street, Springfield";
            project.AgreementDate = new DateTime(2026, 3, 14);
            project.ProjectTeam.Add(new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember(PartyCategory.Owner, new Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact { Name = "City of Springfield", Address = "1 Civic Plaza\r\nSpringfield" }));
            project.ProjectTeam.Add(new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember(PartyCategory.Contractor, new Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact { Name = "Acme Builders Inc.", Address = "9 Mill Road" }));
            project.ProjectTeam.Add(new Oblavel.BRIDATO.Domain.DomainModel.Projects.TeamMember(PartyCategory.Architect, new Oblavel.BRIDATO.Domain.DomainModel.Contacts.Contact { Name = "Lane & Ward Architects", Address = "4 Elm Row" }));
            return project;
        }

        /// <summary>Makes a draft the way 020's DraftProduction does (the team: the project's parties in the plug-in's
        /// categories) and returns its text (the Word stand-in reads the RTF).</summary>
        private static string MakeWordDraft(IWAPlugin plugin, out Microsoft.Office.Interop.Word.Document draft, string contractFor = "")
        {
            var project = NewProject();
            ((Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectData)project).ContractForOther = contractFor;
            plugin.AddProjectData(project);
            var team = new List<Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember>();
            foreach (DictionaryEntry entry in project.GetProjectTeamMembers(plugin.GetPartyCategories()))
                if (entry.Value != null)
                    team.Add((Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember)entry.Value);
            bool isForm = plugin.Template.IsForm();
            string file = plugin.DialogFillList != null
                ? plugin.AssembleDraft(team, plugin.DialogFillList, isForm, false)
                : plugin.AssembleDraft(team, isForm, false);
            try
            {
                var word = new Microsoft.Office.Interop.Word.ApplicationClass();
                draft = word.Documents.Open(file);
                return draft.Content.Text;
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void WordPluginsFillTheProjectDataIntoTheirBookmarks()
        {
            Microsoft.Office.Interop.Word.Document draft;
            string a102 = MakeWordDraft(new Oblavel.BRIDATO.Plugins.A102_2017.A102_2017(), out draft);
            Assert.Contains("Owner and Contractor", a102);
            Assert.Contains("Riverside Library", a102);
            Assert.Contains("City of Springfield", a102);
            Assert.Contains("Acme Builders Inc.", a102);
            Assert.Contains("Lane & Ward Architects", a102);
            Assert.Contains("14", a102);
            Assert.Contains("Riverside Library", draft.Bookmarks["bm_ProjectName"].Range.Text);

            string b104 = MakeWordDraft(new Oblavel.BRIDATO.Plugins.B104_2017.B104_2017(), out draft);
            Assert.Contains("Owner and Architect", b104);
            Assert.Contains("Lane & Ward Architects", b104);
            Assert.Contains("4 Elm Row", b104);
            Assert.Contains("City of Springfield", b104);
            Assert.DoesNotContain("Acme Builders", b104);

            // B107-2010, between Developer-Builder and Architect: the Architect is one of its parties
            MakeWordDraft(new Oblavel.BRIDATO.Plugins.B107_2010.B107_2010(), out draft);
            Assert.Contains("Lane & Ward Architects", draft.Bookmarks["bm_ArchitectFullFirmName"].Range.Text);
        }

        [Fact]
        public void PluginInputFormValuesReachTheDraft()
        {
            var plugin = new Oblavel.BRIDATO.Plugins.G202_2013.G202_2013();
            bool shown = false;
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
                    {
                        if (!(form is Oblavel.BRIDATO.Plugins.G202_2013.UserInputForm))
                            continue;
                        timer.Stop();
                        shown = true;
                        ((System.Windows.Forms.RadioButton)form.Controls.Find("rdbOmniClass", true)[0]).Checked = true;
                        ((System.Windows.Forms.Button)form.Controls.Find("btnOK", true)[0]).PerformClick();
                        return;
                    }
                };
                timer.Start();
                // as 028 does before a draft: the plug-in's dialog, its values into the plug-in
                ((IPlugin)plugin).AddDialogFillList(plugin.ShowInputDialog(null));
            }
            Assert.True(shown);
            Assert.Equal("OmniClass", plugin.DialogFillList["ModelElementTableOption"]);

            Microsoft.Office.Interop.Word.Document draft;
            string text = MakeWordDraft(plugin, out draft);
            Assert.Contains("Riverside Library", text);
            Assert.Contains("OmniClass Model Element Table", text);
            Assert.DoesNotContain("UniFormat", text);
        }
            [Fact]
        public void G702PluginFillsTheProjectDataIntoACopyOfItsDraftWorkbook()
        {
            var plugin = new Oblavel.BRIDATO.Plugins.G702_1992.G702_1992();
            var project = NewProject();
            project.Cost = 480000m;
            project.ContractForGeneralConstruction = true;
            project.ArchitectsProjectNumber = "A-17";
            project.OwnersProjectNumber = "O-3";
            project.ContractorsProjectNumber = "C-88";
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

            // as 020's ProduceExcelDraft: the fill list into a copy of Templates/<DocNo>-<Year>.xls, then the licence footer
            Dictionary<string, string> list = ((IExcelPlugin)plugin).GetSheetFillList(team);
            string templates = Path.Combine(Path.GetDirectoryName(new Uri(typeof(PluginTests).Assembly.CodeBase).LocalPath), "Templates");
            string draft = Path.Combine(Path.GetTempPath(), "g702-" + Guid.NewGuid().ToString("N") + ".xls");
            File.Copy(Path.Combine(templates, plugin.Template.DORVIVIO_DocNo + "-" + plugin.Template.DORVIVIO_DocYear + ".xls"), draft);
            try
            {
                using (var excelApp = new Microsoft.Office.Excel.ExcelApplication(Microsoft.Office.Excel.ExcelApplication.StartupKind.New))
                using (Microsoft.Office.Excel.ExcelWorkbook workbook = excelApp.OpenWorkbook(draft, FileAccess.ReadWrite))
                {
                    var excel = new Oblavel.BRIDATO.Excel.ExcelAutomation(workbook);
                    excel.SetCells(list);
                    // unlicensed: the footer stops at the licence's footer ID, which there is none of
                    Exception refused = Assert.ThrowsAny<Exception>(() => excel.SetFooter(plugin.Template));
                    Assert.Contains("FooterID", refused.StackTrace);
                }

                var book = new Microsoft.Office.Interop.Excel.ApplicationClass().Workbooks.Open(draft);
                var sheet = (Microsoft.Office.Interop.Excel.Worksheet)book.ActiveSheet;
                Assert.Equal("Riverside Library", sheet.Range["ProjectName"].Value2);
                Assert.Equal("City of Springfield", sheet.Range["OwnerName"].Value2);
                Assert.Equal("Acme Builders Inc.", sheet.Range["ContractorName"].Value2);
                Assert.Equal("Lane & Ward Architects", sheet.Range["ArchitectName"].Value2);
                Assert.Equal("004", sheet.Range["ApplicationNumber"].Value2);
                Assert.Equal("480000", Convert.ToString(sheet.Range["OriginalContractSum"].Value2));
                Assert.Equal("General Construction", sheet.Range["ContractFor"].Value2);
                Assert.Equal("A-17", sheet.Range["ArchitectProjectNumber"].Value2);
                Assert.Equal("X", sheet.Range["Owner"].Value2);
                Assert.Equal("F", sheet.Range["Rate"].Value2);
                Assert.Equal("=TotalCompleted+TotalStored", (string)sheet.Range["TotalRetainage"].Cells[1, 1].Formula);
            }
            finally
            {
                File.Delete(draft);
            }
        }

        [Fact]
        public void FormPluginFillsItsFormFieldsAndTheDraftKeepsThem()
        {
            // a form (AssemblyCode 3): DocumentFiller.FillForm fills ff_ form fields, from its properties and the dialog's list
            var plugin = new Oblavel.BRIDATO.Plugins.G701_2001.G701_2001();
            ((IPlugin)plugin).AddDialogFillList(new Dictionary<string, string>
            {
                { "AutoNumber", "007" }, { "NetChange", "1,250.00" }, { "Note", "Relocate door 12\r\nper RFI 4" }, { "Owner", "1" }, { "Field", "" },
            });
            Microsoft.Office.Interop.Word.Document draft;
            string text = MakeWordDraft(plugin, out draft, "Site works");
            Assert.Contains("Change Order", text);
            Assert.Equal("Site works", draft.FormFields["ff_ContractFor"].Result);
            Assert.Equal("Lane & Ward Architects", draft.FormFields["ff_ArchitectFullFirmName"].Result);
            Assert.Equal("Riverside Library", draft.FormFields["ff_ProjectName"].Result);
            Assert.Equal("007", draft.FormFields["ff_AutoNumber"].Result);
            Assert.Equal("1,250.00", draft.FormFields["ff_NetChange"].Result);
            Assert.Equal("Relocate door 12\u000Bper RFI 4", draft.FormFields["ff_Note"].Result);
            Assert.True(draft.FormFields["ff_Owner"].CheckBox.Value);
            Assert.False(draft.FormFields["ff_Field"].CheckBox.Value);
        }

        [Fact]
        public void G701InputFormNumbersTheChangeOrderAfterTheProjectsLatestG701()
        {
            string dir = Path.Combine(Path.GetTempPath(), "g701-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Dialogs"));
            var documents = Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectManager.Instance.DocumentProviders;
            var ghostFill = new Oblavel.BRIDATO.IO.Document.GhostFill.FileDataProvider();
            documents.Add(ghostFill);
            try
            {
                string file = Path.Combine(dir, "Clinic.xml");
                File.WriteAllText(file, "<object name=\"General Project Data\"><property name=\"ProjectName\"><![CDATA[Clinic]]></property></object>");
                Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData project;
                Assert.True(new Oblavel.BRIDATO.IO.Project.GhostFill.ActiveProjectProvider().Load(file, out project));
                // two earlier change orders: the latest (by its file's date) is the one imported from
                for (int n = 1; n <= 2; n++)
                {
                    string g701 = Path.Combine(dir, "Dialogs", "Change Order " + n + ".xml");
                    File.WriteAllText(g701, "<object name=\"G701\"><property name=\"DocID\"><![CDATA[G701-2001]]></property>" +
                        "<property name=\"ChangeOrderNumber\"><![CDATA[" + (n * 3) + "]]></property>" +
                        "<property name=\"OrigContractSum\"><![CDATA[" + (n * 1000) + "]]></property></object>");
                    File.SetLastWriteTime(g701, new DateTime(2026, 1, n));
                }
                var plugin = new Oblavel.BRIDATO.Plugins.G701_2001.G701_2001();
                plugin.AddProjectData(project);
                bool shown = false;
                using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
                {
                    timer.Tick += delegate
                    {
                        foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
                        {
                            if (!(form is Oblavel.BRIDATO.Plugins.G701_2001.UserInputForm))
                                continue;
                            timer.Stop();
                            shown = true;
                            ((System.Windows.Forms.CheckBox)form.Controls.Find("cbxImport", true)[0]).Checked = true;
                            ((System.Windows.Forms.Button)form.Controls.Find("btnOK", true)[0]).PerformClick();
                            return;
                        }
                    };
                    timer.Start();
                    ((IPlugin)plugin).AddDialogFillList(plugin.ShowInputDialog(null));
                }
                Assert.True(shown);
                Assert.Equal("007", plugin.DialogFillList["AutoNumber"]);
                Assert.Equal("2000", plugin.DialogFillList["OriginalContractSum"]);
            }
            finally
            {
                documents.Remove(ghostFill);
                Directory.Delete(dir, true);
            }
        }
    }
}
