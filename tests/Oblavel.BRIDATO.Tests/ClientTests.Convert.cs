using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    using Word = Microsoft.Office.Interop.Word;

    public partial class ClientTests
    {
        /// <summary>
        /// Edit > Convert v3 Draft on a BRIDATO 3 draft of the project: the user is asked, and the draft converter makes
        /// the V4 draft beside it, its BRIDATO 3 bookmark translated by the template's table (008 MigratedBookmarks.xml)
        /// and the project's and template's data set, and the documents grid lists it.
        /// </summary>
        [Fact]
        public void ConvertV3DraftMakesAV4DraftBesideIt()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                NewProject(form, "Old School");
                // a BRIDATO 3 draft in the project's documents: its template named in DORVIVIO_DocId, its project's
                // name in the bookmark ProjectName, no BRIDATO 4 data
                string documents = Path.Combine(_dir, "ActiveProjects", "Old School", "Documents");
                Directory.CreateDirectory(documents);
                string v3 = Path.Combine(documents, "A101 Old School.doc");
                var word = new Word.ApplicationClass();
                Word.Document draft = word.Documents.Add();
                draft.Content.Text = "Project: Old School";
                object range = draft.Range(9, 19);
                draft.Bookmarks.Add("ProjectName", ref range);
                object docId = "A101-1997";
                draft.Variables.Add("DORVIVIO_DocId", ref docId);
                draft.SaveAs(v3);
                draft.Close();

                form.RefreshDocuments();
                var grid = Field<Oblavel.Controls.GroupingGrid>(form, "grdDocuments");
                grid.SelectedRow = grid.DataSource.Cast<IDocument>().Single(d => d.Filename == v3);
                DialogAnswer ok = DialogAnswer.In(AppDomain.CurrentDomain, "MessageBoxForm", null, "OK");
                Execute(form, "Convert v3 Draft");
                ok.Stop();

                Assert.Equal("v3 Draft", ok.Answered);
                string v4 = Path.Combine(documents, "A101 Old School.converted.doc");
                Assert.Single(grid.DataSource.Cast<IDocument>(), d => d.Filename == v4);
                Word.Document result = word.Documents.Open(v4);
                Assert.Equal("A101-1997", result.Variables["DORVIVIO_TemplateCode"].Value);
                Assert.Equal("Old School", result.Variables["DORVIVIO_ProjectName"].Value);
                Assert.Equal(new[] { "bm_ProjectName" }, result.Bookmarks.Cast<Word.Bookmark>().Select(b => b.Name));
                Assert.Equal("\u00abOld School\u00bb", result.Bookmarks["bm_ProjectName"].Range.Text);
                result.Close();
                word.Quit();
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }
    }
}
