using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Settings;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// The plain form behind the program's notices: a message, OK (and Cancel where the user may back out),
    /// and, for notices that a user setting can silence, a "Do not show this message again" box that clears
    /// that setting when the notice is closed with OK.
    /// </summary>
    public class NoticeForm : Form
    {
        private readonly Action<bool> _setDisplay;
        private Label lblMessage;
        private CheckBox chkDoNotShow;
        private Button btnOK;
        private Button btnCancel;

        protected NoticeForm(string title, string message, bool canCancel, Action<bool> setDisplay)
        {
            _setDisplay = setDisplay;
            InitializeComponent(title, message, canCancel);
        }

        private void InitializeComponent(string title, string message, bool canCancel)
        {
            this.lblMessage = new Label();
            this.chkDoNotShow = new CheckBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();

            this.lblMessage.Location = new Point(16, 16);
            this.lblMessage.Size = new Size(428, 150);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Text = message;

            this.chkDoNotShow.Location = new Point(16, 176);
            this.chkDoNotShow.Size = new Size(280, 20);
            this.chkDoNotShow.Text = "Do not show this message again";
            this.chkDoNotShow.Visible = _setDisplay != null;

            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(canCancel ? 268 : 364, 206);
            this.btnOK.Size = new Size(80, 26);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);

            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(364, 206);
            this.btnCancel.Size = new Size(80, 26);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Visible = canCancel;

            this.AcceptButton = this.btnOK;
            this.CancelButton = canCancel ? this.btnCancel : this.btnOK;
            this.ClientSize = new Size(460, 244);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.chkDoNotShow);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = title;
            this.ResumeLayout(false);
        }

        /// <summary>The message shown.</summary>
        public string Message
        {
            get { return lblMessage.Text; }
            set { lblMessage.Text = value; }
        }

        /// <summary>Whether "Do not show this message again" is ticked.</summary>
        public bool DoNotShowAgain
        {
            get { return chkDoNotShow.Checked; }
            set { chkDoNotShow.Checked = value; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (_setDisplay != null && chkDoNotShow.Checked)
            {
                _setDisplay(false);
                CustomUserSettings.Instance.Save();
            }
        }
    }
}
