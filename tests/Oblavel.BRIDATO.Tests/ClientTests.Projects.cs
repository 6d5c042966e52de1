using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>The projects of the main window: read back, selected, edited, renamed, pasted into.</summary>
    public partial class ClientTests
    {
        /// <summary>The main window of a new process: the project providers know no project file yet.</summary>
        private MainFormNew StartAgain(out FieldInfo configField, out object userConfig)
        {
            Domain.DomainModel.Projects.ProjectManager projects = Domain.DomainModel.Projects.ProjectManager.Instance;
            foreach (Domain.DataProvider.IProjectProvider provider in projects.ActiveProjectProviders.Concat(projects.ArchivedProjectProviders))
                provider.FilenameLookup.Clear();
            return OpenMainWindow(out configField, out userConfig);
        }

        [Fact]
        public void ProjectsAreReadBackWhenTheProgramStartsAgain()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            string[] names = { "Alder Court", "Birch Hall", "Cedar Works", "Dune House", "Elm Yard" };
            try
            {
                foreach (string name in names)
                    NewProject(form, name);
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }

            form = StartAgain(out configField, out userConfig);
            try
            {
                Assert.All(names, name => Assert.NotNull(ProjectNode(form, name)));
                Assert.True(((Oblavel.Controls.IGroupingData)Field<Oblavel.Controls.GroupingGrid>(form, "grdTemplateStd")).GroupCount > 0);
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        [Fact]
        public void RenameProjectOrFolderRenamesTheFolderOnDisk()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                NewProject(form, "Fern Lodge");
                Execute(form, "New Folder");
                string project = Path.Combine(_dir, "ActiveProjects", "Fern Lodge", "Documents");
                Assert.True(Directory.Exists(Path.Combine(project, "New Folder")));

                // the user selects the folder and renames it, as F2 in the projects tree does
                TreeView tree = Field<TreeView>(form, "DocumentProjects");
                tree.SelectedNode = ProjectNode(form, "Fern Lodge").Nodes.Cast<TreeNode>().Single(n => n.Text == "New Folder");
                tree.Focus();
                Refresh(form);
                Execute(form, "Rename Project Or Folder");
                Application.DoEvents();
                TextBox edit = (TextBox)typeof(TreeView).GetField("edit_text_box", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(tree);
                edit.Text = "Drawings";
                tree.SelectedNode.EndEdit(false);
                Application.DoEvents();

                Assert.True(Directory.Exists(Path.Combine(project, "Drawings")));
                Assert.False(Directory.Exists(Path.Combine(project, "New Folder")));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        [Fact]
        public void EditProjectKeepsTheContractSum()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                WhenShown<EditProjectDataForm>(dialog =>
                {
                    Control<TextBox>(dialog, "txtProjectName").Text = "Granite Mill";
                    Control<TextBox>(dialog, "txtOriginalContractSum").Text = "1250000";
                    Control<Button>(dialog, "btnOK").PerformClick();
                });
                Execute(form, "New Project");
                // the user opens the project's data again and OKs it as it stands
                string shown = null;
                WhenShown<EditProjectDataForm>(dialog =>
                {
                    shown = Control<TextBox>(dialog, "txtOriginalContractSum").Text;
                    Control<Button>(dialog, "btnOK").PerformClick();
                });
                Execute(form, "Edit Project");

                Assert.Equal("1,250,000.00", shown);
                Assert.Equal(1250000m, ((global::BRIDATO.UI.ProjectNodeTag)ProjectNode(form, "Granite Mill").Tag).ProjectItem.Project.Cost);
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        private void Refresh(MainFormNew form)
        {
            Application.DoEvents();
            typeof(MainFormNew).GetMethod("RefreshActions", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { new string[0] });
        }

        [Fact]
        public void PasteFromClipboardCopiesTheDocumentIntoTheSelectedProject()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                NewProject(form, "Slate Barn");
                NewProject(form, "Quarry Road");
                // a document the user saved into the project's folder
                string source = Path.Combine(_dir, "ActiveProjects", "Quarry Road", "Documents", "Site Notes.txt");
                Directory.CreateDirectory(Path.GetDirectoryName(source));
                File.WriteAllText(source, "Gate to stay shut");
                TreeView tree = Field<TreeView>(form, "DocumentProjects");
                tree.SelectedNode = ProjectNode(form, "Slate Barn");
                tree.SelectedNode = ProjectNode(form, "Quarry Road");
                Oblavel.Controls.GroupingGrid documents = Field<Oblavel.Controls.GroupingGrid>(form, "grdDocuments");
                documents.SelectedRow = documents.DataSource.Cast<Domain.DomainModel.Documents.IDocument>().Single(d => d.Filename == source);
                Refresh(form);
                Execute(form, "Copy To Clipboard");

                tree.SelectedNode = ProjectNode(form, "Slate Barn");
                Refresh(form);
                Execute(form, "Paste From Clipboard");

                Assert.Equal("Gate to stay shut", File.ReadAllText(Path.Combine(_dir, "ActiveProjects", "Slate Barn", "Documents", "Site Notes.txt")));
                Assert.True(File.Exists(source));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        private static string[] RecentProjects(MainFormNew form)
        {
            FlowLayoutPanel projects = (FlowLayoutPanel)typeof(MyBRIDATO.UI.HomePage).GetField("pnlProjects", BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(Field<MyBRIDATO.UI.HomePage>(form, "homePage"));
            return projects.Controls.Cast<MyBRIDATO.UI.HomePageRecentProject>().Select(p => p.Projdocs.Project.Project.Name).ToArray();
        }

        [Fact]
        public void NewProjectsAreListedAsRecentProjectsOnTheHomeTab()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                NewProject(form, "Heath Farm");
                NewProject(form, "Ivy Quay");
                Assert.Equal(new[] { "Ivy Quay", "Heath Farm" }, RecentProjects(form));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }

            form = StartAgain(out configField, out userConfig);
            try
            {
                Assert.Equal(new[] { "Ivy Quay", "Heath Farm" }, RecentProjects(form));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }
    }
}
