using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.WinformsClient.UILogic;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>The main window's custom templates (the Templates tab's Custom list) and its template-side actions on drafts.</summary>
    public partial class ClientTests
    {
        /// <summary>
        /// A custom template of the standard template's, as Customize Standard Template makes it behind the licence footer
        /// (the plug-in's document in the custom template livery, saved by ProcessHandler.SaveCustomTemplate and listed).
        /// </summary>
        private Domain.DomainModel.Documents.IDocument SaveCustomTemplateBehindTheFooter(MainFormNew form, string templateCode, string name)
        {
            ITemplate template = Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode(templateCode);
            string customTemplates = Path.Combine(_dir, "CustomTemplates");
            var livery = new Oblavel.BRIDATO.IO.Livery.v1_0.LiveryProvider();
            Oblavel.BRIDATO.Utilities.TemporaryFile clear;
            Assert.True(livery.Decrypt(livery.CustomTemplateLivery(template.AssemblyCode), out clear));
            string merged = Path.Combine(_dir, "merged.tmp");
            File.Copy(clear.Name, merged);
            clear.Dispose();
            // DraftProduction.MergeLiveryCustomTemplate, but for the headers and footers (the licence footer)
            string rtf = Path.Combine(_dir, "plugin.rtf");
            using (var clearRtf = PluginManager.Instance.Decrypt(new MemoryStream(PluginManager.Instance.PluginFromTemplateCode(templateCode).OriginalRtf)))
                File.WriteAllBytes(rtf, clearRtf.ReadAllBytes());
            using (var word = new Microsoft.Office.Word.WordApplication(Microsoft.Office.Word.WordApplication.StartupKind.New))
            using (var document = word.OpenDocument(merged, FileAccess.ReadWrite))
            using (var ss = Oblavel.BRIDATO.Utilities.SecurityUtilities.SS())
            {
                var automation = new Oblavel.BRIDATO.Word.WordAutomation(word, document);
                automation.AppendFile(rtf);
                automation.SetBuiltinProperties(template, Oblavel.BRIDATO.Utilities.Constants.DocumentType.CustomTemplate);
                automation.SetCustomProperties(new ProjectData(), template, Oblavel.BRIDATO.Utilities.Constants.DocumentType.CustomTemplate);
                automation.LockSections(template);
                document.TrackRevisions = true;
                document.Protect(ss);
                document.SaveAs(Microsoft.Office.Word.WordDocument.SaveFormat.Docx);
            }
            var context = new Oblavel.BRIDATO.Process.Context(form);
            context.DocumentProvider = ProjectManager.Instance.DocumentProviders.Find(Oblavel.BRIDATO.IO.Versions.CurrentVersion);
            context.FolderProvider = new Oblavel.BRIDATO.IO.Folder.v1_0.Folder(customTemplates);
            context.SaveFormat = Oblavel.BRIDATO.Settings.OfficeSaveFormat.Docx;
            var saved = (Domain.DomainModel.Documents.IDocument)typeof(ProcessHandler)
                .GetMethod("SaveCustomTemplate", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(new ProcessHandler(context), new object[] { template, merged, Path.Combine(customTemplates, name + ".docx"), false });
            File.Delete(merged);
            typeof(ProcessHandler).GetMethod("InsertChevronsIntoCustomTemplate", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { false, saved });
            form.PostCustomTemplateAdmin(saved);
            return saved;
        }

        /// <summary>The Templates tab's Custom list, with the custom template of the file selected.</summary>
        private static Oblavel.Controls.GroupingGrid SelectCustomTemplate(MainFormNew form, string file)
        {
            Field<DevComponents.DotNetBar.TabControl>(form, "tbsMain").SelectedTab = Field<DevComponents.DotNetBar.TabItem>(form, "tbTemplates");
            Field<DevComponents.DotNetBar.TabControl>(form, "tbsTemplates").SelectedTab = Field<DevComponents.DotNetBar.TabItem>(form, "tbTemplateCustom");
            Oblavel.Controls.GroupingGrid grid = Field<Oblavel.Controls.GroupingGrid>(form, "grdTemplateCustom");
            grid.SelectedRow = grid.DataSource.Cast<Domain.DomainModel.Documents.IDocument>().First(d => d.Filename == file);
            Application.DoEvents();
            return grid;
        }

        [Fact]
        public void NewDraftFromACustomTemplateRunsToTheLicenceFooter()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowWithPluginsAndLiveries(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                SelectCustomTemplate(form, SaveCustomTemplateBehindTheFooter(form, "A101-2017", "Riverside A101").Filename);
                WhenShown<NoticeForm>(notice =>
                {
                    notice.AcceptButton.PerformClick();
                    WhenShown<global::BRIDATO.UI.ProjectSelectionForm>(dialog =>
                    {
                        TreeView projects = Control<TreeView>(dialog, "tvwProjects");
                        projects.SelectedNode = projects.Nodes.Cast<TreeNode>().First(node => node.Text == "Riverside Library");
                        dialog.AcceptButton.PerformClick();
                    });
                });
                // the custom template filled for the project (as RTF, its livery's first section taken off), variance checked
                // against the plug-in's document and merged into the working draft livery, where the licence footer refuses
                // on this machine; the draft's text up to there is in the temporary files the job leaves
                HashSet<string> before = new HashSet<string>(Directory.GetFiles(Path.GetTempPath()));
                Licensing.LicenseException refused = Assert.Throws<Licensing.LicenseException>(() => Execute(form, "New Draft On Templates Tab"));
                List<string> left = new List<string>();
                foreach (string file in Directory.GetFiles(Path.GetTempPath()).Where(f => !before.Contains(f)))
                    try { left.Add(File.ReadAllText(file)); } catch (IOException) { } // another program's, gone again
                Assert.Equal("Failed to obtain footer identifier", refused.Message);
                Assert.Contains("ProcessHandler.MergeLivery", refused.StackTrace);
                Assert.Contains(left, rtf => rtf.StartsWith(@"{\rtf")
                    && rtf.Contains("Standard Form of Agreement Between Owner and Contractor") && rtf.Contains("City of Springfield"));
            }
            finally
            {
                CloseMainWindowWithPluginsAndLiveries(form, configField, userConfig);
            }
        }

        [Fact]
        public void RenameTemplateRenamesTheCustomTemplateWithItsStorage()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowWithPluginsAndLiveries(out configField, out userConfig);
            try
            {
                NewProject(form, "Harbour Bridge");
                Oblavel.Controls.GroupingGrid grid = SelectCustomTemplate(form, SaveCustomTemplateBehindTheFooter(form, "A101-2017", "Riverside A101").Filename);
                WhenShown<ProvideNameForm>(dialog => { dialog.Name = "Harbour A101"; dialog.AcceptButton.PerformClick(); });
                Execute(form, "Rename Template");
                // the file and its DORVIVIO storage (the NTFS stream's side file here) renamed together: still a custom template of A101-2017
                string renamed = Path.Combine(_dir, "CustomTemplates", "Harbour A101.docx");
                Assert.Equal(new[] { renamed, renamed + ":DORVIVIO" }, Directory.GetFileSystemEntries(Path.Combine(_dir, "CustomTemplates")).OrderBy(f => f));
                Domain.DomainModel.Documents.IDocument listed = Assert.Single(grid.DataSource.Cast<Domain.DomainModel.Documents.IDocument>());
                Assert.Equal(renamed, listed.Filename);
                Assert.Equal("A101-2017", listed.TemplateCode);
            }
            finally
            {
                CloseMainWindowWithPluginsAndLiveries(form, configField, userConfig);
            }
        }

        [Fact]
        public void DeleteTemplateKeepsTheOtherCustomTemplatesAmongTheRecentlySelected()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowWithPluginsAndLiveries(out configField, out userConfig);
            try
            {
                NewProject(form, "Harbour Bridge");
                Domain.DomainModel.Documents.IDocument kept = SaveCustomTemplateBehindTheFooter(form, "A101-2017", "Riverside A101");
                Domain.DomainModel.Documents.IDocument deleted = SaveCustomTemplateBehindTheFooter(form, "A101-2017", "Harbour A101");
                // a draft made from the first (behind the licence footer) puts it first among the Home tab's recently selected templates
                typeof(MainFormNew).GetMethod("AddRecentlySelectedTemplate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, kept });
                SelectCustomTemplate(form, deleted.Filename);
                Execute(form, "Delete Template");
                Assert.False(File.Exists(deleted.Filename));
                IFavouriteTemplate first = Field<List<IFavouriteTemplate>>(form, "_recentlySelectedTemplates")[0];
                Assert.Equal(FavouriteType.Custom, first.Type);
                Assert.Equal(kept.Filename, first.Document.Filename);
            }
            finally
            {
                CloseMainWindowWithPluginsAndLiveries(form, configField, userConfig);
            }
        }

        [Fact]
        public void TwoCustomTemplatesOfOneFormAreBothAmongTheRecentlySelected()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowWithPluginsAndLiveries(out configField, out userConfig);
            try
            {
                NewProject(form, "Harbour Bridge");
                Domain.DomainModel.Documents.IDocument riverside = SaveCustomTemplateBehindTheFooter(form, "A101-2017", "Riverside A101");
                Domain.DomainModel.Documents.IDocument harbour = SaveCustomTemplateBehindTheFooter(form, "A101-2017", "Harbour A101");
                MethodInfo add = typeof(MainFormNew).GetMethod("AddRecentlySelectedTemplate", BindingFlags.NonPublic | BindingFlags.Instance);
                // drafts made from each, then from the first again as the custom templates are read anew
                add.Invoke(form, new object[] { null, riverside });
                add.Invoke(form, new object[] { null, harbour });
                add.Invoke(form, new object[] { null, Domain.DomainModel.Templates.TemplateManager.Instance.CustomTemplates.Single(d => d.Filename == riverside.Filename) });
                Assert.Equal(new[] { riverside.Filename, harbour.Filename }, Field<List<IFavouriteTemplate>>(form, "_recentlySelectedTemplates")
                    .Where(f => f.Type == FavouriteType.Custom).Select(f => f.Document.Filename));
            }
            finally
            {
                CloseMainWindowWithPluginsAndLiveries(form, configField, userConfig);
            }
        }
    }
}
