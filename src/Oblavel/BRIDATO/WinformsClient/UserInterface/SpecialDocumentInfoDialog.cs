using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Resources;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>A notice about a document's revised text, with a link to the instructions (Hyperlink).</summary>
    public class SpecialDocumentInfoDialog : Form
    {
        private Label lblMessage;
        private LinkLabel lnkHyperlink;

        public SpecialDocumentInfoDialog()
        {
            InitializeComponent();
        }

        public string Message
        {
            get { return lblMessage.Text; }
            set { lblMessage.Text = value; }
        }

        /// <summary>The resource the link opens.</summary>
        public Resource Hyperlink { get; set; }

        /// <summary>The text of the link ("Click here for the instructions.").</summary>
        public string HyperlinkText
        {
            get { return lnkHyperlink.Tag as string; }
            set
            {
                lnkHyperlink.Tag = value;
                lnkHyperlink.Text = "Click " + value + " for the instructions.";
                int start = lnkHyperlink.Text.IndexOf(value ?? "", StringComparison.Ordinal);
                lnkHyperlink.LinkArea = string.IsNullOrEmpty(value) || start < 0 ? new LinkArea(0, 0) : new LinkArea(start, value.Length);
            }
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.lnkHyperlink = new LinkLabel();
            Button btnOK = new Button();
            this.SuspendLayout();
            this.lblMessage.Location = new Point(16, 16);
            this.lblMessage.Size = new Size(360, 40);
            this.lnkHyperlink.Location = new Point(16, 60);
            this.lnkHyperlink.Size = new Size(360, 20);
            this.lnkHyperlink.LinkClicked += delegate
            {
                if (Hyperlink != null)
                    Hyperlink.Open();
            };
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Location = new Point(296, 92);
            btnOK.Size = new Size(80, 26);
            btnOK.Text = "OK";
            this.AcceptButton = btnOK;
            this.CancelButton = btnOK;
            this.ClientSize = new Size(392, 130);
            this.Controls.AddRange(new Control[] { this.lblMessage, this.lnkHyperlink, btnOK });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
