using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>The document actions of the main window's Projects tab, on the documents of a project of the user's own.</summary>
    public partial class ClientTests
    {
        /// <summary>The Projects tab with the project's document selected in its documents grid.</summary>
        private Oblavel.Controls.GroupingGrid SelectDocument(MainFormNew form, string project, System.Func<IDocument, bool> which)
        {
            Field<DevComponents.DotNetBar.TabControl>(form, "tbsMain").SelectedTab = Field<DevComponents.DotNetBar.TabItem>(form, "tbDocuments");
            Field<TreeView>(form, "DocumentProjects").SelectedNode = ProjectNode(form, project);
            Oblavel.Controls.GroupingGrid documents = Field<Oblavel.Controls.GroupingGrid>(form, "grdDocuments");
            documents.SelectedRow = documents.DataSource.Cast<IDocument>().Single(which);
            Refresh(form);
            return documents;
        }

        [Fact]
        public void RenameDocumentOnANewDraftRenamesItsFileAndTheDraftKeepsItsTemplateAndType()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindowForDrafts(out configField, out userConfig);
            try
            {
                NewProjectWithTeam(form, "Riverside Library");
                NewDraftStopsAtTheLicenceFooter(form, "A101-2017");
                IDocument draft = SaveDraftBehindTheFooter(form, "A101-2017");
                IDocument listed = (IDocument)SelectDocument(form, "Riverside Library", document => document.Filename == draft.Filename).SelectedRow;
                WhenShown<ProvideNameForm>(dialog => { dialog.Name = "Library Agreement"; dialog.AcceptButton.PerformClick(); });
                Execute(form, "Rename Document");

                // the file is renamed, and its DORVIVIO data (the NTFS stream, a side file here) go with it
                string renamed = Path.Combine(_dir, "ActiveProjects", "Riverside Library", "Documents", "Library Agreement.docx");
                Assert.True(File.Exists(renamed));
                Assert.Equal(renamed, listed.Filename);
                Assert.Equal("A101-2017", listed.TemplateCode);
                Assert.Equal("Working Draft", listed.Type);
            }
            finally
            {
                CloseMainWindowForDrafts(form, configField, userConfig);
            }
        }

        [Fact]
        public void RenameDocumentOnAnImportedPdfRenamesItsFileAndTheNameStaysAfterARestart()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                // Import Document: the user types the PDF's path into the file dialog (Mono's: its form's owner) and opens it
                // (Mono's dialog may open in the desktop folder, as its ~/.mono/mwf_config last had it: a user's machine has one)
                Directory.CreateDirectory(System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory));
                string mine = Path.Combine(_dir, "Site Photos.pdf");
                File.WriteAllText(mine, "%PDF-1.4\n%%EOF\n");
                NewProject(form, "Quarry Road");
                Field<DevComponents.DotNetBar.TabControl>(form, "tbsMain").SelectedTab = Field<DevComponents.DotNetBar.TabItem>(form, "tbDocuments");
                Refresh(form);
                WhenShown<Form>(dialog =>
                {
                    FileDialog files = (FileDialog)dialog.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(files)).Text = mine;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(files)).PerformClick();
                });
                Execute(form, "Import Document");
                string imported = Path.Combine(_dir, "ActiveProjects", "Quarry Road", "Documents", "Site Photos.pdf");
                SelectDocument(form, "Quarry Road", document => document.Filename == imported);
                WhenShown<ProvideNameForm>(dialog => { dialog.Name = "Agreed on site"; dialog.AcceptButton.PerformClick(); });
                Execute(form, "Edit Document Comments");
                WhenShown<ProvideNameForm>(dialog => { dialog.Name = "Survey Photos"; dialog.AcceptButton.PerformClick(); });
                Execute(form, "Rename Document");
                CloseMainWindow(form, configField, userConfig);

                // the program started again (a new process has read no document yet) lists the file by its new name, with its comment
                IO.Document.v1_0.Document.InvalidateCache();
                form = OpenMainWindow(out configField, out userConfig);
                string renamed = Path.Combine(_dir, "ActiveProjects", "Quarry Road", "Documents", "Survey Photos.pdf");
                Assert.True(File.Exists(renamed));
                Assert.False(File.Exists(imported));
                Oblavel.Controls.IGroupingData grid = SelectDocument(form, "Quarry Road", document => document.Filename == renamed);
                Assert.Equal("Survey Photos", grid.RowCell(0, 0, 1).Text);
                Assert.Equal("Agreed on site", grid.RowCell(0, 0, 5).Text);
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        [Fact]
        public void IdentifyDocumentOnAPdfOfTheProjectAsksForItsType()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                NewProject(form, "Slate Barn");
                NewProject(form, "Quarry Road");
                // a PDF the user saved into the project's folder
                string pdf = Path.Combine(_dir, "ActiveProjects", "Quarry Road", "Documents", "Site Photos.pdf");
                Directory.CreateDirectory(Path.GetDirectoryName(pdf));
                File.WriteAllText(pdf, "%PDF-1.4\n%%EOF\n");
                Field<TreeView>(form, "DocumentProjects").SelectedNode = ProjectNode(form, "Slate Barn");
                Oblavel.Controls.GroupingGrid documents = SelectDocument(form, "Quarry Road", document => document.Filename == pdf);

                WhenShown<IdentifyDocumentForm>(dialog =>
                {
                    Control<ComboBox>(dialog, "cmbType").SelectedItem = "Final";
                    dialog.AcceptButton.PerformClick();
                });
                Execute(form, "Identify Document");

                Assert.Equal("Final", ((IDocument)documents.SelectedRow).Type);
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        [Fact]
        public void CutAndPasteMovesTheDocumentWithItsCommentIntoTheOtherProject()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                NewProject(form, "Slate Barn");
                NewProject(form, "Quarry Road");
                string source = Path.Combine(_dir, "ActiveProjects", "Quarry Road", "Documents", "Site Notes.txt");
                Directory.CreateDirectory(Path.GetDirectoryName(source));
                File.WriteAllText(source, "Gate to stay shut");
                Field<TreeView>(form, "DocumentProjects").SelectedNode = ProjectNode(form, "Slate Barn");
                SelectDocument(form, "Quarry Road", document => document.Filename == source);
                WhenShown<ProvideNameForm>(dialog => { dialog.Name = "Agreed on site"; dialog.AcceptButton.PerformClick(); });
                Execute(form, "Edit Document Comments");
                Execute(form, "Cut To Clipboard");

                Field<TreeView>(form, "DocumentProjects").SelectedNode = ProjectNode(form, "Slate Barn");
                Refresh(form);
                Execute(form, "Paste From Clipboard");

                string pasted = Path.Combine(_dir, "ActiveProjects", "Slate Barn", "Documents", "Site Notes.txt");
                Assert.Equal("Gate to stay shut", File.ReadAllText(pasted));
                Assert.False(File.Exists(source));
                Assert.Equal("Agreed on site", Field<Oblavel.Controls.GroupingGrid>(form, "grdDocuments").DataSource.Cast<IDocument>().Single(d => d.Filename == pasted).Comments);
                // cut and pasted back into the project it is in: it stays as it was, listed once under its name
                SelectDocument(form, "Slate Barn", d => d.Filename == pasted);
                Execute(form, "Cut To Clipboard");
                Execute(form, "Paste From Clipboard");
                Assert.Equal(new[] { pasted }, Directory.GetFiles(Path.GetDirectoryName(pasted), "*.txt"));
                IDocument listed = Field<Oblavel.Controls.GroupingGrid>(form, "grdDocuments").DataSource.Cast<IDocument>().Single();
                Assert.Equal(pasted, listed.Filename);
                Assert.Equal("Agreed on site", listed.Comments);
                // cut twice (the second Cut replaces the first) and pasted into the other project: moved, and the
                // cuts followed each second end without a fault
                Execute(form, "Cut To Clipboard");
                Execute(form, "Cut To Clipboard");
                Field<TreeView>(form, "DocumentProjects").SelectedNode = ProjectNode(form, "Quarry Road");
                Refresh(form);
                Execute(form, "Paste From Clipboard");
                PumpUntil(() => false, 2);
                Assert.Equal("Gate to stay shut", File.ReadAllText(source));
                Assert.False(File.Exists(pasted));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }
    }
}
