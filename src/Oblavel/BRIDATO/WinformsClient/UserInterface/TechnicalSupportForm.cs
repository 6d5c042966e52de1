using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Help > Technical Support: how to reach technical support, with this computer's system information
    /// (DorvivioSystemInformation) ready to copy into a support request.
    /// </summary>
    public class TechnicalSupportForm : Form
    {
        private TextBox txtSystemInformation;

        public TechnicalSupportForm()
        {
            InitializeComponent();
        }

        /// <summary>The system information shown.</summary>
        public string SystemInformation
        {
            get { return txtSystemInformation.Text; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            using (StringWriter writer = new StringWriter())
            {
                try
                {
                    DorvivioSystemInformation.GatherSystemInformation(writer);
                }
                catch (Exception ex)
                {
                    writer.WriteLine(ex.Message);
                }
                txtSystemInformation.Text = writer.ToString();
            }
        }

        private void InitializeComponent()
        {
            Label lblContact = new Label();
            this.txtSystemInformation = new TextBox();
            Button btnCopy = new Button();
            Button btnClose = new Button();
            this.SuspendLayout();
            lblContact.Location = new Point(12, 12);
            lblContact.Size = new Size(500, 44);
            lblContact.Text = "Technical support: techsupport@docs.example, 1-800 555-0100." + Environment.NewLine
                + "Please include the system information below with your request.";
            this.txtSystemInformation.Location = new Point(12, 60);
            this.txtSystemInformation.Multiline = true;
            this.txtSystemInformation.ReadOnly = true;
            this.txtSystemInformation.ScrollBars = ScrollBars.Both;
            this.txtSystemInformation.Size = new Size(500, 260);
            this.txtSystemInformation.WordWrap = false;
            btnCopy.Location = new Point(12, 330);
            btnCopy.Size = new Size(120, 26);
            btnCopy.Text = "Copy to Clipboard";
            btnCopy.Click += delegate
            {
                if (txtSystemInformation.Text.Length > 0)
                    System.Windows.Forms.Clipboard.SetText(txtSystemInformation.Text);
            };
            btnClose.DialogResult = DialogResult.OK;
            btnClose.Location = new Point(432, 330);
            btnClose.Size = new Size(80, 26);
            btnClose.Text = "Close";
            this.CancelButton = btnClose;
            this.ClientSize = new Size(524, 368);
            this.Controls.AddRange(new Control[] { lblContact, this.txtSystemInformation, btnCopy, btnClose });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Technical Support";
            this.ResumeLayout(false);
        }
    }
}
