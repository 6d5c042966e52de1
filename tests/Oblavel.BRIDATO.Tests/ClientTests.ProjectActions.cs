using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>The project actions of the main window: archive and activate, the project manual.</summary>
    public partial class ClientTests
    {
        [Fact]
        public void ArchiveProjectAndActivateProjectMoveTheProjectWithItsDocumentsBetweenTheFolders()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                NewProject(form, "Oak Lane");
                // a document the user saved into the project's folder
                Directory.CreateDirectory(Path.Combine(_dir, "ActiveProjects", "Oak Lane", "Documents"));
                File.WriteAllText(Path.Combine(_dir, "ActiveProjects", "Oak Lane", "Documents", "Site Notes.txt"), "Gate to stay shut");
                Field<TreeView>(form, "DocumentProjects").SelectedNode = ProjectNode(form, "Oak Lane");
                Refresh(form);
                Execute(form, "Archive Project");

                Assert.Null(ProjectNode(form, "Oak Lane"));
                Assert.False(Directory.Exists(Path.Combine(_dir, "ActiveProjects", "Oak Lane")));
                Assert.True(File.Exists(Path.Combine(_dir, "ArchivedProjects", "Oak Lane", "Documents", "Site Notes.txt")));

                // the user shows the archived projects, selects it and activates it
                form.btnDocProjectArchive_Click(null, null);
                Field<TreeView>(form, "DocumentProjects").SelectedNode = ProjectNode(form, "Oak Lane");
                Refresh(form);
                Execute(form, "Activate Project");

                Assert.Equal(global::BRIDATO.UI.ProjectSubSet.Active, form.TreeViewProjectSubSet);
                Assert.NotNull(ProjectNode(form, "Oak Lane"));
                Assert.False(Directory.Exists(Path.Combine(_dir, "ArchivedProjects", "Oak Lane")));
                Assert.True(File.Exists(Path.Combine(_dir, "ActiveProjects", "Oak Lane", "Documents", "Site Notes.txt")));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        private static void WritePdf(string file, string text)
        {
            iTextSharp.text.Document document = new iTextSharp.text.Document();
            using (FileStream stream = File.Create(file))
            {
                iTextSharp.text.pdf.PdfWriter.GetInstance(document, stream);
                document.Open();
                document.Add(new iTextSharp.text.Paragraph(text));
                document.Close();
            }
        }

        [Fact]
        public void CreateProjectManualJoinsTheProjectsPdfsAndIsNotOfferedForAnArchivedProject()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                NewProject(form, "Cedar Works");
                NewProject(form, "Dune House");
                string documents = Path.Combine(_dir, "ActiveProjects", "Dune House", "Documents");
                Directory.CreateDirectory(documents);
                WritePdf(Path.Combine(documents, "1 Agreement.pdf"), "The agreement");
                WritePdf(Path.Combine(documents, "2 Conditions.pdf"), "The conditions");
                TreeView tree = Field<TreeView>(form, "DocumentProjects");
                tree.SelectedNode = ProjectNode(form, "Dune House");
                Refresh(form);
                // the form lists the project's PDFs; the user creates the manual and does not open it
                WhenShown<ProjectManualForm>(dialog =>
                {
                    WhenShown<Form>(done => AllControls(done).OfType<Button>().Single(b => b.Text.Replace("&", "") == "No").PerformClick());
                    AllControls(dialog).OfType<Button>().Single(b => b.Text == "Create").PerformClick();
                });
                Execute(form, "Create Project Manual");
                Assert.Equal(2, new iTextSharp.text.pdf.PdfReader(Path.Combine(documents, "Project Manual.pdf")).NumberOfPages);
                // made again, the manual is not among its own sources
                WhenShown<ProjectManualForm>(dialog =>
                {
                    WhenShown<Form>(done => AllControls(done).OfType<Button>().Single(b => b.Text.Replace("&", "") == "No").PerformClick());
                    AllControls(dialog).OfType<Button>().Single(b => b.Text == "Create").PerformClick();
                });
                Execute(form, "Create Project Manual");
                Assert.Equal(2, new iTextSharp.text.pdf.PdfReader(Path.Combine(documents, "Project Manual.pdf")).NumberOfPages);

                tree.SelectedNode = ProjectNode(form, "Cedar Works");
                Refresh(form);
                Execute(form, "Archive Project");
                form.btnDocProjectArchive_Click(null, null);
                tree.SelectedNode = ProjectNode(form, "Cedar Works");
                Refresh(form);
                Assert.False(Field<Oblavel.Actions.ActionManager>(form, "actionManager").ActionList["Create Project Manual"].Enabled);
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }
    }
}
