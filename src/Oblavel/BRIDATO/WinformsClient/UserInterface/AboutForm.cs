using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>Help > About: the product, its version and the support contacts.</summary>
    public class AboutForm : Form
    {
        public AboutForm()
        {
            InitializeComponent();
        }

        /// <summary>The text shown (product, version, contacts).</summary>
        public string Information
        {
            get
            {
                Version version = typeof(AboutForm).Assembly.GetName().Version;
                return "DORVIVIO Contract Documents" + Environment.NewLine
                    + "Version " + version + Environment.NewLine + Environment.NewLine
                    + "Example Design Council" + Environment.NewLine
                    + "Technical support: techsupport@docs.example, 1-800 555-0100";
            }
        }

        private void InitializeComponent()
        {
            Label lblInfo = new Label();
            Button btnOK = new Button();
            this.SuspendLayout();
            lblInfo.Location = new Point(16, 16);
            lblInfo.Name = "lblInfo";
            lblInfo.Size = new Size(360, 100);
            lblInfo.Text = Information;
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Location = new Point(296, 124);
            btnOK.Size = new Size(80, 26);
            btnOK.Text = "OK";
            this.AcceptButton = btnOK;
            this.CancelButton = btnOK;
            this.ClientSize = new Size(392, 162);
            this.Controls.Add(lblInfo);
            this.Controls.Add(btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About DORVIVIO Contract Documents";
            this.ResumeLayout(false);
        }
    }
}
