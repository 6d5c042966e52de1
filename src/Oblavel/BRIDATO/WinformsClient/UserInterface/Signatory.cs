using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Settings;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Asked before a final is signed digitally while the setting IncessantSignatoryPrompt is on: the name of the
    /// person signing (kept as DefaultSignatoryName), and "Do not ask again" (turns the setting off).
    /// OK goes on; Cancel stops the final.
    /// </summary>
    public class Signatory : Form
    {
        private TextBox txtName;
        private CheckBox chkDoNotAsk;

        public Signatory()
        {
            InitializeComponent();
            txtName.Text = CustomUserSettings.Instance.DefaultSignatoryName;
        }

        /// <summary>The signatory's name entered.</summary>
        public string SignatoryName
        {
            get { return txtName.Text; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Trim().Length == 0)
            {
                MessageBox.Show(this, "Please enter the name of the signatory.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            CustomUserSettings.Instance.DefaultSignatoryName = txtName.Text.Trim();
            if (chkDoNotAsk.Checked)
                CustomUserSettings.Instance.IncessantSignatoryPrompt = false;
            CustomUserSettings.Instance.Save();
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            Label lblPrompt = new Label();
            this.txtName = new TextBox();
            this.chkDoNotAsk = new CheckBox();
            Button btnOK = new Button();
            Button btnCancel = new Button();
            this.SuspendLayout();
            lblPrompt.Location = new Point(14, 14);
            lblPrompt.Size = new Size(340, 18);
            lblPrompt.Text = "Name of the signatory for the digital signature:";
            this.txtName.Location = new Point(14, 36);
            this.txtName.Size = new Size(340, 20);
            this.chkDoNotAsk.Location = new Point(14, 64);
            this.chkDoNotAsk.Size = new Size(340, 20);
            this.chkDoNotAsk.Text = "Do not ask again";
            btnOK.Location = new Point(186, 94);
            btnOK.Size = new Size(80, 26);
            btnOK.Text = "OK";
            btnOK.Click += new EventHandler(this.btnOK_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(274, 94);
            btnCancel.Size = new Size(80, 26);
            btnCancel.Text = "Cancel";
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(368, 132);
            this.Controls.AddRange(new Control[] { lblPrompt, this.txtName, this.chkDoNotAsk, btnOK, btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Digital Signature";
            this.ResumeLayout(false);
        }
    }
}
