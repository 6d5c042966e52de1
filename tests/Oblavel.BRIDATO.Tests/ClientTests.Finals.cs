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

        /// <summary>The user edits the document in Word: the text added at its end (and the words deleted), saved.</summary>
        private static void EditInWord(string file, string text, string deleted = null)
        {
            Microsoft.Office.Interop.Word.Document edited = new Microsoft.Office.Interop.Word.ApplicationClass().Documents.Open(file);
            edited.Content.InsertAfter(text);
            if (deleted != null)
                Assert.True(edited.Content.Find.Execute(deleted, ReplaceWith: "", Replace: Microsoft.Office.Interop.Word.WdReplace.wdReplaceOne));
            edited.Save();
        }

        /// <summary>The document printed to PDF as the final and checked-draft production print it (after <paramref name="fixup"/>).</summary>
        internal static void PrintToPdf(string file, string pdf, Word.PrintMode mode, Action<Microsoft.Office.Word.WordDocument> fixup = null)
        {
            using (var word = new Microsoft.Office.Word.WordApplication(Microsoft.Office.Word.WordApplication.StartupKind.CreateNew))
            using (Microsoft.Office.Word.WordDocument document = word.OpenDocument(file, FileAccess.Read))
            {
                if (fixup != null)
                    fixup(document);
                new Word.WordAutomation(word, document).PrintToPdf(word, pdf, mode);
            }
        }

        /// <summary>
        /// What CreateCheckedDraft_Work (CreateFinal_Work, given the <paramref name="final"/>'s format) makes before it stops at
        /// the licence footer: the draft saved as Word XML and checked against the plug-in's template; the variance checker's RTF.
        /// </summary>
        private string CheckedDraftBeforeTheFooter(ProcessHandler handler, IDocument draft, ITemplate template, bool isWordOutput, Utilities.VarianceCheckFormat? final = null)
        {
            string variant = Path.Combine(_dir, "variant.xml"), checkedRtf = Path.Combine(_dir, "checked.rtf");
            using (var word = new Microsoft.Office.Word.WordApplication(Microsoft.Office.Word.WordApplication.StartupKind.CreateNew))
            using (Microsoft.Office.Word.WordDocument document = word.OpenDocument(draft.Filename, FileAccess.Read))
                document.SaveAs(variant, Microsoft.Office.Word.WordDocument.SaveFormat.Format2003DocXml);
            MethodInfo rtf = typeof(ProcessHandler).GetMethod("GetRTFFromPlugin", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null);
            using (Utilities.TemporaryFile original = (Utilities.TemporaryFile)rtf.Invoke(handler, new object[] { template.TemplateCode }))
                Assert.True((bool)typeof(ProcessHandler).GetMethod(final.HasValue ? "DoVarianceCheck" : "DoCheckedDraftVarianceCheck", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(handler, final.HasValue ? new object[] { original.Name, variant, template, final.Value, checkedRtf }
                        : new object[] { original.Name, variant, template, false, checkedRtf, isWordOutput, true, true }));
            return checkedRtf;
        }

        /// <summary>
        /// The lines a PDF's pages show as the novaPDF stand-in draws them: its runs of text, "_run_" with a line drawn under
        /// it, "-run-" with a line drawn through it, and "| " before a line with a bar drawn beside it.
        /// </summary>
        internal static System.Collections.Generic.List<string> MarkedLines(string pdf)
        {
            var lines = new System.Collections.Generic.List<string>();
            iTextSharp.text.pdf.PdfReader reader = new iTextSharp.text.pdf.PdfReader(pdf);
            for (int page = 1; page <= reader.NumberOfPages; page++)
            {
                iTextSharp.text.pdf.PrTokeniser tokens = new iTextSharp.text.pdf.PrTokeniser(reader.GetPageContent(page));
                var operands = new System.Collections.Generic.List<float>();
                float y = 0, baseline = float.NaN, from = 0;
                string run = "";
                while (tokens.NextToken())
                {
                    if (tokens.TokenType == iTextSharp.text.pdf.PrTokeniser.TK_NUMBER)
                        operands.Add(float.Parse(tokens.StringValue, System.Globalization.CultureInfo.InvariantCulture));
                    else if (tokens.TokenType == iTextSharp.text.pdf.PrTokeniser.TK_STRING)
                    {
                        if (y != baseline)
                            lines.Add("");
                        baseline = y;
                        lines[lines.Count - 1] += run = tokens.StringValue;
                    }
                    else if (tokens.TokenType == iTextSharp.text.pdf.PrTokeniser.TK_OTHER)
                    {
                        string op = tokens.StringValue, line = lines.Count == 0 ? "" : lines[lines.Count - 1];
                        if (op == "BT") y = 0;
                        else if (op == "Td") y += operands[1];
                        else if (op == "m") from = operands[0];
                        else if (op == "l" && operands[0] == from) lines[lines.Count - 1] = "| " + line;
                        else if (op == "l")
                        {
                            string mark = operands[1] < baseline ? "_" : "-";
                            lines[lines.Count - 1] = line.Substring(0, line.Length - run.Length) + mark + run + mark;
                        }
                        operands.Clear();
                    }
                }
            }
            reader.Close();
            return lines;
        }

        /// <summary>The document made is in the window's documents list, and the grid grouped by Type has these groups.</summary>
        private static void AssertListedByType(MainFormNew form, Oblavel.Controls.GroupingGrid documents, IDocument made, params string[] groups)
        {
            Assert.Contains(Field<System.Collections.Generic.List<IDocument>>(form, "documentsList"), listed => listed.Filename == made.Filename);
            Field<ComboBox>(form, "cmbDocumentGroupBy").SelectedItem = "Type";
            Assert.Equal(groups, GroupHeaders(documents));
        }

        [Fact]
        public void GenerateFinalOnAnA101DraftStopsAtTheLicenceAndBehindItTheFinalIsSavedAndListedAsAFinal()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                NewDraftStopsAtTheLicenceFooter(form, "A101-2017");
                IDocument draft = SaveDraftBehindTheFooter(form, "A101-2017");
                Oblavel.Controls.GroupingGrid documents = SelectDocument(form, "Riverside Library", document => document.Filename == draft.Filename);
                Assert.Equal("Your DORVIVIO Contract Documents software is unlicensed.", ExecuteUntilMessage(form, "Generate Final"));

                // behind the check: the final production runs to the licence footer of the final
                ITemplate template;
                ProcessHandler handler = RunToTheLicenceFooter(form, draft, (job, of) => job.CreateFinal(draft, of, Utilities.VarianceCheckFormat.InAppendedReport, false), out template);

                // behind the footer: the final (the draft's variance check) printed to PDF, saved (SaveFinal) and listed
                // (CreateDocument), as CreateFinal_Work goes on
                string pdf = Path.Combine(_dir, "final.pdf"), checkedRtf = CheckedDraftBeforeTheFooter(handler, draft, template, false, Utilities.VarianceCheckFormat.InAppendedReport);
                PrintToPdf(checkedRtf, pdf, Word.PrintMode.Portrait);
                IDocument final = SaveBehindTheFooter(handler, "SaveFinal", template, pdf, draft, DocumentType.Final);
                CreateDocument(form, handler, new Process.CreateDocumentEventArgs(final, DocumentType.Final, template));

                Assert.Equal(Path.Combine(Path.GetDirectoryName(draft.Filename), "A101-2017 - Final - (1).pdf"), final.Filename);
                Assert.StartsWith("%PDF", File.ReadAllText(final.Filename));
                // the Owner's name and address on the lines the draft breaks them into
                Assert.Matches("The Owner:.* City of Springfield, General Corporation_?\n.*1 OWNR Street", string.Join("\n", MarkedLines(final.Filename)));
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
                EditInWord(draft.Filename, "The Contractor shall keep the library open on Saturdays.", "Stipulated ");
                Oblavel.Controls.GroupingGrid documents = SelectDocument(form, "Riverside Library", document => document.Filename == draft.Filename);
                Assert.Equal("Your DORVIVIO Contract Documents software is unlicensed.", ExecuteUntilMessage(form, "Variance Check Document"));

                // behind the check: the variance check, in-line in a Word document (comparative), runs to the licence footer
                ITemplate template;
                ProcessHandler handler = RunToTheLicenceFooter(form, draft, (job, of) => job.CreateCheckedDraft(draft, of, false, true), out template);

                // behind the footer: the checked document saved as Word, then SaveWorkingDraft and CreateDocument, as CreateCheckedDraft_Work goes on
                string output = Path.Combine(_dir, "checked.docx");
                new Microsoft.Office.Interop.Word.ApplicationClass().Documents.Open(CheckedDraftBeforeTheFooter(handler, draft, template, true)).SaveAs(output);
                IDocument checkedDraft = SaveBehindTheFooter(handler, "SaveWorkingDraft", template, output, draft);
                // the window lists the checked draft and opens the Data Editor on it
                CreateDocument(form, handler, new Process.CreateCheckedDraftDocumentEventArgs(checkedDraft, DocumentType.NormalDraft, template, true));
                foreach (Form editor in Application.OpenForms.Cast<Form>().Where(f => f is Oblavel.BRIDATO.DataEditor.Forms.DataDialogForm).ToList())
                    editor.Close();

                Assert.Equal(Path.Combine(Path.GetDirectoryName(draft.Filename), Path.GetFileNameWithoutExtension(draft.Filename) + "(1).docx"), checkedDraft.Filename);
                Assert.Contains("library open on Saturdays", WordText(checkedDraft.Filename));
                Assert.Contains("City of Springfield, General Corporation\v", WordText(checkedDraft.Filename)); // its line break kept
                Assert.Equal("A101-2017", checkedDraft.TemplateCode);
                AssertListedByType(form, documents, checkedDraft, "Draft (2)");
                // opened again and printed, it shows the edits marked: the sentence added underlined, the word deleted struck
                // through, their paragraphs with the bar beside them
                string pdf = Path.Combine(_dir, "reopened.pdf");
                PrintToPdf(checkedDraft.Filename, pdf, Word.PrintMode.Portrait);
                System.Collections.Generic.List<string> lines = MarkedLines(pdf);
                Assert.Contains(lines, line => line.StartsWith("| ") && line.EndsWith("Saturdays._"));
                Assert.Contains(lines, line => line.StartsWith("| ") && line.Contains("-Stipulated"));
                // the Architect's name (no legal entity: the template's break after its blank lost) on its label's line
                Assert.Contains(lines, line => line.StartsWith("| The Architect:") && line.Contains("Lane & Ward Architects"));
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        /// <summary>
        /// G701-2017's Note (its input form's, 345 characters) is longer than a form field takes (255): DocumentFiller puts a
        /// GUID into the field, types the Note at the start of the bookmark of the field's name and removes the GUID.
        /// </summary>
        [Fact]
        public void AG701DraftAndItsFinalShowTheWholeNoteLongerThanAFormFieldTakes()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                // the working-draft livery of a Word form (G701-2017 is assembly 3)
                var liveries = new IO.Livery.v1_0.LiveryProvider();
                File.Copy(liveries.WorkingDraftLivery((int)AssemblyType.ContractDocuments), liveries.WorkingDraftLivery((int)AssemblyType.WordForm));
                string note = null;
                WhenInputFormShown<Plugins.G701_2017.UserInputForm>(dialog => note = Control<RichTextBox>(dialog, "rtbNote").Text);
                WhenShown<MultiPartySelectionForm>(dialog => dialog.AcceptButton.PerformClick());
                NewDraftStopsAtTheLicenceFooter(form, "G701-2017");
                IDocument offered = SaveDraftBehindTheFooter(form, "G701-2017");
                Assert.True(note.Length > 255);
                Assert.Contains(note, WordText(offered.Filename));
                // the Note edited: a word typed in, one taken out, one typed over; the draft holds it as typed
                WhenInputFormShown<Plugins.G701_2017.UserInputForm>(dialog =>
                {
                    Control<CheckBox>(dialog, "cbEditNotes").Checked = true;
                    RichTextBox box = Control<RichTextBox>(dialog, "rtbNote");
                    note = box.Text = box.Text.Replace("does not include", "does not yet include").Replace("by both the", "by the").Replace("agreed", "settled");
                });
                WhenShown<MultiPartySelectionForm>(dialog => dialog.AcceptButton.PerformClick());
                NewDraftStopsAtTheLicenceFooter(form, "G701-2017");
                IDocument draft = SaveDraftBehindTheFooter(form, "G701-2017");
                Assert.Contains(note, WordText(draft.Filename));
                Assert.DoesNotMatch("[0-9a-f]{8}-[0-9a-f]{4}-", WordText(draft.Filename));

                // the final, behind the licence check and its footer, printed to PDF
                SelectDocument(form, "Riverside Library", document => document.Filename == draft.Filename);
                Assert.Equal("Your DORVIVIO Contract Documents software is unlicensed.", ExecuteUntilMessage(form, "Generate Final"));
                ITemplate template;
                ProcessHandler handler = RunToTheLicenceFooter(form, draft, (job, of) => job.CreateFinal(draft, of, Utilities.VarianceCheckFormat.InAppendedReport, false), out template);
                string pdf = Path.Combine(_dir, "final.pdf");
                PrintToPdf(draft.Filename, pdf, Word.PrintMode.Portrait);
                IDocument final = SaveBehindTheFooter(handler, "SaveFinal", template, pdf, draft, DocumentType.Final);
                Assert.Contains(note, string.Join(" ", MarkedLines(final.Filename)));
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
                Assert.Contains("MEA", MarkedLines(final.Filename)); // the table's cells a line each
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
                string checkedRtf = CheckedDraftBeforeTheFooter(handler, draft, template, isWordOutput);
                IDocument checkedDraft;
                if (isWordOutput)
                {
                    new Microsoft.Office.Interop.Word.ApplicationClass().Documents.Open(checkedRtf).SaveAs(output);
                    checkedDraft = SaveBehindTheFooter(handler, "SaveWorkingDraft", template, output, draft);
                }
                else
                {
                    PrintToPdf(checkedRtf, output, Word.PrintMode.Mixed);
                    checkedDraft = SaveBehindTheFooter(handler, "SaveCheckedDraft", template, output, draft);
                }
                CreateDocument(form, handler, new Process.CreateCheckedDraftDocumentEventArgs(checkedDraft, DocumentType.NormalDraft, template, isWordOutput));
                foreach (Form editor in Application.OpenForms.Cast<Form>().Where(f => f is Oblavel.BRIDATO.DataEditor.Forms.DataDialogForm).ToList())
                    editor.Close();

                Assert.Equal(Path.GetDirectoryName(draft.Filename), Path.GetDirectoryName(checkedDraft.Filename));
                Assert.Equal(isWordOutput ? ".docx" : ".pdf", Path.GetExtension(checkedDraft.Filename));
                Assert.Contains(isWordOutput ? "deliver the model to the Owner" : "%PDF", isWordOutput ? WordText(checkedDraft.Filename) : File.ReadAllText(checkedDraft.Filename));
                AssertListedByType(form, documents, checkedDraft, "Draft (2)");
                // the PDF, or the Word document opened again and printed, shows the sentence added underlined, with the bar
                string pdf = checkedDraft.Filename;
                if (isWordOutput)
                    PrintToPdf(checkedDraft.Filename, pdf = Path.Combine(_dir, "reopened.pdf"), Word.PrintMode.Mixed);
                Assert.Contains(MarkedLines(pdf), line => line.StartsWith("| ") && line.EndsWith("IFC._"));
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
                File.Copy(liveries.WorkingDraftLivery((int)AssemblyType.ContractDocuments), liveries.WorkingDraftLivery((int)AssemblyType.WordFormLandscape));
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
                    Word.WordAutomation automation = new Word.WordAutomation(word, document);
                    automation.SetCustomProperties(draft.Project, template, DocumentType.OWNERARCHITECT);
                    automation.SetBuiltinProperties(template, DocumentType.OWNERARCHITECTPROTOCOL);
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
