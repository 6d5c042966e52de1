using System;
using System.IO;
using System.Windows.Forms;
using Oblavel.BRIDATO.Win32;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// A folder setting of the Options dialog: a label, the path and a "Change" button. A path the user
    /// enters or picks is checked (readable, or writable when <see cref="RequireWritePermission"/> is set);
    /// a good one raises <see cref="DirectoryValidated"/>, a bad one is marked with an error.
    /// </summary>
    public class CorrectDirectoryControl : UserControl
    {
        private readonly Label lblText = new Label();
        private readonly TextBox txtFolder = new TextBox();
        private readonly Button btnChange = new Button();
        private readonly ErrorProvider epFolder = new ErrorProvider();
        private int _textBoxWidth = 300;

        public event EventHandler DirectoryValidated;

        public CorrectDirectoryControl()
        {
            lblText.AutoSize = true;
            btnChange.AutoSize = true;
            btnChange.Click += delegate
            {
                using (FolderBrowserDialog dialog = new FolderBrowserDialog())
                {
                    dialog.SelectedPath = Folder;
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        Folder = dialog.SelectedPath;
                        CheckFolder();
                    }
                }
            };
            txtFolder.Validating += delegate { CheckFolder(); };
            Controls.AddRange(new Control[] { lblText, txtFolder, btnChange });
        }

        public string LabelText
        {
            get { return lblText.Text; }
            set { lblText.Text = value; PerformLayout(); }
        }

        public string ButtonText
        {
            get { return btnChange.Text; }
            set { btnChange.Text = value; PerformLayout(); }
        }

        public string Folder
        {
            get { return txtFolder.Text.Trim(); }
            set { txtFolder.Text = value; }
        }

        /// <summary>The folder must be writable (created if missing), not only readable.</summary>
        public bool RequireWritePermission { get; set; }

        /// <summary>The path box takes the width left beside the label and button instead of <see cref="TextBoxWidth"/>.</summary>
        public bool AutoSizeTextBox { get; set; }

        public int TextBoxWidth
        {
            get { return _textBoxWidth; }
            set { _textBoxWidth = value; PerformLayout(); }
        }

        /// <summary>Whether <see cref="Folder"/> is a usable folder.</summary>
        public bool Valid
        {
            get
            {
                string path = Folder;
                if (path.Length == 0 || !DirectoryOperation.IsValid(path))
                    return false;
                if (RequireWritePermission)
                    return DirectoryOperation.CreateDirectory(path) && DirectoryOperation.IsDirectoryWritable(path);
                return Directory.Exists(path) && DirectoryOperation.IsDirectoryReadable(path);
            }
        }

        private void CheckFolder()
        {
            if (Valid)
            {
                epFolder.SetError(txtFolder, "");
                if (DirectoryValidated != null)
                    DirectoryValidated(this, EventArgs.Empty);
            }
            else
                epFolder.SetError(txtFolder, RequireWritePermission ? "The folder cannot be written to" : "The folder cannot be located or read");
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            lblText.Location = new System.Drawing.Point(3, 6);
            int left = lblText.Right + 6;
            int width = AutoSizeTextBox ? Math.Max(50, ClientSize.Width - left - btnChange.Width - 12) : _textBoxWidth;
            txtFolder.SetBounds(left, 3, width, txtFolder.Height);
            btnChange.Location = new System.Drawing.Point(txtFolder.Right + 6, 2);
        }
    }
}
