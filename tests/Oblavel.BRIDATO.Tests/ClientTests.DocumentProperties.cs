using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Oblavel.BRIDATO.DataEditor.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    using Word = Microsoft.Office.Interop.Word;

    /// <summary>
    /// A draft's template code and project id read back as they were written: custom document properties, written through
    /// Word or through dsofile, read by the Data Editor and by the main window's documents grid; its built-in Comments,
    /// written through Word and read through dsofile.
    /// </summary>
    public partial class ClientTests
    {
        /// <summary>The file's document selected in the documents grid: its template code and type, its Number cell, and whether Variance Check and Generate Final are enabled.</summary>
        private static string[] SelectListedDocument(MainFormNew form, string file)
        {
            Oblavel.Controls.GroupingGrid grid = Field<Oblavel.Controls.GroupingGrid>(form, "grdDocuments");
            IDocument document = grid.DataSource.Cast<IDocument>().Single(d => d.Filename == file);
            grid.SelectedRow = document;
            Application.DoEvents();
            Oblavel.Controls.IGroupingData data = grid;
            string number = (from g in Enumerable.Range(0, data.GroupCount) from r in Enumerable.Range(0, data.RowCount(g))
                             where data.RowCell(g, r, 1).Text == document.Name select data.RowCell(g, r, 2).Text).Single();
            Oblavel.Actions.ActionManager actions = Field<Oblavel.Actions.ActionManager>(form, "actionManager");
            return new[] { document.TemplateCode, document.Type, number,
                actions.ActionList["Variance Check Document"].Enabled.ToString(), actions.ActionList["Generate Final"].Enabled.ToString() };
        }

        [Fact]
        public void ANewDraftOpensTheDataEditorOnItsTemplateAndProject()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                // the user's options: a new document opens when it is made, without the notice for drafts
                CustomUserSettings.Instance.LoadNewDocumentOnCreate = "Always";
                CustomUserSettings.Instance.DisplayImportantMessageForDrafts = false;
                NewProjectWithTeam(form, "Riverside Library");
                NewDraftStopsAtTheLicenceFooter(form, "A101-2017");
                IDocument draft = SaveDraftBehindTheFooter(form, "A101-2017");
                DataDialogForm editor = Application.OpenForms.OfType<DataDialogForm>().Single();
                try
                {
                    Assert.Equal(draft.Filename, editor.ActiveDocumentName);
                    Assert.Equal("A101-2017", editor.TemplateCode);
                    Assert.IsType<DataEditor.A1012017GeneralProjectData>(editor.PnlProjectData);
                    Assert.Equal("Riverside Library", editor.ProjectData.Name);
                }
                finally
                {
                    editor.Close();
                }
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        [Fact]
        public void ADraftsBuiltInPropertiesSetBehindTheLicenceFooterAreSavedWithItAndItsCommentsReadThroughDsofile()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                NewDraftStopsAtTheLicenceFooter(form, "A101-2017");
                IDocument draft = SaveDraftBehindTheFooter(form, "A101-2017");
                // behind the footer the livery merge's SetDocumentVariables goes on (a Word draft): its Comments, then its Title,
                // Subject and project (SetDocumentProperties), the built-in ones set late-bound as Word takes them; saved
                var automation = new Oblavel.BRIDATO.Word.WordAutomationOld();
                try
                {
                    Word.Document document = automation.OpenDocument(draft.Filename, FileAccess.ReadWrite);
                    automation.SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Working Draft");
                    automation.SetDocumentProperties(Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode(draft.TemplateCode), draft.Project);
                    document.Save();
                    automation.CloseDocument();
                }
                finally
                {
                    automation.QuitWord();
                }

                string comments;
                Assert.True(Utilities.DocumentDataMining.ReadDocumentSummaryComments(draft.Filename, out comments));
                Assert.Equal("DORVIVIO Contract Documents - Working Draft", comments);
                // its type as the program reads it back, whichever of its value's names Mono's Enum.ToString would give
                Assert.Equal(Utilities.Constants.DocumentType.WorkingDraft, Utilities.DocumentTypeFormatter.FromString(Utilities.DocumentDataMining.ReadDocumentSummaryProperty(draft.Filename, "DORVIVIO_DocType")));
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        [Fact]
        public void AConvertedV3DraftIsListedWithItsTemplateAndTypeForVarianceCheckAndFinal()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                NewProject(form, "Old School");
                // a BRIDATO 3 working draft in the project's documents: its template in DORVIVIO_DocId, its kind in its comments
                string documents = Path.Combine(_dir, "ActiveProjects", "Old School", "Documents");
                Directory.CreateDirectory(documents);
                string v3 = Path.Combine(documents, "A101 Old School.doc");
                var word = new Word.ApplicationClass();
                Word.Document draft = word.Documents.Add();
                draft.Content.Text = "Project: Old School";
                object docId = "A101-1997";
                draft.Variables.Add("DORVIVIO_DocId", ref docId);
                ((Microsoft.Office.Core.DocumentProperties)draft.BuiltInDocumentProperties)["Comments"].Value = "DORVIVIO Contract Documents - Working Draft";
                draft.SaveAs(v3);
                draft.Close();
                word.Quit();

                form.RefreshDocuments();
                SelectListedDocument(form, v3);
                DialogAnswer ok = DialogAnswer.In(AppDomain.CurrentDomain, "MessageBoxForm", null, "OK");
                Execute(form, "Convert v3 Draft");
                ok.Stop();

                Assert.Equal(new[] { "A101-1997", "Working Draft", "A101-1997", "True", "True" },
                    SelectListedDocument(form, Path.Combine(documents, "A101 Old School.converted.doc")));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        [Fact]
        public void ADraftSavedToItsProjectFromWordIsListedWithItsTemplateAndTypeForVarianceCheckAndFinal()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                NewDraftStopsAtTheLicenceFooter(form, "A101-2017");
                IDocument made = SaveDraftBehindTheFooter(form, "A101-2017");
                // the draft as mailed to the architect (the file alone), opened in Word there and saved to its project
                string mailed = Path.Combine(_dir, "A101-2017 Lane & Ward.docx");
                File.Copy(made.Filename, mailed);
                var word = new Word.ApplicationClass();
                word.Documents.Open(mailed);
                var tools = new Oblavel.BRIDATO.ToolbarTools.Tools { WordApp = word };
                AppDomain dataDialogDomain = (AppDomain)typeof(Oblavel.BRIDATO.ToolbarTools.Tools).GetField("fillClassDomain", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                ProjectsFolder.In(dataDialogDomain, CustomUserSettings.Instance.ActiveProjectsPath);
                string location;
                string saved = tools.SaveToProject(mailed, out location);
                word.Quit();

                form.RefreshDocuments();
                Assert.Equal(Path.Combine(Path.GetDirectoryName(made.Filename), Path.GetFileName(mailed)), saved);
                Assert.Equal(new[] { "A101-2017", "Working Draft", "A101-2017", "True", "True" }, SelectListedDocument(form, saved));
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }
    }
}
