using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.WinformsClient.UserInterface.General;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Asks for a name (or a comment): Title, Prompt and the starting Name are set by the caller; OK is accepted only
    /// when every ValidateName handler leaves IsValid set, else its Error is shown and the dialog stays open.
    /// </summary>
    public class ProvideNameForm : Form
    {
        private Label lblPrompt;
        private TextBox txtName;
        private Label lblError;

        public ProvideNameForm()
        {
            InitializeComponent();
        }

        /// <summary>Raised on OK with the name entered; a handler sets IsValid (and Error when it is not).</summary>
        public event EventHandler<ValidationEventArgs> ValidateName;

        private void InitializeComponent()
        {
            this.lblPrompt = new Label();
            this.txtName = new TextBox();
            this.lblError = new Label();
            Button btnOK = new Button();
            Button btnCancel = new Button();
            this.SuspendLayout();

            this.lblPrompt.Location = new Point(14, 14);
            this.lblPrompt.Size = new Size(340, 18);
            this.txtName.Location = new Point(14, 36);
            this.txtName.Size = new Size(340, 20);
            this.lblError.ForeColor = Color.FromArgb(192, 0, 0);
            this.lblError.Location = new Point(14, 62);
            this.lblError.Size = new Size(340, 32);
            btnOK.Location = new Point(186, 100);
            btnOK.Size = new Size(80, 26);
            btnOK.Text = "OK";
            btnOK.Click += new EventHandler(this.btnOK_Click);
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(274, 100);
            btnCancel.Size = new Size(80, 26);
            btnCancel.Text = "Cancel";

            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(368, 138);
            this.Controls.AddRange(new Control[] { this.lblPrompt, this.txtName, this.lblError, btnOK, btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        /// <summary>The dialog's caption.</summary>
        public string Title
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>The line above the entry box.</summary>
        public string Prompt
        {
            get { return lblPrompt.Text; }
            set { lblPrompt.Text = value; }
        }

        /// <summary>The name entered (hides Control.Name, as the callers set and read the entry through it).</summary>
        public new string Name
        {
            get { return txtName.Text; }
            set { txtName.Text = value; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            ValidationEventArgs args = new ValidationEventArgs(txtName.Text);
            args.IsValid = true;
            EventHandler<ValidationEventArgs> handler = ValidateName;
            if (handler != null)
                handler(this, args);
            if (!args.IsValid)
            {
                lblError.Text = args.Error;
                txtName.Focus();
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
