using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Settings;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Asks in which format a new document is saved: the Office 97-2003 format (.doc/.xls, ForceDoc)
    /// or the Office 2007 format (.docx/.xlsx, ForceDocx), and whether to keep the answer.
    /// </summary>
    public class DocumentFormatPromptForm : Form
    {
        private RadioButton rbOld;
        private RadioButton rbNew;
        private CheckBox chkDoNotAskAgain;

        public DocumentFormatPromptForm(OfficeApplication application)
        {
            InitializeComponent(application);
        }

        private void InitializeComponent(OfficeApplication application)
        {
            bool word = application == OfficeApplication.Word;
            Label lblPrompt = new Label();
            this.rbOld = new RadioButton();
            this.rbNew = new RadioButton();
            this.chkDoNotAskAgain = new CheckBox();
            Button btnOK = new Button();
            Button btnCancel = new Button();
            this.SuspendLayout();

            lblPrompt.Location = new Point(16, 14);
            lblPrompt.Size = new Size(330, 20);
            lblPrompt.Text = "Save the new " + (word ? "document" : "workbook") + " in this format:";
            this.rbNew.Checked = true;
            this.rbNew.Location = new Point(24, 40);
            this.rbNew.Size = new Size(320, 20);
            this.rbNew.Text = word ? "Word 2007 and later (.docx)" : "Excel 2007 and later (.xlsx)";
            this.rbOld.Location = new Point(24, 64);
            this.rbOld.Size = new Size(320, 20);
            this.rbOld.Text = word ? "Word 97-2003 (.doc)" : "Excel 97-2003 (.xls)";
            this.chkDoNotAskAgain.Location = new Point(16, 96);
            this.chkDoNotAskAgain.Size = new Size(320, 20);
            this.chkDoNotAskAgain.Text = "Do not ask again";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Location = new Point(176, 126);
            btnOK.Size = new Size(80, 26);
            btnOK.Text = "OK";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(264, 126);
            btnCancel.Size = new Size(80, 26);
            btnCancel.Text = "Cancel";

            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(360, 164);
            this.Controls.AddRange(new Control[] { lblPrompt, this.rbNew, this.rbOld, this.chkDoNotAskAgain, btnOK, btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Document Format";
            this.ResumeLayout(false);
        }

        /// <summary>The chosen format.</summary>
        public OfficeSaveFormat Format
        {
            get { return rbOld.Checked ? OfficeSaveFormat.ForceDoc : OfficeSaveFormat.ForceDocx; }
            set { rbOld.Checked = value == OfficeSaveFormat.ForceDoc; rbNew.Checked = !rbOld.Checked; }
        }

        /// <summary>Whether the chosen format becomes the setting.</summary>
        public bool DoNotAskAgain
        {
            get { return chkDoNotAskAgain.Checked; }
            set { chkDoNotAskAgain.Checked = value; }
        }
    }
}
