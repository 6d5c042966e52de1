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
        /// Edit > Convert v3 Draft on a BRIDATO 3 draft of the project: the user is asked, and the draft goes to the draft
        /// converter, which names its template. The converter then needs the template's bookmark translation table, and
        /// the tree has none (008 MigratedBookmarks.xml): it stops there and leaves no V4 draft.
        /// </summary>
        [Fact]
        public void ConvertV3DraftTakesTheSelectedBridato3DraftToTheConverter()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                NewProject(form, "Old School");
                // a BRIDATO 3 draft in the project's documents: its template named in DORVIVIO_DocId, no BRIDATO 4 data
                string documents = Path.Combine(_dir, "ActiveProjects", "Old School", "Documents");
                Directory.CreateDirectory(documents);
                string v3 = Path.Combine(documents, "A101 Old School.doc");
                var word = new Word.ApplicationClass();
                Word.Document draft = word.Documents.Add();
                draft.Content.Text = "Owner: Town of Riverside";
                object docId = "A101-1997";
                draft.Variables.Add("DORVIVIO_DocId", ref docId);
                draft.SaveAs(v3);
                draft.Close();
                word.Quit();

                form.RefreshDocuments();
                var grid = Field<Oblavel.Controls.GroupingGrid>(form, "grdDocuments");
                grid.SelectedRow = grid.DataSource.Cast<IDocument>().Single(d => d.Filename == v3);
                DialogAnswer ok = DialogAnswer.In(AppDomain.CurrentDomain, "MessageBoxForm", null, "OK");
                InvalidOperationException stop = Assert.Throws<InvalidOperationException>(() => Execute(form, "Convert v3 Draft"));
                ok.Stop();

                Assert.Equal("v3 Draft", ok.Answered);
                Assert.Equal("Error loading translation table for \"A1011997\"", stop.Message);
                Assert.False(File.Exists(Path.Combine(documents, "A101 Old School.converted.doc")));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }
    }
}
