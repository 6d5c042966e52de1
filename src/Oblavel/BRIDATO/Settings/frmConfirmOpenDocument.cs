using System;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.Settings
{
    /// <summary>
    /// Asked after a new document is made when the setting LoadNewDocumentOnCreate is "Ask each time":
    /// Yes opens the document, No leaves it closed. "Always do this" stores the answer in that setting.
    /// </summary>
    public class frmConfirmOpenDocument : Form
    {
        private Label lblPrompt;
        private CheckBox chkRemember;

        public frmConfirmOpenDocument()
        {
            InitializeComponent();
        }

        /// <summary>The document's file name, shown in the question.</summary>
        public string DocumentName
        {
            get { return (string)lblPrompt.Tag; }
            set
            {
                lblPrompt.Tag = value;
                lblPrompt.Text = "The document \"" + value + "\" has been created. Do you want to open it now?";
            }
        }

        private void Answer(DialogResult result)
        {
            if (chkRemember.Checked)
            {
                CustomUserSettings.Instance.LoadNewDocumentOnCreate = result == DialogResult.Yes ? "Always" : "Never";
                CustomUserSettings.Instance.Save();
            }
            DialogResult = result;
        }

        private void InitializeComponent()
        {
            this.lblPrompt = new Label();
            this.chkRemember = new CheckBox();
            Button btnYes = new Button();
            Button btnNo = new Button();
            this.SuspendLayout();
            this.lblPrompt.Location = new Point(16, 16);
            this.lblPrompt.Size = new Size(360, 44);
            this.chkRemember.Location = new Point(16, 66);
            this.chkRemember.Size = new Size(360, 20);
            this.chkRemember.Text = "Always do this (you can change it in Tools > Options)";
            btnYes.Location = new Point(208, 96);
            btnYes.Size = new Size(80, 26);
            btnYes.Text = "Yes";
            btnYes.Click += delegate { Answer(DialogResult.Yes); };
            btnNo.Location = new Point(296, 96);
            btnNo.Size = new Size(80, 26);
            btnNo.Text = "No";
            btnNo.Click += delegate { Answer(DialogResult.No); };
            this.AcceptButton = btnYes;
            this.CancelButton = btnNo;
            this.ClientSize = new Size(392, 134);
            this.Controls.AddRange(new Control[] { this.lblPrompt, this.chkRemember, btnYes, btnNo });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "DORVIVIO Contract Documents";
            this.ResumeLayout(false);
        }
    }
}
