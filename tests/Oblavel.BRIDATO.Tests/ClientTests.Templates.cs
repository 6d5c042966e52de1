using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Oblavel.Controls;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>The main window's Templates tab: favourites, the Standard list's grouping, instruction sheets.</summary>
    public partial class ClientTests
    {
        /// <summary>The Templates tab, with the Standard template of the code selected in its list.</summary>
        private static GroupingGrid SelectStandardTemplate(MainFormNew form, string templateCode)
        {
            Field<DevComponents.DotNetBar.TabControl>(form, "tbsMain").SelectedTab = Field<DevComponents.DotNetBar.TabItem>(form, "tbTemplates");
            Field<DevComponents.DotNetBar.TabControl>(form, "tbsTemplates").SelectedTab = Field<DevComponents.DotNetBar.TabItem>(form, "tbTemplateStd");
            GroupingGrid grid = Field<GroupingGrid>(form, "grdTemplateStd");
            grid.SelectedRow = grid.DataSource.Cast<ITemplate>().First(t => t.TemplateCode == templateCode);
            Application.DoEvents();
            return grid;
        }

        /// <summary>
        /// The plug-ins as the program finds them beside itself (Plugins/: the plug-in assembly and the instruction sheets
        /// the build puts there), in the test folder: the test host is not the program.
        /// </summary>
        private void UsePlugins()
        {
            string bin = Path.GetDirectoryName(new Uri(typeof(ClientTests).Assembly.CodeBase).LocalPath);
            string plugins = Path.Combine(_dir, "Plugins");
            Directory.CreateDirectory(plugins);
            File.Copy(typeof(MainFormNew).Assembly.Location, Path.Combine(plugins, "Oblavel.BRIDATO.Plugins.dll"));
            string sheets = Path.Combine(plugins, "Help", "frame");
            Directory.CreateDirectory(sheets);
            foreach (string sheet in Directory.GetFiles(Path.Combine(bin, "Plugins", "Help", "frame")))
                File.Copy(sheet, Path.Combine(sheets, Path.GetFileName(sheet)));
            Oblavel.BRIDATO.Utilities.Paths.PluginPath = plugins;
        }

        /// <summary>
        /// A template provider saves its favourites when finalized, into the user's folder of that moment: those of the
        /// windows opened so far (another test's, or this one's when closed) are kept from writing into this test's folder
        /// or the user's own.
        /// </summary>
        private static void KeepFavouritesOfClosedWindowsOut()
        {
            foreach (object provider in Domain.DomainModel.Templates.TemplateManager.Instance.TemplateProviders)
                GC.SuppressFinalize(provider);
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        [Fact]
        public void AddToFavouritesListsTheFavouriteAtOnceAndAfterARestart()
        {
            FieldInfo configField; object userConfig;
            UsePlugins();
            KeepFavouritesOfClosedWindowsOut();
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                SelectStandardTemplate(form, "A101-2017");
                // the user clears the name, which the dialog refuses, then names the favourite
                string refused = null;
                WhenShown<ProvideNameForm>(dialog =>
                {
                    dialog.Name = " ";
                    dialog.AcceptButton.PerformClick();
                    refused = Control<Label>(dialog, "lblError").Text;
                    dialog.Name = "Owner agreement";
                    dialog.AcceptButton.PerformClick();
                });
                Execute(form, "Add To Favourites");
                Assert.Equal("Please specify a name.", refused);
                // listed on the Favorites tab at once, and selected there
                GroupingGrid favourites = Field<GroupingGrid>(form, "grdTemplateFavorites");
                Assert.Equal("Owner agreement", Assert.Single(favourites.DataSource.Cast<IFavouriteTemplate>()).Name);
                Assert.Same(favourites.DataSource.Cast<object>().Single(), favourites.SelectedRow);
                CloseMainWindow(form, configField, userConfig);

                // the program started again lists it
                KeepFavouritesOfClosedWindowsOut();
                form = OpenMainWindow(out configField, out userConfig);
                IFavouriteTemplate favourite = Assert.Single(Field<GroupingGrid>(form, "grdTemplateFavorites").DataSource.Cast<IFavouriteTemplate>());
                Assert.Equal("Owner agreement", favourite.Name);
                Assert.Equal("A101-2017", favourite.Template.TemplateCode);
                // the user's data folder holds folders and files, no Windows sub-path as a file name
                Assert.DoesNotContain(Directory.GetFileSystemEntries(Path.Combine(_dir, "local"), "*", SearchOption.AllDirectories), f => f.Contains("\\"));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
                KeepFavouritesOfClosedWindowsOut();
                Oblavel.BRIDATO.Utilities.Paths.PluginPath = null;
            }
        }

        [Fact]
        public void DeleteTemplateOnAFavouriteTakesItOffTheFavoritesList()
        {
            FieldInfo configField; object userConfig;
            UsePlugins();
            KeepFavouritesOfClosedWindowsOut();
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                SelectStandardTemplate(form, "A101-2017");
                WhenShown<ProvideNameForm>(dialog => { dialog.Name = "Owner agreement"; dialog.AcceptButton.PerformClick(); });
                Execute(form, "Add To Favourites");
                Refresh(form);

                // the favourite selected on the Favorites tab, deleted, and the user confirms
                WhenShown<Form>(box => box.Controls.OfType<Button>().Single(b => b.Text == "Yes").PerformClick());
                Execute(form, "Delete Template");
                GroupingGrid favourites = Field<GroupingGrid>(form, "grdTemplateFavorites");
                Assert.Empty(favourites.DataSource.Cast<IFavouriteTemplate>());
                Execute(form, "Refresh All");
                Assert.Empty(favourites.DataSource.Cast<IFavouriteTemplate>());
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
                KeepFavouritesOfClosedWindowsOut();
                Oblavel.BRIDATO.Utilities.Paths.PluginPath = null;
            }
        }

        [Fact]
        public void TheStandardTemplatesGroupByEachChoiceOfTheGroupBox()
        {
            FieldInfo configField; object userConfig;
            UsePlugins();
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                IGroupingData grid = SelectStandardTemplate(form, "A101-2017");
                ComboBox groupBy = Field<ComboBox>(form, "cmbTemplateStdGroupBy");
                Assert.Equal(new[] { "<none>", "Series", "Family" }, groupBy.Items.Cast<string>());
                // the Customize button's caption (set for the Standard tab) fits the button
                Button customize = Field<Button>(form, "btnTmpTemplateCustomize");
                Assert.Equal("            Customize Template", customize.Text);
                Assert.True(TextRenderer.MeasureText(customize.Text, customize.Font).Width < customize.Width);
                // each choice: one group, or a group of each series (column 4) or family (column 5), holding the templates of its value
                int templates = ((GroupingGrid)grid).DataSource.Cast<object>().Count();
                foreach (int choice in new[] { 1, 2, 0 })
                {
                    groupBy.SelectedIndex = choice;
                    Application.DoEvents();
                    List<string>[] groups = Enumerable.Range(0, grid.GroupCount).Select(g => Enumerable.Range(0, grid.RowCount(g))
                        .Select(r => grid.RowCell(g, r, choice == 1 ? 4 : 5).Text).Distinct().ToList()).ToList().ToArray();
                    Assert.Equal(templates, Enumerable.Range(0, grid.GroupCount).Sum(g => grid.RowCount(g)));
                    if (choice == 0)
                        Assert.Equal(1, grid.GroupCount);
                    else
                    {
                        Assert.True(groups.Length > 1);
                        Assert.All(groups, g => Assert.Single(g));
                        Assert.Equal(groups.Length, groups.Select(g => g[0]).Distinct().Count());
                    }
                }
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
                Oblavel.BRIDATO.Utilities.Paths.PluginPath = null;
            }
        }

        [Fact]
        public void AnImportedDocumentKeepsItsSideFileAndDeleteDocumentTakesItAway()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                // the user's document with its DORVIVIO storage (the NTFS stream's side file here)
                string mine = Path.Combine(_dir, "A101-2017 Draft.doc");
                File.WriteAllText(mine, "draft");
                Oblavel.BRIDATO.Utilities.DocumentDataMining.WriteStorage(Oblavel.BRIDATO.Utilities.DocumentDataMining.GetStorageName(mine),
                    new[] { "DORVIVIO_TemplateCode" }, new[] { "A101-2017" });

                // imported into a new project, as Import Document does with the file chosen (a copy)
                NewProject(form, "Harbour Bridge");
                global::BRIDATO.UI.ProjectTreeViewWrapper tree = Field<global::BRIDATO.UI.ProjectTreeViewWrapper>(form, "_documentsProjectTreeView");
                Domain.DataProvider.IDocumentProvider provider;
                Assert.True(Domain.DomainModel.Projects.ProjectHelpers.GetProvider(tree.SelectedProject.Project, out provider));
                string document = provider.AddDocument(tree.SelectedFolder,
                    new IO.Document.v1_0.DocumentProviderData(mine, Domain.DomainModel.Documents.DraftType.CopyFile, "A101-2017 Draft")).Filename;
                string storage = Oblavel.BRIDATO.Utilities.DocumentDataMining.GetStorageName(document);
                Assert.Equal(new[] { "A101-2017" }, Oblavel.BRIDATO.Utilities.DocumentDataMining.ReadStorage(storage, "DORVIVIO_TemplateCode"));

                // the project's documents grid: the document selected and deleted
                Field<DevComponents.DotNetBar.TabControl>(form, "tbsMain").SelectedTab = Field<DevComponents.DotNetBar.TabItem>(form, "tbDocuments");
                Field<TreeView>(form, "DocumentProjects").SelectedNode = null;
                Field<TreeView>(form, "DocumentProjects").SelectedNode = ProjectNode(form, "Harbour Bridge");
                GroupingGrid documents = Field<GroupingGrid>(form, "grdDocuments");
                documents.SelectedRow = Assert.Single(documents.DataSource.Cast<Domain.DomainModel.Documents.IDocument>());
                Application.DoEvents();
                Execute(form, "Delete Document");
                Assert.Empty(Directory.GetFileSystemEntries(Path.GetDirectoryName(document)));
                Assert.True(File.Exists(mine + ":DORVIVIO"));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        [Fact]
        public void ViewInstructionSheetHandsTheTemplatesSheetToTheSystemsOpener()
        {
            FieldInfo configField; object userConfig;
            UsePlugins();
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            TextWriter error = Console.Error;
            StringWriter said = new StringWriter();
            try
            {
                SelectStandardTemplate(form, "A101-2017");
                // no opener on this machine: the program says which file it could not open
                Console.SetError(said);
                Execute(form, "View Instruction Sheet");
                string sheet = Path.Combine(_dir, "Plugins", "Help", "frame", "A101-2017.htm");
                Assert.EndsWith("the file is " + sheet, said.ToString().Trim());
                Assert.Contains("<h1>A101-2017</h1>", File.ReadAllText(sheet));
                Assert.Contains("Standard Form of Agreement Between Owner and Contractor", File.ReadAllText(sheet));
            }
            finally
            {
                Console.SetError(error);
                CloseMainWindow(form, configField, userConfig);
                Oblavel.BRIDATO.Utilities.Paths.PluginPath = null;
            }
        }
    }
}
