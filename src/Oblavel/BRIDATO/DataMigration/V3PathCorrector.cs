using System;
using System.Windows.Forms;
using System.IO;
using Oblavel.BRIDATO.Resources;

namespace Oblavel.BRIDATO.DataMigration
{
    public partial class V3PathCorrector : Form
    {
        /// <summary>
        /// Shows the two V3 data paths, with an error icon beside each one the caller flagged as
        /// empty or not found.
        /// </summary>
        public V3PathCorrector(string PartyLibraryPath,
            string CustomTemplatePath, bool PLEmpty, bool CTEmpty,
            bool PLInvalid, bool CTInvalid)
        {
            InitializeComponent();
            Font =  new System.Drawing.Font("Arial", 8.25F, 
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FormBorderStyle = FormBorderStyle.FixedDialog;
            txtPartyLibrary.Text = PartyLibraryPath;
            // Empty is checked before invalid, so each path shows at most one message; with both
            // flags false no error icon appears.
            if (PLEmpty)
                epPartyLibrary.SetError(txtPartyLibrary, "The path is empty");
            else if (PLInvalid)
                epPartyLibrary.SetError(txtPartyLibrary, "The path cannot be located");
            txtCustomTemplates.Text = CustomTemplatePath;
            if (CTEmpty)
                epCustomTemplates.SetError(txtCustomTemplates, "The path is empty");
            else if (CTInvalid)
                epCustomTemplates.SetError(txtCustomTemplates, "The path cannot be located");
            btnChangePartyLibraryPath.Focus();
        }

        private void btnChangePartyLibraryPath_Click(object sender, EventArgs e)
        {
            SelectNewPathForTextBox(txtPartyLibrary, "V3 Parties");
            epPartyLibrary.Clear();
        }

        private void btnChangeCustomTemplatesPath_Click(object sender, EventArgs e)
        {
            SelectNewPathForTextBox(txtCustomTemplates, "V3 Custom Templates");
            epCustomTemplates.Clear();
        }

        private void SelectNewPathForTextBox(TextBox tb, string heading)
        {
            fbdPaths.Description = "Select the new location for " + heading;
            // Opens the browser at the path currently shown.
            fbdPaths.SelectedPath = tb.Text;

            if (fbdPaths.ShowDialog() == DialogResult.OK)
            {
                //test this location for rights
                try
                {
                    // Creating and deleting a randomly named file shows the folder is writable; if
                    // either step throws an access or IO error, the text box keeps its previous
                    // path.
                    string testFile = Path.Combine(fbdPaths.SelectedPath, Path.GetRandomFileName());
                    File.Create(testFile).Close();
                    File.Delete(testFile);
                    tb.Text = fbdPaths.SelectedPath;
                }
                catch (UnauthorizedAccessException)
                {
                    
                }
                catch (IOException)
                {
                    
                }
            }
        }

        private void btnLearnMore_Click(object sender, EventArgs e)
        {
            Web.DataMigration.Open();
        }
    }
}
