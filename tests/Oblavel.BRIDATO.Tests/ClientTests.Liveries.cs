using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.WinformsClient.UILogic;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>The liveries the build ships (src/Oblavel/BRIDATO/IO/Livery/Liveries), as a draft and Customize Standard Template use them.</summary>
    public partial class ClientTests
    {
        private object _liveriesSetting;

        /// <summary>
        /// The main window with the plug-ins (the program's assembly in Paths.PluginPath) and the liveries the build puts
        /// beside the program (the test's program folder is the test host's).
        /// </summary>
        private MainFormNew OpenMainWindowWithPluginsAndLiveries(out FieldInfo configField, out object userConfig)
        {
            string bin = Path.GetDirectoryName(new Uri(typeof(ClientTests).Assembly.CodeBase).LocalPath);
            Directory.CreateDirectory(Path.Combine(_dir, "Plugins"));
            File.Copy(typeof(IPlugin).Assembly.Location, Path.Combine(_dir, "Plugins", "Oblavel.BRIDATO.Plugins.dll"));
            Oblavel.BRIDATO.Utilities.Paths.PluginPath = Path.Combine(_dir, "Plugins");
            _liveriesSetting = Oblavel.BRIDATO.Utilities.Settings.Default["ReleaseLiveriesPath"];
            Oblavel.BRIDATO.Utilities.Settings.Default["ReleaseLiveriesPath"] = Path.Combine(bin, "Liveries");
            return OpenMainWindow(out configField, out userConfig);
        }

        private void CloseMainWindowWithPluginsAndLiveries(MainFormNew form, FieldInfo configField, object userConfig)
        {
            Oblavel.BRIDATO.Utilities.Paths.PluginPath = null;
            Oblavel.BRIDATO.Utilities.Settings.Default["ReleaseLiveriesPath"] = _liveriesSetting;
            CloseMainWindow(form, configField, userConfig);
        }

        /// <summary>The Templates tab with a standard template selected.</summary>
        [Fact]
        public void ANewDraftIsMadeInItsWorkingDraftLiveryUpToTheLicenceFooter()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowWithPluginsAndLiveries(out configField, out userConfig);
            try
            {
                WhenShown<EditProjectDataForm>(dialog =>
                {
                    Control<TextBox>(dialog, "txtProjectName").Text = "Riverside Library";
                    // the team the Add button puts in from the chosen contacts
                    List<TeamMember> team = Control<List<TeamMember>>(dialog, "_team");
                    team.Add(new TeamMember(PartyCategory.Owner, new Contact { Name = "City of Springfield", Address = "1 Civic Plaza" }));
                    team.Add(new TeamMember(PartyCategory.Contractor, new Contact { Name = "Acme Builders Inc.", Address = "9 Mill Road" }));
                    team.Add(new TeamMember(PartyCategory.Architect, new Contact { Name = "Lane & Ward Architects", Address = "4 Elm Row" }));
                    Control<Button>(dialog, "btnOK").PerformClick();
                });
                Execute(form, "New Project");
                SelectStandardTemplate(form, "A102-2017");
                WhenShown<NoticeForm>(notice => notice.AcceptButton.PerformClick());
                WhenShown<global::BRIDATO.UI.ProjectSelectionForm>(dialog => dialog.AcceptButton.PerformClick());

                // the plug-in assembles the draft, its livery (Working Draft.doc) is decrypted and the draft merged into it;
                // the merge writes the licence number into the footer, and this machine has no licence: the draft stops there
                Exception refused = Assert.ThrowsAny<Exception>(() => Execute(form, "New Draft On Templates Tab"));
                Assert.Contains("DraftProduction.MergeLivery", refused.StackTrace);
                Assert.Contains("get_FooterID", refused.StackTrace);
            }
            finally
            {
                CloseMainWindowWithPluginsAndLiveries(form, configField, userConfig);
            }
        }

        [Fact]
        public void CustomizeStandardTemplateWritesTheCustomTemplateBehindTheLicenceFooter()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowWithPluginsAndLiveries(out configField, out userConfig);
            try
            {
                ITemplate template = (ITemplate)SelectStandardTemplate(form, "A101-2017").SelectedRow;
                WhenShown<NoticeForm>(notice => notice.AcceptButton.PerformClick());
                WhenShown<ProvideNameForm>(dialog => { Control<TextBox>(dialog, "txtName").Text = "Riverside A101"; dialog.AcceptButton.PerformClick(); });
                WhenShown<CustomTemplateWarningForm>(warning => warning.AcceptButton.PerformClick());

                // the plug-in's document is merged into the custom template livery (Template Editor.doc), up to the licence
                // footer, which this machine's licence refuses
                Exception refused = Assert.ThrowsAny<Exception>(() => Execute(form, "Customize Standard Template"));
                Assert.Contains("DraftProduction.MergeLiveryCustomTemplate", refused.StackTrace);
                Assert.Contains("get_FooterID", refused.StackTrace);
                string customTemplates = Path.Combine(_dir, "CustomTemplates");
                Assert.Empty(Directory.GetFiles(customTemplates));

                // behind the footer: the merged document (the livery with the plug-in's document) is saved as the custom
                // template and listed, as ProcessHandler.CreateCustomTemplate_Work goes on once the merge has saved it
                var livery = new Oblavel.BRIDATO.IO.Livery.v1_0.LiveryProvider();
                Oblavel.BRIDATO.Utilities.TemporaryFile clear;
                Assert.True(livery.Decrypt(livery.CustomTemplateLivery(template.AssemblyCode), out clear));
                string merged = Path.Combine(_dir, "merged.docx");
                using (clear)
                using (var rtf = PluginManager.Instance.Decrypt(new MemoryStream(PluginManager.Instance.PluginFromTemplateCode(template.TemplateCode).OriginalRtf)))
                using (var word = new Microsoft.Office.Word.WordApplication(Microsoft.Office.Word.WordApplication.StartupKind.New))
                using (var document = word.OpenDocument(clear.Name, FileAccess.Read))
                {
                    document.AppendFile(rtf.Name);
                    document.SaveAs(merged, Microsoft.Office.Word.WordDocument.SaveFormat.Docx);
                }
                var context = new Oblavel.BRIDATO.Process.Context(form);
                context.DocumentProvider = ProjectManager.Instance.DocumentProviders.Find(Oblavel.BRIDATO.IO.Versions.CurrentVersion);
                context.FolderProvider = new Oblavel.BRIDATO.IO.Folder.v1_0.Folder(customTemplates);
                context.SaveFormat = Oblavel.BRIDATO.Settings.OfficeSaveFormat.Docx;
                string file = Path.Combine(customTemplates, "Riverside A101.docx");
                var saved = (Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument)typeof(ProcessHandler)
                    .GetMethod("SaveCustomTemplate", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(new ProcessHandler(context), new object[] { template, merged, file, false });
                form.PostCustomTemplateAdmin(saved);

                Assert.True(File.Exists(file));
                Assert.Contains("DORVIVIO Contract Documents - Custom Template", File.ReadAllText(file));
                Assert.Contains(Field<Oblavel.Controls.GroupingGrid>(form, "grdTemplateCustom").DataSource.Cast<Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument>(),
                    d => d.Filename == file && d.TemplateCode == "A101-2017");
            }
            finally
            {
                CloseMainWindowWithPluginsAndLiveries(form, configField, userConfig);
            }
        }
    }
}
