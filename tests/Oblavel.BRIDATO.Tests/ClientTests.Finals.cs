using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.WinformsClient.UILogic;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// Generate Final and Variance Check Document on the drafts of a project of the user's own (Projects tab): they stop at
    /// the licence check; behind it the process handler stops at the licence footer of the final or checked draft, and
    /// behind that the document is saved into the project and listed, typed in the documents grid.
    /// </summary>
    public partial class ClientTests
    {
        /// <summary>A message box (Mono's MessageBoxForm) opened while the action that runs next goes on: its text, and closed.</summary>
        private void WhenMessageShown(Action<string> user)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            _timers.Add(timer);
            DateTime until = DateTime.Now.AddSeconds(60);
            timer.Tick += delegate
            {
                Form box = null;
                try { box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "MessageBoxForm"); }
                catch (InvalidOperationException) { return; } // the list changed as a window opened or closed: look again
                if (box != null)
                {
                    timer.Dispose();
                    user(MessageText(box));
                    box.Close();
                }
                else if (DateTime.Now > until)
                    timer.Dispose();
            };
            timer.Start();
        }

        /// <summary>The action run on the selected document: the message it stops with.</summary>
        private string ExecuteUntilMessage(MainFormNew form, string action)
        {
            string notice = null;
            WhenMessageShown(text => notice = text);
            Execute(form, action);
            return notice;
        }

        /// <summary>
        /// What MainFormNew.GenerateFinal and GenerateCheckedDraft make once their prerequisites pass: the process handler
        /// of the selected project and folder.
        /// </summary>
        private ProcessHandler ProcessHandlerBehindTheLicenceCheck(MainFormNew form)
        {
            global::BRIDATO.UI.ProjectTreeViewWrapper view = Field<global::BRIDATO.UI.ProjectTreeViewWrapper>(form, "_documentsProjectTreeView");
            Process.Context context = new Process.Context(form);
            context.CurrentProject = view.SelectedProject.Project;
            context.DocumentProvider = Domain.DomainModel.Projects.ProjectManager.Instance.DocumentProviders.Find(IO.Versions.CurrentVersion);
            context.FolderProvider = view.SelectedFolder;
            context.SaveFormat = Settings.OfficeSaveFormat.Docx;
            return new ProcessHandler(context);
        }

        /// <summary>
        /// What the process handler does behind the licence footer with the document made: saves it into the project
        /// (<paramref name="save"/>: SaveFinal, SaveWorkingDraft).
        /// </summary>
        private static IDocument SaveBehindTheFooter(ProcessHandler handler, string save, params object[] args)
        {
            return (IDocument)typeof(ProcessHandler).GetMethod(save, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(handler, args);
        }

        /// <summary>And then raises CreateDocument, from which the window lists the document.</summary>
        private static void CreateDocument(MainFormNew form, ProcessHandler handler, Process.CreateDocumentEventArgs created)
        {
            typeof(MainFormNew).GetMethod("ProcessHandler_CreateDocument", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { handler, created });
        }

        /// <summary>
        /// Behind the licence check, the job (CreateFinal, CreateCheckedDraft) of the process handler on the draft, run to the
        /// licence footer of the document it makes, where this machine refuses: the handler, to go on behind the footer.
        /// </summary>
        private ProcessHandler RunToTheLicenceFooter(MainFormNew form, IDocument draft, Action<ProcessHandler, ITemplate> job, out ITemplate template)
        {
            ProcessHandler handler = ProcessHandlerBehindTheLicenceCheck(form);
            template = Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode(draft.TemplateCode);
            string refused = null;
            WhenMessageShown(text => refused = text);
            job(handler, template);
            Assert.Equal("Failed to obtain footer identifier", refused);
            return handler;
        }

        /// <summary>The user edits the document in Word: the text added at its end, saved.</summary>
        private static void EditInWord(string file, string text)
        {
            Microsoft.Office.Interop.Word.Document edited = new Microsoft.Office.Interop.Word.ApplicationClass().Documents.Open(file);
            edited.Content.InsertAfter(text);
            edited.Save();
        }

        /// <summary>The document printed to PDF as the final and checked-draft production print it (after <paramref name="fixup"/>).</summary>
        private static void PrintToPdf(string file, string pdf, Word.PrintMode mode, Action<Microsoft.Office.Word.WordDocument> fixup = null)
        {
            using (var word = new Microsoft.Office.Word.WordApplication(Microsoft.Office.Word.WordApplication.StartupKind.CreateNew))
            using (Microsoft.Office.Word.WordDocument document = word.OpenDocument(file, FileAccess.Read))
            {
                if (fixup != null)
                    fixup(document);
                new Word.WordAutomation(word, document).PrintToPdf(word, pdf, mode);
            }
        }

        /// <summary>The document made is in the window's documents list, and the grid grouped by Type has these groups.</summary>
        private static void AssertListedByType(MainFormNew form, Oblavel.Controls.GroupingGrid documents, IDocument made, params string[] groups)
        {
            Assert.Contains(Field<System.Collections.Generic.List<IDocument>>(form, "documentsList"), listed => listed.Filename == made.Filename);
            Field<ComboBox>(form, "cmbDocumentGroupBy").SelectedItem = "Type";
            Assert.Equal(groups, GroupHeaders(documents));
        }

        [Fact]
        public void GenerateFinalOnAnA102DraftStopsAtTheLicenceAndBehindItTheFinalIsSavedAndListedAsAFinal()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                NewDraftStopsAtTheLicenceFooter(form, "A102-2017");
                IDocument draft = SaveDraftBehindTheFooter(form, "A102-2017");
                Oblavel.Controls.GroupingGrid documents = SelectDocument(form, "Riverside Library", document => document.Filename == draft.Filename);
                Assert.Equal("Your DORVIVIO Contract Documents software is unlicensed.", ExecuteUntilMessage(form, "Generate Final"));

                // behind the check: the final production runs to the licence footer of the final
                ITemplate template;
                ProcessHandler handler = RunToTheLicenceFooter(form, draft, (job, of) => job.CreateFinal(draft, of, Utilities.VarianceCheckFormat.InAppendedReport, false), out template);

                // behind the footer: the final printed to PDF, saved (SaveFinal) and listed (CreateDocument), as CreateFinal_Work goes on
                string pdf = Path.Combine(_dir, "final.pdf");
                PrintToPdf(draft.Filename, pdf, Word.PrintMode.Portrait);
                IDocument final = SaveBehindTheFooter(handler, "SaveFinal", template, pdf, draft, DocumentType.Final);
                CreateDocument(form, handler, new Process.CreateDocumentEventArgs(final, DocumentType.Final, template));

                Assert.Equal(Path.Combine(Path.GetDirectoryName(draft.Filename), "A102-2017 - Final - (1).pdf"), final.Filename);
                Assert.StartsWith("%PDF", File.ReadAllText(final.Filename));
                AssertListedByType(form, documents, final, "Draft (1)", "Final (1)");
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        [Fact]
        public void VarianceCheckWithWordOutputOfAnEditedA101DraftStopsAtTheLicenceAndBehindItTheCheckedDraftIsSavedAndListed()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                NewDraftStopsAtTheLicenceFooter(form, "A101-2017");
                IDocument draft = SaveDraftBehindTheFooter(form, "A101-2017");
                // the user edits the draft in Word
                EditInWord(draft.Filename, "The Contractor shall keep the library open on Saturdays.");
                Oblavel.Controls.GroupingGrid documents = SelectDocument(form, "Riverside Library", document => document.Filename == draft.Filename);
                Assert.Equal("Your DORVIVIO Contract Documents software is unlicensed.", ExecuteUntilMessage(form, "Variance Check Document"));

                // behind the check: the variance check, in-line in a Word document (comparative), runs to the licence footer
                ITemplate template;
                ProcessHandler handler = RunToTheLicenceFooter(form, draft, (job, of) => job.CreateCheckedDraft(draft, of, false, true), out template);

                // behind the footer: the checked document saved as Word, then SaveWorkingDraft and CreateDocument, as CreateCheckedDraft_Work goes on
                string output = Path.Combine(_dir, "checked.docx");
                new Microsoft.Office.Interop.Word.ApplicationClass().Documents.Open(draft.Filename).SaveAs(output);
                IDocument checkedDraft = SaveBehindTheFooter(handler, "SaveWorkingDraft", template, output, draft);
                // the window lists the checked draft and opens the Data Editor on it
                CreateDocument(form, handler, new Process.CreateCheckedDraftDocumentEventArgs(checkedDraft, DocumentType.NormalDraft, template, true));
                foreach (Form editor in Application.OpenForms.Cast<Form>().Where(f => f is Oblavel.BRIDATO.DataEditor.Forms.DataDialogForm).ToList())
                    editor.Close();

                Assert.Equal(Path.Combine(Path.GetDirectoryName(draft.Filename), Path.GetFileNameWithoutExtension(draft.Filename) + "(1).docx"), checkedDraft.Filename);
                Assert.Contains("library open on Saturdays", WordText(checkedDraft.Filename));
                Assert.Equal("A101-2017", checkedDraft.TemplateCode);
                AssertListedByType(form, documents, checkedDraft, "Draft (2)");
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        [Fact]
        public void GenerateFinalOnAG202DraftOfMixedOrientationStopsAtTheLicenceAndBehindItTheFinalIsSavedAndListedAsAFinal()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                WhenInputFormShown<Plugins.G202_2013.UserInputForm>(dialog => ((RadioButton)dialog.Controls.Find("rdbOmniClass", true)[0]).Checked = true);
                NewDraftStopsAtTheLicenceFooter(form, "G202-2013");
                IDocument draft = SaveDraftBehindTheFooter(form, "G202-2013");
                Oblavel.Controls.GroupingGrid documents = SelectDocument(form, "Riverside Library", document => document.Filename == draft.Filename);
                Assert.Equal("Your DORVIVIO Contract Documents software is unlicensed.", ExecuteUntilMessage(form, "Generate Final"));

                // behind the check: the final's variance check takes the final livery of assembly 7 and runs to the licence footer
                ITemplate template;
                ProcessHandler handler = RunToTheLicenceFooter(form, draft, (job, of) => job.CreateFinal(draft, of, Utilities.VarianceCheckFormat.InAppendedReport, false), out template);

                // behind the footer: the mixed-orientation final's sections fixed up (its variance check is in an appended
                // report), printed to PDF in mixed orientation, saved and listed, as CreateFinal_Work goes on
                string pdf = Path.Combine(_dir, "final.pdf");
                PrintToPdf(draft.Filename, pdf, Word.PrintMode.Mixed, document =>
                {
                    using (document.TemporaryUnprotect())
                    {
                        document.FixupLandscapeVariances();
                        document.FixupMixedOrientation();
                        document.DeleteEmptyPortraitSections();
                    }
                });
                IDocument final = SaveBehindTheFooter(handler, "SaveFinal", template, pdf, draft, DocumentType.Final);
                CreateDocument(form, handler, new Process.CreateDocumentEventArgs(final, DocumentType.Final, template));

                Assert.Equal(Path.Combine(Path.GetDirectoryName(draft.Filename), "G202-2013 OmniClass - Final - (1).pdf"), final.Filename);
                Assert.StartsWith("%PDF", File.ReadAllText(final.Filename));
                AssertListedByType(form, documents, final, "Draft (1)", "Final (1)");
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void VarianceCheckOfAnEditedG202DraftOfMixedOrientationStopsAtTheLicenceAndBehindItTheCheckedDraftIsSavedAndListed(bool isWordOutput)
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                WhenInputFormShown<Plugins.G202_2013.UserInputForm>(dialog => ((RadioButton)dialog.Controls.Find("rdbOmniClass", true)[0]).Checked = true);
                NewDraftStopsAtTheLicenceFooter(form, "G202-2013");
                IDocument draft = SaveDraftBehindTheFooter(form, "G202-2013");
                // the user edits the draft in Word
                EditInWord(draft.Filename, "The Architect shall deliver the model to the Owner in IFC.");
                Oblavel.Controls.GroupingGrid documents = SelectDocument(form, "Riverside Library", document => document.Filename == draft.Filename);
                Assert.Equal("Your DORVIVIO Contract Documents software is unlicensed.", ExecuteUntilMessage(form, "Variance Check Document"));

                // behind the check: the variance check (comparative) takes the checked-draft livery of assembly 7, for PDF or
                // for Word output, and runs to the licence footer
                ITemplate template;
                ProcessHandler handler = RunToTheLicenceFooter(form, draft, (job, of) => job.CreateCheckedDraft(draft, of, false, isWordOutput), out template);

                // behind the footer: the checked document saved as Word (SaveWorkingDraft) or printed to PDF in mixed
                // orientation (SaveCheckedDraft), then CreateDocument, as CreateCheckedDraft_Work goes on
                string output = Path.Combine(_dir, isWordOutput ? "checked.docx" : "checked.pdf");
                IDocument checkedDraft;
                if (isWordOutput)
                {
                    new Microsoft.Office.Interop.Word.ApplicationClass().Documents.Open(draft.Filename).SaveAs(output);
                    checkedDraft = SaveBehindTheFooter(handler, "SaveWorkingDraft", template, output, draft);
                }
                else
                {
                    PrintToPdf(draft.Filename, output, Word.PrintMode.Mixed);
                    checkedDraft = SaveBehindTheFooter(handler, "SaveCheckedDraft", template, output, draft);
                }
                CreateDocument(form, handler, new Process.CreateCheckedDraftDocumentEventArgs(checkedDraft, DocumentType.NormalDraft, template, isWordOutput));
                foreach (Form editor in Application.OpenForms.Cast<Form>().Where(f => f is Oblavel.BRIDATO.DataEditor.Forms.DataDialogForm).ToList())
                    editor.Close();

                Assert.Equal(Path.GetDirectoryName(draft.Filename), Path.GetDirectoryName(checkedDraft.Filename));
                Assert.Equal(isWordOutput ? ".docx" : ".pdf", Path.GetExtension(checkedDraft.Filename));
                Assert.Contains(isWordOutput ? "deliver the model to the Owner" : "%PDF", isWordOutput ? WordText(checkedDraft.Filename) : File.ReadAllText(checkedDraft.Filename));
                AssertListedByType(form, documents, checkedDraft, "Draft (2)");
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        [Fact]
        public void GenerateFinalOnAG702DraftStopsAtTheLicenceAndBehindItTheFinalIsSavedAndListedAsAFinal()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                WhenInputFormShown<Plugins.G702_1992.UserInputForm>();
                NewDraftStopsAtTheLicenceFooter(form, "G702-1992");
                IDocument draft = SaveDraftBehindTheFooter(form, "G702-1992");
                Oblavel.Controls.GroupingGrid documents = SelectDocument(form, "Riverside Library", document => document.Filename == draft.Filename);
                Assert.Equal("Word Form Landscape Draft", draft.Type);
                // TestExcelFinalPrerequisites: the licence first; behind it the type check takes the G-form draft
                Assert.Equal("Your DORVIVIO Contract Documents software is unlicensed.", ExecuteUntilMessage(form, "Generate Final"));
                Assert.True((bool)typeof(MainFormNew).GetMethod("CheckDocumentType", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { draft, null }));

                // behind the check: GenerateExcelFinal assembles the final from the draft's cells into the landscape Word form
                // livery (G702-1992 is assembly 5) and runs to the licence footer
                var liveries = new IO.Livery.v1_0.LiveryProvider();
                File.Copy(liveries.WorkingDraftLivery(1), liveries.WorkingDraftLivery(5));
                ProcessHandler handler = ProcessHandlerBehindTheLicenceCheck(form);
                ITemplate template = Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode(draft.TemplateCode);
                Exception refused = Assert.Throws<TargetInvocationException>(() => typeof(ProcessHandler).GetMethod("CreateExcelFinal", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(handler, new object[] { draft, template, false })).InnerException;
                Assert.Equal("Failed to obtain footer identifier", refused.Message);

                // behind the footer: the document's properties as FinalizeDraft sets them for the draft it finalizes and
                // GenerateFinal for the final it writes, of the types it gives assembly 5, read back as such; the final printed
                // to PDF with sidebars, saved and listed, as CreateExcelFinal_Work goes on
                string finalized = Path.Combine(_dir, "finalized.doc");
                Microsoft.Office.Interop.Word.Document assembled = new Microsoft.Office.Interop.Word.ApplicationClass().Documents.Add();
                assembled.Content.Text = "APPLICATION AND CERTIFICATE FOR PAYMENT";
                assembled.SaveAs(finalized);
                using (var word = new Microsoft.Office.Word.WordApplication(Microsoft.Office.Word.WordApplication.StartupKind.CreateNew))
                using (Microsoft.Office.Word.WordDocument document = word.OpenDocument(finalized, FileAccess.ReadWrite))
                {
                    Word.WordAutomation w = new Word.WordAutomation(word, document);
                    w.SetCustomProperties(draft.Project, template, DocumentType.OWNERARCHITECT);
                    w.SetBuiltinProperties(template, DocumentType.OWNERARCHITECTPROTOCOL);
                    document.Save();
                }
                string comments;
                Assert.True(Utilities.DocumentDataMining.ReadDocumentSummaryComments(finalized, out comments));
                Assert.Equal(DocumentType.WordFormLandscapeFinal, Utilities.DocumentTypeFormatter.Parse(comments));
                Assert.Equal(DocumentType.WordFormLandscapeDraft, Utilities.DocumentTypeFormatter.FromString(Utilities.DocumentDataMining.ReadDocumentSummaryProperty(finalized, "DORVIVIO_DocType")));
                string pdf = Path.Combine(_dir, "final.pdf");
                PrintToPdf(finalized, pdf, Word.PrintMode.Sidebars);
                IDocument final = SaveBehindTheFooter(handler, "SaveFinal", template, pdf, draft, DocumentType.WordFormFinal);
                CreateDocument(form, handler, new Process.CreateDocumentEventArgs(final, DocumentType.Final, template));

                Assert.Equal(Path.Combine(Path.GetDirectoryName(draft.Filename), "G702-1992 - Final - (1).pdf"), final.Filename);
                Assert.StartsWith("%PDF", File.ReadAllText(final.Filename));
                AssertListedByType(form, documents, final, "Draft (1)", "Final (1)");
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }
    }
}
