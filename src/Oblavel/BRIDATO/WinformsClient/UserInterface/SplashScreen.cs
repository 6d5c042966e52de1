using System;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// The start-up splash: the product name, the edition and the last progress message.
    /// Program.Main runs it on its own STA thread; once its window exists it sets Program.UIStarted,
    /// so that the main thread can Invoke on it (progress text, licence wizard).
    /// </summary>
    public class SplashScreen : Form
    {
        private readonly bool _flashingWindowsCoOperative;
        private Label lblTitle;
        private Label lblEdition;
        private Label lblStatus;

        /// <param name="flashingWindowsCoOperative">true: the splash is not top-most and reports itself
        /// started only once shown, so that it and the main form come up on the same monitor.</param>
        public SplashScreen(bool flashingWindowsCoOperative)
        {
            _flashingWindowsCoOperative = flashingWindowsCoOperative;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.lblEdition = new Label();
            this.lblStatus = new Label();
            this.SuspendLayout();

            this.lblTitle.Font = new Font("Arial", 18F, FontStyle.Bold);
            this.lblTitle.Location = new Point(20, 40);
            this.lblTitle.Size = new Size(440, 70);
            this.lblTitle.Text = "DORVIVIO Contract Documents";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;

            this.lblEdition.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.lblEdition.ForeColor = Color.FromArgb(192, 0, 0);
            this.lblEdition.Location = new Point(20, 115);
            this.lblEdition.Size = new Size(440, 24);
            this.lblEdition.Text = "Student Edition";
            this.lblEdition.TextAlign = ContentAlignment.MiddleCenter;
            this.lblEdition.Visible = false;

            this.lblStatus.Font = new Font("Arial", 8.25F);
            this.lblStatus.Location = new Point(20, 220);
            this.lblStatus.Size = new Size(440, 20);
            this.lblStatus.Name = "lblStatus";

            this.BackColor = Color.White;
            this.ClientSize = new Size(480, 260);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblEdition);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "DORVIVIO Contract Documents";
            this.TopMost = !_flashingWindowsCoOperative;
            this.ResumeLayout(false);
        }

        /// <summary>The last progress message shown.</summary>
        public string StatusText
        {
            get { return lblStatus.Text; }
        }

        /// <summary>Whether the student edition is shown.</summary>
        public bool StudentEdition
        {
            get { return lblEdition.Visible; }
        }

        /// <summary>Shows a progress message; callable from any thread.</summary>
        public void SetText(string text)
        {
            if (IsDisposed)
                return;
            if (InvokeRequired)
            {
                if (IsHandleCreated)
                    BeginInvoke(new Action<string>(SetText), text);
                return;
            }
            lblStatus.Text = text;
            lblStatus.Update();
        }

        /// <summary>Shows or hides the student edition mark; callable from any thread.</summary>
        public void SetStudentEdition(bool studentEdition)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<bool>(SetStudentEdition), studentEdition);
                return;
            }
            lblEdition.Visible = studentEdition;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!_flashingWindowsCoOperative)
                SignalStarted();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (_flashingWindowsCoOperative)
                SignalStarted();
        }

        private static void SignalStarted()
        {
            if (Program.UIStarted != null)
                Program.UIStarted.Set();
        }
    }
}
