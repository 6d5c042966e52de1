using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>The projects of the main window: read back, edited, renamed, pasted into, listed on the Home tab, brought over from BRIDATO 3.</summary>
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

        [Fact]
        public void TheProjectDataPageShowsTheProjectTeam()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                Field<TreeView>(form, "DocumentProjects").SelectedNode = ProjectNode(form, "Riverside Library");
                Field<DevComponents.DotNetBar.TabControl>(form, "tbsProject").SelectedTab = Field<DevComponents.DotNetBar.TabItem>(form, "tbProjectData");
                form.Refresh();
                Application.DoEvents();
                Control page = Field<Control>(form, "projectSummaryPage");
                DataGridView team = (DataGridView)page.GetType().GetField("TeamMembers", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                Assert.Equal(3, team.Rows.Count);
                // each row of the team, as the screen shows it, holds text (black on white)
                for (int row = 0; row < 3; row++)
                {
                    System.Drawing.Rectangle shown = team.RectangleToScreen(team.GetRowDisplayRectangle(row, true));
                    using (System.Drawing.Bitmap shot = new System.Drawing.Bitmap(shown.Width, shown.Height))
                    {
                        using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(shot))
                            g.CopyFromScreen(shown.Location, System.Drawing.Point.Empty, shown.Size);
                        Assert.Contains(Enumerable.Range(0, shot.Width * shot.Height), p => shot.GetPixel(p % shot.Width, p / shot.Width).GetBrightness() < 0.3f);
                    }
                }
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
                // pasted again: a second copy beside the first, listed
                Execute(form, "Paste From Clipboard");
                string second = Path.Combine(_dir, "ActiveProjects", "Slate Barn", "Documents", "Site Notes (1).txt");
                Assert.Equal("Gate to stay shut", File.ReadAllText(second));
                Assert.Contains(documents.DataSource.Cast<Domain.DomainModel.Documents.IDocument>(), d => d.Filename == second);
                // cut onto the taken name: moved beside the copies, listed
                SelectDocument(form, "Quarry Road", d => d.Filename == source);
                Execute(form, "Cut To Clipboard");
                tree.SelectedNode = ProjectNode(form, "Slate Barn");
                Refresh(form);
                Execute(form, "Paste From Clipboard");
                string moved = Path.Combine(_dir, "ActiveProjects", "Slate Barn", "Documents", "Site Notes (2).txt");
                Assert.Equal("Gate to stay shut", File.ReadAllText(moved));
                Assert.False(File.Exists(source));
                Assert.Contains(documents.DataSource.Cast<Domain.DomainModel.Documents.IDocument>(), d => d.Filename == moved);
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        private static FlowLayoutPanel RecentProjectsPanel(MainFormNew form)
        {
            return (FlowLayoutPanel)typeof(MyBRIDATO.UI.HomePage).GetField("pnlProjects", BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(Field<MyBRIDATO.UI.HomePage>(form, "homePage"));
        }

        private static string[] RecentProjects(MainFormNew form)
        {
            return RecentProjectsPanel(form).Controls.Cast<MyBRIDATO.UI.HomePageRecentProject>().Select(p => p.Projdocs.Project.Project.Name).ToArray();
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

        [Fact]
        public void RecentProjectsReplacedOnTheHomeTabAreEachDisposed()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                NewProject(form, "Kiln Lane");
                NewProject(form, "Linden Mews");
                Control[] listed = RecentProjectsPanel(form).Controls.Cast<Control>().ToArray();
                Assert.Equal(2, listed.Length);
                NewProject(form, "Mill Race");
                Assert.Equal(new[] { "Mill Race", "Linden Mews", "Kiln Lane" }, RecentProjects(form));
                Assert.All(listed, control => Assert.True(control.IsDisposed));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        /// <summary>What BRIDATO 3 left: its preferences in the registry and a projects folder with one project.</summary>
        private string WriteV3Data()
        {
            string v3 = Path.Combine(_dir, "V3");
            Directory.CreateDirectory(Path.Combine(v3, "Projects", "Old School"));
            Directory.CreateDirectory(Path.Combine(v3, "Archive"));
            Directory.CreateDirectory(Path.Combine(v3, "Parties"));
            Directory.CreateDirectory(Path.Combine(v3, "Templates"));
            File.WriteAllText(Path.Combine(v3, "Projects", "Old School", "Old School.xml"),
                "<object name=\"General Project Data\"><property name=\"ProjectName\"><![CDATA[Old School]]></property>" +
                "<property name=\"ProjectLocation\"><![CDATA[2 Elm Street]]></property></object>");
            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\DORVIVIO\DORVIVIO Contract Documents\Preferences"))
            {
                key.SetValue("ActiveFolderPath", Path.Combine(v3, "Projects"));
                key.SetValue("ArchiveFolderPath", Path.Combine(v3, "Archive"));
                key.SetValue("PartyLibraryPath", Path.Combine(v3, "Parties"));
                key.SetValue("CustomTemplatesPath", Path.Combine(v3, "Templates"));
            }
            return v3;
        }

        private static void RemoveV3Data()
        {
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"Software\DORVIVIO\DORVIVIO Contract Documents", false);
        }

        /// <summary>Clicks the data migration window's Close button once the migration is done.</summary>
        private void CloseMigrationWhenDone()
        {
            System.Windows.Forms.Timer close = new System.Windows.Forms.Timer { Interval = 200 };
            _timers.Add(close);
            close.Tick += delegate
            {
                Form progress = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is Oblavel.BRIDATO.DataMigration.ConversionProgress);
                Button button = progress == null ? null : (Button)progress.Controls["btnClose"];
                if (button != null && button.Enabled)
                    button.PerformClick();
            };
            close.Start();
        }

        [Fact]
        public void ABridato3UsersFirstStartConvertsTheV3ProjectsAndOpensTheWindow()
        {
            string v3 = WriteV3Data();
            FieldInfo configField = null; object userConfig = null;
            MainFormNew form = null;
            try
            {
                // the first start migrates the BRIDATO 3 data
                CloseMigrationWhenDone();
                form = OpenMainWindow(out configField, out userConfig);

                Assert.True(form.Visible);
                Assert.NotNull(ProjectNode(form, "Old School"));
                string active = Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.ActiveProjectsPath;
                Assert.Equal(new[] { "Old School" }, RecentProjects(form));
                // converted into the projects folder the migration gave version 4 (BRIDATO 3's, where it can be written)
                Assert.Equal(Path.Combine(v3, "Projects"), active);
                Assert.Equal(IO.Versions.v1_0, ((global::BRIDATO.UI.ProjectNodeTag)ProjectNode(form, "Old School").Tag).ProjectItem.Project.ProviderVersion);
                Assert.True(File.Exists(Path.Combine(active, "Old School (1)", "Old School (1).xml")));
            }
            finally
            {
                if (form != null)
                    CloseMainWindow(form, configField, userConfig);
                RemoveV3Data();
            }
        }

        [Fact]
        public void MigrateV3DataFromTheToolsMenuBringsTheV3ProjectsIntoTheProjectsFolder()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                WriteV3Data();
                WhenShown<Oblavel.BRIDATO.DataMigration.ChooseMigrationSourcePaths>(dialog => ((Button)dialog.AcceptButton).PerformClick());
                CloseMigrationWhenDone();
                Control<ToolStripMenuItem>(form, "migrateV3DataToolStripMenuItem").PerformClick();

                Assert.True(form.Visible);
                Assert.NotNull(ProjectNode(form, "Old School"));
                Assert.True(File.Exists(Path.Combine(_dir, "ActiveProjects", "Old School", "Old School.xml")));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
                RemoveV3Data();
            }
        }
    }
}
