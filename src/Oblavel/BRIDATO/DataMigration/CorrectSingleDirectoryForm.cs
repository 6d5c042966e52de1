using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Oblavel.BRIDATO.Win32;

namespace Oblavel.BRIDATO.DataMigration
{
    /// <summary>
    /// Asks for a directory that replaces one that is not valid or not accessible. OK with an empty path means
    /// "skip this directory"; Cancel stops the migration.
    /// </summary>
    public class CorrectSingleDirectoryForm : Form
    {
        private readonly Label lblText = new Label();
        private readonly Label lblPath = new Label();
        private readonly TextBox txtPath = new TextBox();
        private readonly Button btnBrowse = new Button();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();
        private readonly ErrorProvider epPath = new ErrorProvider();

        public CorrectSingleDirectoryForm()
        {
            Font = new Font("Arial", 8.25F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(560, 150);

            lblText.SetBounds(12, 12, 536, 48);
            lblPath.SetBounds(12, 72, 150, 20);
            txtPath.SetBounds(162, 70, 300, 20);
            btnBrowse.SetBounds(470, 68, 78, 24);
            btnBrowse.Text = "Browse..";
            btnBrowse.Click += delegate
            {
                using (FolderBrowserDialog dialog = new FolderBrowserDialog())
                {
                    dialog.SelectedPath = txtPath.Text;
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                        txtPath.Text = dialog.SelectedPath;
                }
            };
            btnOK.SetBounds(382, 112, 80, 26);
            btnOK.Text = "OK";
            btnOK.Click += btnOK_Click;
            btnCancel.SetBounds(468, 112, 80, 26);
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            Controls.AddRange(new Control[] { lblText, lblPath, txtPath, btnBrowse, btnOK, btnCancel });
        }

        public string LabelText
        {
            get { return lblText.Text; }
            set { lblText.Text = value; }
        }

        public string PathLabelText
        {
            get { return lblPath.Text; }
            set { lblPath.Text = value; }
        }

        public string DirectoryName
        {
            get { return txtPath.Text.Trim(); }
            set { txtPath.Text = value; }
        }

        /// <summary>The directory must be writable (it is a BRIDATO 4 target), not only readable.</summary>
        public bool RequireWritePermission { get; set; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string path = DirectoryName;
            if (path.Length > 0)
            {
                if (!DirectoryOperation.IsValid(path))
                {
                    epPath.SetError(txtPath, "The path is not valid");
                    return;
                }
                if (RequireWritePermission)
                {
                    if (!DirectoryOperation.CreateDirectory(path) || !DirectoryOperation.IsDirectoryWritable(path))
                    {
                        epPath.SetError(txtPath, "The directory cannot be written to");
                        return;
                    }
                }
                else if (!Directory.Exists(path) || !DirectoryOperation.IsDirectoryReadable(path))
                {
                    epPath.SetError(txtPath, "The directory cannot be located or read");
                    return;
                }
            }
            DialogResult = DialogResult.OK;
        }
    }
}
