using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Chooses the PDF files that make up a project manual, in order, and the PDF file it is written to.
    /// The list starts with the PDF files of the selected project folder.
    /// </summary>
    public class ProjectManualForm : Form
    {
        private CheckedListBox lstSources;
        private TextBox txtTarget;

        public ProjectManualForm()
        {
            InitializeComponent();
        }

        /// <summary>The PDF file to write.</summary>
        public string TargetFile
        {
            get { return txtTarget.Text; }
        }

        /// <summary>The ticked PDF files, in list order.</summary>
        public string[] SourceFiles
        {
            get
            {
                List<string> files = new List<string>();
                foreach (object item in lstSources.CheckedItems)
                    files.Add((string)item);
                return files.ToArray();
            }
        }

        /// <summary>Shows the form with the PDF files of folderPath (may be null) listed.</summary>
        public DialogResult ShowDialog(IWin32Window owner, string folderPath)
        {
            lstSources.Items.Clear();
            if (!string.IsNullOrEmpty(folderPath) && Directory.Exists(folderPath))
            {
                if (string.IsNullOrEmpty(txtTarget.Text))
                    txtTarget.Text = Path.Combine(folderPath, "Project Manual.pdf");
                string[] files = Directory.GetFiles(folderPath, "*.pdf");
                Array.Sort(files, StringComparer.OrdinalIgnoreCase);
                foreach (string file in files)
                    lstSources.Items.Add(file, !string.Equals(file, txtTarget.Text, StringComparison.OrdinalIgnoreCase));
            }
            return ShowDialog(owner);
        }

        private void InitializeComponent()
        {
            this.lstSources = new CheckedListBox();
            this.txtTarget = new TextBox();
            Label lblSources = new Label();
            Label lblTarget = new Label();
            Button btnAdd = new Button();
            Button btnUp = new Button();
            Button btnDown = new Button();
            Button btnBrowse = new Button();
            Button btnOK = new Button();
            Button btnCancel = new Button();
            this.SuspendLayout();

            lblSources.Location = new Point(12, 10);
            lblSources.Size = new Size(400, 18);
            lblSources.Text = "Documents to include, in order:";
            this.lstSources.Location = new Point(12, 30);
            this.lstSources.Size = new Size(420, 200);
            this.lstSources.HorizontalScrollbar = true;
            btnAdd.Location = new Point(440, 30);
            btnAdd.Size = new Size(80, 26);
            btnAdd.Text = "Add...";
            btnAdd.Click += new EventHandler(this.btnAdd_Click);
            btnUp.Location = new Point(440, 62);
            btnUp.Size = new Size(80, 26);
            btnUp.Text = "Move Up";
            btnUp.Click += delegate { MoveSelected(-1); };
            btnDown.Location = new Point(440, 94);
            btnDown.Size = new Size(80, 26);
            btnDown.Text = "Move Down";
            btnDown.Click += delegate { MoveSelected(1); };
            lblTarget.Location = new Point(12, 240);
            lblTarget.Size = new Size(400, 18);
            lblTarget.Text = "Save the project manual as:";
            this.txtTarget.Location = new Point(12, 260);
            this.txtTarget.Size = new Size(420, 20);
            btnBrowse.Location = new Point(440, 258);
            btnBrowse.Size = new Size(80, 24);
            btnBrowse.Text = "Browse...";
            btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            btnOK.Location = new Point(352, 296);
            btnOK.Size = new Size(80, 26);
            btnOK.Text = "Create";
            btnOK.Click += new EventHandler(this.btnOK_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(440, 296);
            btnCancel.Size = new Size(80, 26);
            btnCancel.Text = "Cancel";

            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(532, 334);
            this.Controls.AddRange(new Control[] { lblSources, this.lstSources, btnAdd, btnUp, btnDown, lblTarget, this.txtTarget, btnBrowse, btnOK, btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Create Project Manual";
            this.ResumeLayout(false);
        }

        private void MoveSelected(int offset)
        {
            int index = lstSources.SelectedIndex;
            int target = index + offset;
            if (index < 0 || target < 0 || target >= lstSources.Items.Count)
                return;
            object item = lstSources.Items[index];
            bool isChecked = lstSources.GetItemChecked(index);
            lstSources.Items.RemoveAt(index);
            lstSources.Items.Insert(target, item);
            lstSources.SetItemChecked(target, isChecked);
            lstSources.SelectedIndex = target;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "PDF files (*.pdf)|*.pdf";
                dlg.Multiselect = true;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    foreach (string file in dlg.FileNames)
                        lstSources.Items.Add(file, true);
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "PDF files (*.pdf)|*.pdf";
                dlg.FileName = txtTarget.Text;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    txtTarget.Text = dlg.FileName;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (lstSources.CheckedItems.Count == 0)
            {
                MessageBox.Show(this, "Please choose at least one document.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (string.IsNullOrEmpty(txtTarget.Text.Trim()))
            {
                MessageBox.Show(this, "Please choose where to save the project manual.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!txtTarget.Text.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
                txtTarget.Text += ".pdf";
            DialogResult = DialogResult.OK;
        }
    }
}
