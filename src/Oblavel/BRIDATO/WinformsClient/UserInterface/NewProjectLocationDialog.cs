using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Settings;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Asked when the setting NewProjectStorageLocation is "Ask each time": store the new project in the
    /// default projects folder, or in another folder chosen here.
    /// </summary>
    public class NewProjectLocationDialog : Form
    {
        private RadioButton rbDefault;
        private RadioButton rbAnother;
        private TextBox txtPath;
        private Button btnBrowse;

        public NewProjectLocationDialog()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.rbDefault = new RadioButton();
            this.rbAnother = new RadioButton();
            this.txtPath = new TextBox();
            this.btnBrowse = new Button();
            Button btnOK = new Button();
            Button btnCancel = new Button();
            this.SuspendLayout();

            this.rbDefault.Checked = true;
            this.rbDefault.Location = new Point(16, 16);
            this.rbDefault.Size = new Size(420, 20);
            this.rbDefault.Text = "Default location (" + CustomUserSettings.Instance.ActiveProjectsPath + ")";
            this.rbAnother.Location = new Point(16, 42);
            this.rbAnother.Size = new Size(420, 20);
            this.rbAnother.Text = "Another location:";
            this.rbAnother.CheckedChanged += delegate { txtPath.Enabled = btnBrowse.Enabled = rbAnother.Checked; };
            this.txtPath.Enabled = false;
            this.txtPath.Location = new Point(34, 66);
            this.txtPath.Size = new Size(320, 20);
            this.btnBrowse.Enabled = false;
            this.btnBrowse.Location = new Point(362, 64);
            this.btnBrowse.Size = new Size(74, 24);
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            btnOK.Location = new Point(268, 104);
            btnOK.Size = new Size(80, 26);
            btnOK.Text = "OK";
            btnOK.Click += new EventHandler(this.btnOK_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(356, 104);
            btnCancel.Size = new Size(80, 26);
            btnCancel.Text = "Cancel";

            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(452, 142);
            this.Controls.AddRange(new Control[] { this.rbDefault, this.rbAnother, this.txtPath, this.btnBrowse, btnOK, btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "New Project Location";
            this.ResumeLayout(false);
        }

        /// <summary>Whether the default projects folder was chosen.</summary>
        public bool DefaultLocationChecked
        {
            get { return rbDefault.Checked; }
            set { rbDefault.Checked = value; rbAnother.Checked = !value; }
        }

        /// <summary>The other folder chosen.</summary>
        public string AnotherLocationPath
        {
            get { return txtPath.Text; }
            set { txtPath.Text = value; }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                dlg.Description = "Select the folder for the new project.";
                dlg.SelectedPath = txtPath.Text;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    txtPath.Text = dlg.SelectedPath;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (rbAnother.Checked && !System.IO.Directory.Exists(txtPath.Text))
            {
                MessageBox.Show(this, "Please select an existing folder.", "DORVIVIO Contract Documents",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
