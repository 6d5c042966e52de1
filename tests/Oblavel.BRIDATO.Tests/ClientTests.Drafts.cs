using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// Drafts made from the main window (New Draft On Templates Tab) on a project of the user's own: its team City of
    /// Springfield (Owner), Acme Builders Inc. (Contractor) and Lane &amp; Ward Architects (Architect).
    /// </summary>
    public partial class ClientTests
    {
        private object _draftTemplatesSetting, _draftLiveriesSetting;

        /// <summary>
        /// The main window, with the folders beside the exe that the program reads drafts from (its plug-ins, their
        /// workbooks, the liveries) under the test folder: the plug-ins and workbooks of the build, and a plain working-draft
        /// livery as the livery provider reads it (encrypted with EncDec under LiveryPassword).
        /// </summary>
        private MainFormNew OpenMainWindowForDrafts(out FieldInfo configField, out object userConfig)
        {
            string plugins = Path.Combine(_dir, "Plugins");
            Directory.CreateDirectory(plugins);
            File.Copy(typeof(Domain.Plugins.IPlugin).Assembly.Location, Path.Combine(plugins, "Oblavel.BRIDATO.Plugins.dll"));
            Utilities.Paths.PluginPath = plugins;
            string liveries = Path.Combine(_dir, "Liveries");
            Directory.CreateDirectory(liveries);
            _draftTemplatesSetting = Utilities.Settings.Default["ReleaseTemplatesPath"];
            _draftLiveriesSetting = Utilities.Settings.Default["ReleaseLiveriesPath"];
            Utilities.Settings.Default["ReleaseTemplatesPath"] = Path.Combine(Path.GetDirectoryName(new Uri(typeof(ClientTests).Assembly.CodeBase).LocalPath), "Templates");
            Utilities.Settings.Default["ReleaseLiveriesPath"] = liveries;
            File.WriteAllBytes(new IO.Livery.v1_0.LiveryProvider().WorkingDraftLivery((int)AssemblyType.ContractDocuments), IO.EncDec.Encrypt(
                System.Text.Encoding.ASCII.GetBytes(@"{\rtf1\ansi DORVIVIO Contract Documents - Working Draft\par}"), Utilities.SecurityUtilities.LiveryPassword()));
            return OpenMainWindow(out configField, out userConfig);
        }

        private void CloseMainWindowForDrafts(MainFormNew form, FieldInfo configField, object userConfig)
        {
            Utilities.Paths.PluginPath = null;
            Utilities.Settings.Default["ReleaseTemplatesPath"] = _draftTemplatesSetting;
            Utilities.Settings.Default["ReleaseLiveriesPath"] = _draftLiveriesSetting;
            CloseMainWindow(form, configField, userConfig);
        }

        /// <summary>
        /// New Contact, for each party of the team; New Project with the team added in its project data form (and the
        /// construction contract date and the contract sum, where given).
        /// </summary>
        private void NewProjectWithTeam(MainFormNew form, string name, DateTime? contractDate = null, string contractSum = null)
        {
            foreach (KeyValuePair<string, PartyCategory> party in new Dictionary<string, PartyCategory> {
                { "City of Springfield", PartyCategory.Owner }, { "Acme Builders Inc.", PartyCategory.Contractor },
                { "Lane & Ward Architects", PartyCategory.Architect } })
            {
                WhenShown<ContactCaptureForm>(dialog =>
                {
                    ComboBox category = Control<ComboBox>(dialog, "cmbCategory");
                    category.SelectedItem = category.Items.Cast<object>().First(item => party.Value.Equals(item.GetType().GetProperty("Category").GetValue(item, null)));
                    Control<TextBox>(dialog, "txtFirmName").Text = party.Key;
                    Control<TextBox>(dialog, "txtAddress").Text = "1 " + party.Value + " Street";
                    Control<TextBox>(dialog, "txtTelephone").Text = "555-0100";
                    if (party.Value != PartyCategory.Architect) // the Architect with no legal entity
                        Control<ComboBox>(dialog, "cmbLegalEntity").SelectedIndex = (int)LegalEntityType.GeneralCorporation;
                    Control<Button>(dialog, "btnOK").PerformClick();
                });
                Control<ToolStripMenuItem>(form, "mnuItemNewContact").PerformClick();
            }
            WhenShown<EditProjectDataForm>(dialog =>
            {
                Control<TextBox>(dialog, "txtProjectName").Text = name;
                Control<TextBox>(dialog, "txtArchitecProjectNumber").Text = "A-17";
                Control<TextBox>(dialog, "txtOwnerProjectNumber").Text = "O-3";
                if (contractDate.HasValue)
                {
                    DateTimePicker picker = Control<DateTimePicker>(dialog, "datePickerConstructionContractDate");
                    picker.Checked = true;
                    picker.Value = contractDate.Value;
                }
                if (contractSum != null)
                    Control<TextBox>(dialog, "txtOriginalContractSum").Text = contractSum;
                WhenShown<EditProjectDataTeamMemberForm>(team =>
                {
                    CheckedListBox contacts = Control<CheckedListBox>(team, "lstContacts");
                    for (int i = 0; i < contacts.Items.Count; i++)
                        contacts.SetItemChecked(i, true);
                    team.AcceptButton.PerformClick();
                });
                typeof(EditProjectDataForm).GetMethod("buttonAdd_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { null, EventArgs.Empty });
                Control<Button>(dialog, "btnOK").PerformClick();
            });
            Execute(form, "New Project");
        }

        /// <summary>
        /// The template chosen on the Templates tab, New Draft On Templates Tab, the project chosen in the project
        /// selection form (and the insurance notice, where the template has one, confirmed); the draft production runs
        /// to the licence footer, where this unlicensed machine refuses.
        /// </summary>
        private void NewDraftStopsAtTheLicenceFooter(MainFormNew form, string templateCode)
        {
            Domain.Shared.DomainModel.Templates.ITemplate template = Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode(templateCode);
            Field<Oblavel.Controls.GroupingGrid>(form, "grdTemplateStd").SelectedRow = template;
            Application.DoEvents();
            if (InsuranceCancellation.IsApplicable(template))
                WhenShown<NoticeForm>(notice => notice.AcceptButton.PerformClick());
            WhenShown<global::BRIDATO.UI.ProjectSelectionForm>(dialog =>
            {
                TreeView projects = Control<TreeView>(dialog, "tvwProjects");
                projects.SelectedNode = projects.Nodes.Cast<TreeNode>().First(node => node.Text == "Riverside Library");
                dialog.AcceptButton.PerformClick();
            });
            Licensing.LicenseException refused = Assert.Throws<Licensing.LicenseException>(() => Execute(form, "New Draft On Templates Tab"));
            Assert.Equal("Failed to obtain footer identifier", refused.Message);
        }

        /// <summary>The plug-in's input form, answered with OK (after <paramref name="user"/>'s choices).</summary>
        private void WhenInputFormShown<T>(Action<T> user = null) where T : Form
        {
            WhenShown<T>(dialog =>
            {
                if (user != null) user(dialog);
                ((Button)dialog.Controls.Find("btnOK", true)[0]).PerformClick();
            });
        }

        /// <summary>
        /// Behind the licence footer: the draft as the draft production has it there (the plug-in's assembled document,
        /// or its workbook filled with the plug-in's cells), and what ProcessHandler.CreateDraft_Work does with it then:
        /// SaveDraft into the project's folder, and the CreateDocument event that the main window lists it from.
        /// </summary>
        private IDocument SaveDraftBehindTheFooter(MainFormNew form, string templateCode)
        {
            Domain.Plugins.IPlugin plugin = Domain.Plugins.PluginManager.Instance.PluginFromTemplateCode(templateCode);
            Domain.Shared.DomainModel.Projects.IProjectData project = (Domain.Shared.DomainModel.Projects.IProjectData)typeof(MainFormNew)
                .GetMethod("GetSelectedProject", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { true });
            List<Domain.Shared.DomainModel.Projects.ITeamMember> team = project.ProjectTeam;
            string draft;
            Domain.Plugins.IExcelPlugin excelPlugin = plugin as Domain.Plugins.IExcelPlugin;
            if (excelPlugin != null)
            {
                draft = Path.Combine(_dir, templateCode + ".xlsx");
                File.Copy(Path.Combine(Utilities.FileUtilities.GetTemplatesPath(), plugin.Template.DORVIVIO_DocNo + "-" + plugin.Template.DORVIVIO_DocYear + ".xls"), draft);
                Dictionary<string, string> cells = excelPlugin.GetSheetFillList(team);
                List<List<string>> matrix = excelPlugin.GetSheetFillMatrix();
                using (var excel = new Microsoft.Office.Excel.ExcelApplication(Microsoft.Office.Excel.ExcelApplication.StartupKind.New))
                using (Microsoft.Office.Excel.ExcelWorkbook workbook = excel.OpenWorkbook(draft, FileAccess.ReadWrite))
                {
                    new Excel.ExcelAutomation(workbook).SetCells(cells);
                    if (matrix != null)
                        plugin.SetMatrixCells(workbook, matrix);
                    workbook.SaveAs(draft, Microsoft.Office.Excel.ExcelWorkbook.SaveFormat.Xlsx);
                }
            }
            else
            {
                Domain.Plugins.IWAPlugin wordPlugin = (Domain.Plugins.IWAPlugin)plugin;
                bool isForm = plugin.Template.IsForm();
                string rtf = plugin.DialogFillList != null ? wordPlugin.AssembleDraft(team, plugin.DialogFillList, isForm, false) : wordPlugin.AssembleDraft(team, isForm, false);
                draft = Path.Combine(_dir, templateCode + ".docx");
                new Microsoft.Office.Interop.Word.ApplicationClass().Documents.Open(rtf).SaveAs(draft);
                File.Delete(rtf);
            }

            var context = new Process.Context(form);
            context.CurrentProject = project;
            context.DocumentProvider = Domain.DomainModel.Projects.ProjectManager.Instance.DocumentProviders.Find(project.ProviderVersion);
            context.FolderProvider = Field<global::BRIDATO.UI.ProjectTreeViewWrapper>(form, "_documentsProjectTreeView").SelectedFolder;
            context.SaveFormat = Settings.OfficeSaveFormat.Docx;
            var handler = new WinformsClient.UILogic.ProcessHandler(context);
            IDocument document = (IDocument)typeof(WinformsClient.UILogic.ProcessHandler).GetMethod("SaveDraft", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(handler, new object[] { plugin, draft });
            typeof(MainFormNew).GetMethod("ProcessHandler_CreateDocument", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { handler, new Process.CreateDraftDocumentEventArgs(document, DocumentType.WordDraft, plugin.Template, plugin) });
            return document;
        }

        /// <summary>The draft is in the project's folder and in its documents grid, and has the project's data.</summary>
        private void AssertSavedAndListed(MainFormNew form, IDocument document)
        {
            Assert.StartsWith(Path.Combine(_dir, "ActiveProjects", "Riverside Library"), document.Filename);
            Assert.True(File.Exists(document.Filename));
            Assert.Contains(Field<List<IDocument>>(form, "documentsList"), listed => listed.Filename == document.Filename);
            Oblavel.Controls.IGroupingData grid = Field<Oblavel.Controls.GroupingGrid>(form, "grdDocuments");
            Assert.Equal(1, Enumerable.Range(0, grid.GroupCount).Sum(group => grid.RowCount(group)));
        }

        /// <summary>
        /// The draft open in Excel with the add-in loaded as Excel loads it (ExcelAddinExample), given to <paramref name="user"/>
        /// with Match Project Data on the add-in's BRIDATO bar: the add-in's worker, in its own AppDomain, reads the project back
        /// from its file; the dialog that comes (of the form type named) is answered with the buttons named (<see cref="DialogAnswer"/>).
        /// </summary>
        private void InExcelWithTheAddin(string draft, Action<Microsoft.Office.Interop.Excel.Worksheet, Func<string, string[], DialogAnswer>> user)
        {
            BRIDATOManagedAddIn.Connect connect = new BRIDATOManagedAddIn.Connect();
            Microsoft.Office.Interop.Excel.Application excel = AddinTests.LoadAddin(connect);
            Microsoft.Office.Interop.Excel.Worksheet sheet = (Microsoft.Office.Interop.Excel.Worksheet)excel.Workbooks.Open(draft).ActiveSheet;
            AppDomain worker = AddinTests.WorkerDomain(connect);
            ProjectsFolder.In(worker, Path.Combine(_dir, "ActiveProjects"));
            user(sheet, (dialog, buttons) =>
            {
                DialogAnswer answer = DialogAnswer.In(worker, dialog, null, buttons);
                AddinTests.Button(excel, "Match Project Data").Execute();
                return answer;
            });
            excel.Quit();
        }

        private static string WordText(string file)
        {
            return new Microsoft.Office.Interop.Word.ApplicationClass().Documents.Open(file).Content.Text;
        }

        private static Microsoft.Office.Interop.Excel.Worksheet Sheet(string file)
        {
            return (Microsoft.Office.Interop.Excel.Worksheet)new Microsoft.Office.Interop.Excel.ApplicationClass().Workbooks.Open(file).ActiveSheet;
        }

        [Fact]
        public void A101DraftFromTheTemplatesTabStopsAtTheLicenceFooterAndIsSavedIntoTheProject()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                NewDraftStopsAtTheLicenceFooter(form, "A101-2017");
                IDocument draft = SaveDraftBehindTheFooter(form, "A101-2017");
                AssertSavedAndListed(form, draft);
                string text = WordText(draft.Filename);
                Assert.Contains("City of Springfield", text);
                Assert.Contains("Acme Builders Inc.", text);
                Assert.Contains("Lane & Ward Architects", text);
                // each label once: the legal entity read after the party's name, "Telephone Number:" (which the value carries) not twice
                Assert.Contains("The Owner: City of Springfield, General Corporation\v", text);
                Assert.Contains("\rOwner Telephone Number: 555-0100\r", text);
                // an empty value keeps its label (the Owner's fax, which DocumentFiller fills, and the Initial Decision Maker's, which it does not)
                Assert.Contains("\rOwner Fax Number:   \r", text);
                Assert.Contains("A201-2017: Fax Number:   \r", text);
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        [Fact]
        public void B101DraftAsksForTheConsultantsTheTeamLacksAndIsSavedIntoTheProject()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                // the team has no sustainability, telecommunications or computer consultant: the user is asked, and leaves them out
                List<string> asked = null;
                WhenShown<MultiPartySelectionForm>(dialog =>
                {
                    asked = dialog.Controls.OfType<Label>().Select(label => label.Text).ToList();
                    dialog.AcceptButton.PerformClick();
                });
                NewDraftStopsAtTheLicenceFooter(form, "B101-2017");
                Assert.Contains("Owner:", asked);
                Assert.Contains("Architect:", asked);
                Assert.Contains("TELECOMMUNICATIONS_ CONSULTANT:", asked);
                IDocument draft = SaveDraftBehindTheFooter(form, "B101-2017");
                AssertSavedAndListed(form, draft);
                string text = WordText(draft.Filename);
                Assert.Contains("City of Springfield", text);
                Assert.Contains("Lane & Ward Architects", text);
                Assert.DoesNotContain("Acme Builders", text);
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        /// <summary>
        /// A new draft of the template made from the main window (an expired edition continued with, the parties the team
        /// lacks left out) and saved behind the licence footer, with the user's options that open a new document when it is
        /// made: the Data Editor the window opens beside it.
        /// </summary>
        private DataEditor.Forms.DataDialogForm DataEditorOnANewDraft(MainFormNew form, string templateCode, out IDocument draft)
        {
            Settings.CustomUserSettings.Instance.LoadNewDocumentOnCreate = "Always";
            Settings.CustomUserSettings.Instance.DisplayImportantMessageForDrafts = false;
            NewProjectWithTeam(form, "Riverside Library");
            WhenShown<DocumentExpiryDialog>(dialog => Control<Button>(dialog, "btnContinue").PerformClick());
            WhenShown<MultiPartySelectionForm>(dialog => dialog.AcceptButton.PerformClick());
            NewDraftStopsAtTheLicenceFooter(form, templateCode);
            draft = SaveDraftBehindTheFooter(form, templateCode);
            return Application.OpenForms.OfType<DataEditor.Forms.DataDialogForm>().Single();
        }

        /// <summary>The Data Editor activated as the user comes to it: it reads the draft's bookmarks into its fields.</summary>
        private static void Activate(DataEditor.Forms.DataDialogForm editor)
        {
            typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(editor, new object[] { EventArgs.Empty });
        }

        [Theory]
        [InlineData("A104-2017")]
        [InlineData("A141-2004")]
        [InlineData("A132-2009")]
        [InlineData("A142-2004")]
        [InlineData("B101-2017")]
        [InlineData("B103-2007")]
        [InlineData("B103-2017")]
        [InlineData("B132SP-2009")]
        [InlineData("B143-2014")]
        [InlineData("B172-2013")]
        [InlineData("C132SP-2009")]
        [InlineData("C172-2014")]
        [InlineData("C101-1993")]
        [InlineData("A105-1993")]
        public void TheDataEditorOpensOnANewDraftWithItsDocumentSpecificFields(string templateCode)
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                IDocument draft;
                DataEditor.Forms.DataDialogForm editor = DataEditorOnANewDraft(form, templateCode, out draft);
                try
                {
                    Activate(editor);
                    Assert.Equal(draft.Filename, editor.ActiveDocumentName);
                    var panel = DataEditorFormTests.DocumentPanel(editor);
                    Assert.NotEmpty(panel.Controls);
                    // each field shown, here or on the Project Team tab, has a caption: its own or, a table's jump button (whose button text is none), the heading right above it
                    var team = (UserControl)typeof(DataEditor.Forms.DataDialogForm).GetField("_pnlProjectParties", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(editor);
                    var shown = panel.Controls.OfType<UIControlLibrary.DataEditorControl>().Concat(team.Controls.OfType<UIControlLibrary.DataEditorControl>()).ToList();
                    Func<Control, bool> captioned = f => new[] { "LabelText", "CheckBoxLabel", "GroupText", "HeadingText" }.Select(f.GetType().GetProperty).Any(p => p != null && !string.IsNullOrWhiteSpace((string)p.GetValue(f)));
                    Assert.All(shown, f => Assert.True(captioned(f) || f is UIControlLibrary.DataEditorJumpToButton && shown.Any(h => h.Parent == f.Parent && h.Bottom == f.Top && captioned(h)), f.Name));
                    // each radio group shown has its buttons
                    Assert.All(panel.Controls.OfType<UIControlLibrary.DataEditorRadioGroup>(), g => Assert.NotEmpty(g.Controls.OfType<UIControlLibrary.DataEditor.RadioButton>()));
                    // the draft has the bookmark of each field that names one: none that applies (Active) is greyed
                    Assert.All(panel.Controls.OfType<UIControlLibrary.IDataEditorControl>().Where(f => f.Active && !string.IsNullOrWhiteSpace(f.Bookmark)), f => Assert.True(f.Enabled, f.Bookmark));
                    // its bookmarks hold no text yet: each radio button that reads "!Empty" or "!NothingSelected" is chosen
                    Assert.All(panel.Controls.OfType<UIControlLibrary.DataEditorRadioGroup>().SelectMany(g => g.Controls.OfType<UIControlLibrary.DataEditor.RadioButton>())
                        .Where(b => b.ExpectedBookmarkValue == "!Empty" || b.ExpectedBookmarkValue == "!NothingSelected"), b => Assert.True(b.Checked, b.Text));
                    // the fields stand one under the other: none overlaps another (a radio group with its buttons, a multi-line box)
                    var fields = panel.Controls.Cast<Control>().ToList();
                    Assert.Empty(fields.SelectMany(f => fields.Where(g => g != f && g.Bounds.IntersectsWith(f.Bounds)).Select(g => f.Name + " " + f.Bounds + " " + g.Name + " " + g.Bounds)));
                    // a table's caption (the label right above its jump button) heads no field after it: in the draft no line is that
                    // caption alone (over a radio group's buttons) or it before another caption, only before the table
                    string text = WordText(draft.Filename);
                    // no label stands twice in a line ("Other Exhibits: Other Exhibits:")
                    Assert.DoesNotMatch(@"\b(\w[\w' ]*:) \1", text);
                    var ordered = fields.OrderBy(f => f.Top).ToList();
                    Assert.All(ordered.Where((l, i) => i + 1 < ordered.Count && ordered[i + 1] is UIControlLibrary.DataEditorJumpToButton).OfType<UIControlLibrary.DataEditorLabel>()
                        .Select(l => l.HeadingText.Trim()).Where(h => h.Length > 0), h => Assert.DoesNotMatch("\r" + System.Text.RegularExpressions.Regex.Escape(h) + "(\r| ?[^ \r])", text));
                    // each field left empty and written to the draft (as leaving it, or choosing the radio button it depends on, writes it,
                    // with its prefix and suffix: A105-1993's " days") shows no text when the editor reads the draft again
                    var texts = panel.Controls.OfType<UIControlLibrary.DataEditorEditLabel>().Where(f => f.Active).ToList();
                    texts.ForEach(f => DataEditorFormTests.Fire(editor, "Control_Edited", f, EventArgs.Empty));
                    if (texts.Count > 0) DataEditorFormTests.Fire(editor, "TextBox_Leave", texts[0], EventArgs.Empty);
                    Activate(editor);
                    Assert.All(texts, f => Assert.True(f.TextBoxText == "", f.Bookmark + ": " + f.TextBoxText));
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

        /// <summary>
        /// On the Document Specific tab of a new draft's Data Editor the user chooses a radio button, types a text, a date
        /// and a number (once a wrong one first, which the field marks) and ticks a check box (A132-2009 has none; its
        /// button is "commencement date stated below", chosen when the date's bookmark holds a date); the draft is saved and opened
        /// again from the window: the Data Editor shows each value again and the draft has it at the field's bookmark.
        /// </summary>
        [Theory]
        [InlineData("A101-2017", "bm_OtherProvisions", "bm_E204Date", "bm_DaysToPayContractor", "bm_OtherExhibitsE204", "bm_LitigationMethod")]
        [InlineData("B101-2017", "bm_OwnersProgram", "bm_E204Date", "bm_SiteVisits", "bm_OtherExhibitsE204", "bm_LitigationMethod")]
        [InlineData("A132-2009", "bm_OwnersTimeRequirement", "bm_DateOfCommencement", "bm_DaysToPayContractor", null, "commencement date stated below")]
        public void AValueTypedInTheDataEditorIsWrittenToTheDraftAndReadBackWhenItIsOpenedAgain(string templateCode, string text, string date, string number, string checkBox, string radio)
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                IDocument draft;
                DataEditor.Forms.DataDialogForm editor = DataEditorOnANewDraft(form, templateCode, out draft);
                // the tab's field of the bookmark, and the radio button
                Func<DataEditor.Forms.DataDialogForm, UserControl> panel = DataEditorFormTests.DocumentPanel;
                Func<DataEditor.Forms.DataDialogForm, string, Control> field = (opened, bookmark) =>
                    panel(opened).Controls.OfType<UIControlLibrary.DataEditorControl>().Single(c => c.Bookmark == bookmark);
                Func<DataEditor.Forms.DataDialogForm, UIControlLibrary.DataEditor.RadioButton> button = opened => panel(opened).Controls.OfType<UIControlLibrary.DataEditorRadioGroup>()
                    .SelectMany(group => group.Controls.OfType<UIControlLibrary.DataEditor.RadioButton>()).Single(b => b.Bookmark == radio || b.Text == radio);
                try
                {
                    Activate(editor);
                    button(editor).Checked = true;
                    var textField = (UIControlLibrary.DataEditorEditLabel)field(editor, text);
                    var dateField = (UIControlLibrary.DataEditorFullDateLabel)field(editor, date);
                    var numberField = (UIControlLibrary.DataEditorEditLabel)field(editor, number);
                    textField.TextBoxText = "Owner's program dated May 2027";
                    dateField.TextDate = "03/15/2027";
                    numberField.TextBoxText = "fourteen";
                    typeof(UIControlLibrary.DataEditorEditLabel).GetMethod("richTextBox_Validating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(numberField, new object[] { null, new System.ComponentModel.CancelEventArgs() });
                    var numberError = (ErrorProvider)typeof(UIControlLibrary.DataEditorEditLabel).GetField("errorProvider1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(numberField);
                    Assert.Equal("Expected a numeric value", numberError.GetError(numberError.ContainerControl.Controls.OfType<RichTextBox>().Single()));
                    numberField.TextBoxText = "14";
                    foreach (Control typed in new Control[] { textField, dateField, numberField })
                    {
                        DataEditorFormTests.Fire(editor, "Control_Edited", typed, EventArgs.Empty);
                        DataEditorFormTests.Fire(editor, "TextBox_Leave", typed, EventArgs.Empty);
                    }
                    if (checkBox != null)
                        ((UIControlLibrary.DataEditorCheckBoxLabel)field(editor, checkBox)).CheckBox.Checked = true;
                    // the user saves the draft in Word and closes it with the Data Editor
                    editor.WordDoc.Save();
                    editor.WordDoc.Close();
                }
                finally
                {
                    editor.Close();
                }

                // the draft opened again as the window opens it: the Data Editor reads the values from it
                WordInstanceCommunication.LaunchDataEditor(draft.Filename);
                editor = Application.OpenForms.OfType<DataEditor.Forms.DataDialogForm>().Single();
                try
                {
                    Activate(editor);
                    Assert.Equal("Owner's program dated May 2027", ((UIControlLibrary.DataEditorEditLabel)field(editor, text)).TextBoxText);
                    Assert.Equal("03/15/2027", ((UIControlLibrary.DataEditorFullDateLabel)field(editor, date)).TextDate);
                    Assert.Equal("14", ((UIControlLibrary.DataEditorEditLabel)field(editor, number)).TextBoxText);
                    Assert.True(checkBox == null || ((UIControlLibrary.DataEditorCheckBoxLabel)field(editor, checkBox)).CheckBox.Checked);
                    Assert.True(button(editor).Checked);
                    Assert.True(field(editor, date).Enabled);
                    Func<string, string> inDraft = bookmark => editor.WordDoc.Bookmarks[bookmark].Range.Text;
                    Assert.Equal("\u00abOwner's program dated May 2027\u00bb", inDraft(text));
                    Assert.Contains("March 15, 2027", inDraft(date));
                    Assert.Equal("\u00ab14\u00bb", inDraft(number));
                    Assert.True(checkBox == null || inDraft(checkBox) == "\u00abX\u00bb");
                    Assert.Contains(button(editor).Bookmark == date ? "March 15, 2027" : "\u00abX\u00bb", inDraft(button(editor).Bookmark));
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

        /// <summary>
        /// On A142-2004's Document Specific tab the user chooses "attached as exhibit", then "listed as follows:", for Other documents
        /// and for the Contractor's Scope of Work; the draft is saved and opened again from the window: the Data Editor shows both
        /// choices again.
        /// </summary>
        [Fact]
        public void A142ListedAsFollowsIsReadBackWhenTheDraftIsOpenedAgain()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                IDocument draft;
                DataEditor.Forms.DataDialogForm editor = DataEditorOnANewDraft(form, "A142-2004", out draft);
                Func<DataEditor.Forms.DataDialogForm, string, RadioButton> button = (opened, item) =>
                    (RadioButton)DataEditorFormTests.DocumentPanel(opened).GetType().GetField(item, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(DataEditorFormTests.DocumentPanel(opened));
                try
                {
                    Activate(editor);
                    foreach (string item in new[] { "Item132", "Item133", "Item139", "Item140" })    // attached as exhibit, then listed
                        button(editor, item).Checked = true;
                    // the lists that "listed as follows:" selects stand in the draft
                    Assert.True(editor.WordDoc.Bookmarks.Exists("bm_OtherDocuments") && editor.WordDoc.Bookmarks.Exists("bm_ScopeOfWork"));
                    editor.WordDoc.Save();
                    editor.WordDoc.Close();
                }
                finally
                {
                    editor.Close();
                }

                WordInstanceCommunication.LaunchDataEditor(draft.Filename);
                editor = Application.OpenForms.OfType<DataEditor.Forms.DataDialogForm>().Single();
                try
                {
                    Activate(editor);
                    Assert.True(button(editor, "Item133").Checked);
                    Assert.True(button(editor, "Item140").Checked);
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
        public void G202DraftOfMixedOrientationGetsTheWorkingDraftLiveryAndIsSavedIntoTheProject()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                WhenInputFormShown<Plugins.G202_2013.UserInputForm>(dialog => ((RadioButton)dialog.Controls.Find("rdbOmniClass", true)[0]).Checked = true);
                NewDraftStopsAtTheLicenceFooter(form, "G202-2013");
                IDocument draft = SaveDraftBehindTheFooter(form, "G202-2013");
                AssertSavedAndListed(form, draft);
                Assert.StartsWith("G202-2013 OmniClass", Path.GetFileName(draft.Filename));
                string text = WordText(draft.Filename);
                Assert.Contains("Riverside Library", text);
                // the table's cells and its row read apart, as in Word's text of a table (each cell's and the row's end mark a "\r\a")
                Assert.Contains("Model Elements utilizing OmniClass\rLOD\rMEA\rNote Number (See 3.3)\r\rOmniClass Model Element Table", text);
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        /// <summary>Retainage at a fixed rate (the form's choice as it opens) is figured by a formula of the workbook's names; at a
        /// variable rate it is the plug-in's amount, "0.00", which Excel keeps as the number.</summary>
        [Theory]
        [InlineData("rdbFixed", "=TotalCompleted+TotalStored")]
        [InlineData("rdbVariable", "0")]
        public void G702DraftStopsAtTheLicenceFooterAndIsSavedIntoTheProject(string retainage, string totalRetainage)
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                WhenInputFormShown<Plugins.G702_1992.UserInputForm>(dialog => ((RadioButton)dialog.Controls.Find(retainage, true)[0]).Checked = true);
                NewDraftStopsAtTheLicenceFooter(form, "G702-1992");
                IDocument draft = SaveDraftBehindTheFooter(form, "G702-1992");
                AssertSavedAndListed(form, draft);
                Microsoft.Office.Interop.Excel.Worksheet sheet = Sheet(draft.Filename);
                Assert.Equal("Riverside Library", sheet.Range["ProjectName"].Value2);
                Assert.Equal("City of Springfield", sheet.Range["OwnerName"].Value2);
                Assert.Equal("Acme Builders Inc.", sheet.Range["ContractorName"].Value2);
                Assert.Equal("Lane & Ward Architects", sheet.Range["ArchitectName"].Value2);
                Assert.Equal(totalRetainage, sheet.Range["TotalRetainage"].Cells[1, 1].Formula);
                // in Excel: an amount typed as text makes the line that sums it read as Excel's error; in the unprotected
                // sheet (as the add-in unprotects it) a number typed into that line replaces its formula
                sheet.Range["OriginalContractSum"].Value = "ten thousand";
                Assert.Equal("#VALUE!", sheet.Range["ContractSumToDate"].Cells[1, 1].Text);
                sheet.Unprotect();
                sheet.Range["ContractSumToDate"].Cells[1, 1].Value = 12345.67;
                sheet.Parent.Save();
                Assert.Equal(12345.67, Sheet(draft.Filename).Range["ContractSumToDate"].Cells[1, 1].Value2);
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        [Fact]
        public void MatchProjectDataFromTheExcelAddinOnAG702DraftOfAProjectWithoutDatesFindsThemMatching()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                WhenInputFormShown<Plugins.G702_1992.UserInputForm>();
                NewDraftStopsAtTheLicenceFooter(form, "G702-1992");
                IDocument draft = SaveDraftBehindTheFooter(form, "G702-1992");

                DialogAnswer answer = null;
                InExcelWithTheAddin(draft.Filename, (sheet, match) => answer = match("MessageBoxForm", new[] { "OK" }));

                Assert.Equal("DORVIVIO Contract Documents", answer.Answered);
                Assert.Contains("The Project and Document data match.", answer.Texts);
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        [Fact]
        public void MatchProjectDataFromTheExcelAddinOnAG702DraftWithAnotherContractDateOffersThatFieldAndMatchesOnceTheProjectsDateIsUsed()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library", new DateTime(2025, 3, 14), "1250000");
                WhenInputFormShown<Plugins.G702_1992.UserInputForm>();
                NewDraftStopsAtTheLicenceFooter(form, "G702-1992");
                IDocument draft = SaveDraftBehindTheFooter(form, "G702-1992");
                // the user opens the project's data again and OKs it as it stands: its sum is saved again, as 1250000.00
                WhenShown<EditProjectDataForm>(dialog => Control<Button>(dialog, "btnOK").PerformClick());
                Execute(form, "Edit Project");

                DialogAnswer answer = null, again = null;
                object shown = null;
                InExcelWithTheAddin(draft.Filename, (sheet, match) =>
                {
                    sheet.Range["ContractDate"].Value = new DateTime(2025, 6, 2).ToShortDateString();
                    sheet.Range["ProjectName"].Value = "Riverside Public Library and Reading Rooms";
                    answer = match("SynchAllDialog", new[] { "Use All Project", "OK" });
                    again = match("MessageBoxForm", new[] { "OK" });
                    shown = sheet.Range["ContractDate"].Text;
                });

                // the headings, the name's row and the date's (the sums, 1250000 in the draft and 1250000.00 in the project, are
                // equal): the field in words, the document's date, the project's, the choice in words; every column shows
                Assert.Equal("Synchronize Project Data", answer.Answered);
                Assert.Equal(12, answer.Texts.Count);
                Assert.Equal("Construction Contract / IPD Date", answer.Texts[8]);
                Assert.Equal(new DateTime(2025, 6, 2).ToShortDateString(), answer.Texts[9]);
                Assert.Equal(new DateTime(2025, 3, 14).ToShortDateString(), answer.Texts[10]);
                Assert.Equal("Use Project", answer.Texts[11]);
                Assert.True(answer.Fits);
                // the project's date written into the draft's cell is shown as a date and read back: all match
                Assert.Equal(new DateTime(2025, 3, 14), DateTime.Parse((string)shown, System.Globalization.CultureInfo.InvariantCulture));
                Assert.Contains("The Project and Document data match.", again.Texts);
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        [Fact]
        public void G703DraftAsksForItsPartyAndIsSavedIntoTheProject()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                WhenInputFormShown<Plugins.G703_1992.UserInputForm>();
                bool asked = false;
                WhenShown<MultiPartySelectionForm>(dialog => { asked = true; dialog.AcceptButton.PerformClick(); });
                NewDraftStopsAtTheLicenceFooter(form, "G703-1992");
                Assert.True(asked);
                IDocument draft = SaveDraftBehindTheFooter(form, "G703-1992");
                AssertSavedAndListed(form, draft);
                Assert.Equal("A-17", Sheet(draft.Filename).Range["ProjectNumber"].Value2);
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        [Fact]
        public void G743DraftAsksForItsSubcontractorInThePartyDialogAndIsSavedIntoTheProject()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                WhenInputFormShown<Plugins.G743_2015.UserInputForm>();
                string contractor = null, subcontractor = null;
                WhenShown<MultiPartySelectionForm>(dialog =>
                {
                    List<Control> controls = dialog.Controls.Cast<Control>().ToList();
                    Func<string, ComboBox> choice = label => (ComboBox)controls[controls.FindIndex(c => c is Label && c.Text == label) + 1];
                    contractor = choice("Contractor:").Text;
                    subcontractor = choice("Subcontractor:").Text;
                    dialog.AcceptButton.PerformClick();
                });
                NewDraftStopsAtTheLicenceFooter(form, "G743-2015");
                Assert.Equal("Acme Builders Inc.", contractor);
                Assert.Equal("(none)", subcontractor); // the team has none: the user is asked for it
                IDocument draft = SaveDraftBehindTheFooter(form, "G743-2015");
                AssertSavedAndListed(form, draft);
                Assert.Equal("O-3", Sheet(draft.Filename).Range["OwnerProjectNumber"].Value2);
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        /// <summary>
        /// Tools > Options "Load new documents on create" = "Ask each time": after New Draft the user is asked whether to open
        /// the draft (frmConfirmOpenDocument, naming it), answered as <paramref name="user"/> does; whether the draft opened
        /// (its Data Editor, as the window opens a new draft).
        /// </summary>
        private bool NewDraftAsksWhetherToOpenIt(MainFormNew form, Action<Settings.frmConfirmOpenDocument> user)
        {
            Settings.CustomUserSettings.Instance.LoadNewDocumentOnCreate = "Ask each time";
            Settings.CustomUserSettings.Instance.DisplayImportantMessageForDrafts = false;
            NewProjectWithTeam(form, "Riverside Library");
            NewDraftStopsAtTheLicenceFooter(form, "A101-2017");
            string asked = null;
            WhenShown<Settings.frmConfirmOpenDocument>(dialog => { asked = dialog.DocumentName; user(dialog); });
            IDocument draft = SaveDraftBehindTheFooter(form, "A101-2017");
            Assert.Equal(Path.GetFileName(draft.Filename), asked);
            List<DataEditor.Forms.DataDialogForm> editors = Application.OpenForms.OfType<DataEditor.Forms.DataDialogForm>().ToList();
            editors.ForEach(editor => editor.Close());
            return editors.Any(editor => editor.ActiveDocumentName == draft.Filename);
        }

        [Fact]
        public void AskEachTimeAsksAfterANewDraftAndYesOpensIt()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                Assert.True(NewDraftAsksWhetherToOpenIt(form, dialog => dialog.AcceptButton.PerformClick()));
                Assert.Equal("Ask each time", Settings.CustomUserSettings.Instance.LoadNewDocumentOnCreate);
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        [Fact]
        public void AskEachTimeAnsweredNoWithAlwaysDoThisLeavesTheDraftClosedAndToolsOptionsThenSaysNever()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                Assert.False(NewDraftAsksWhetherToOpenIt(form, dialog =>
                {
                    Control<CheckBox>(dialog, "chkRemember").Checked = true;
                    dialog.CancelButton.PerformClick();
                }));
                // the answer is stored in the user's settings file, and Tools > Options reads it back
                Settings.CustomUserSettings.Instance.Reload();
                object setting = null;
                WhenShown<Settings.Options>(options => { setting = Control<ComboBox>(options, "comboLoadNewDocumentsOnCreate").SelectedItem; options.Close(); });
                Control<ToolStripMenuItem>(form, "mnuItemOptions").PerformClick();
                Assert.Equal("Never", setting);
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }
    }
}
