using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Oblavel.Forms
{
    /// <summary>
    /// The dialogue shown by <see cref="ExceptionHandler"/> for an unhandled exception. It writes the error report
    /// (<see cref="ExceptionHandler.BuildErrorReport"/>) to <see cref="ExceptionHandler.ExceptionEMailAttachmentName"/> in the temporary folder,
    /// shows it (the whole report in a <see cref="ExceptionFormType.Debug"/> form, the message in a friendly one), offers to e-mail it,
    /// and lets the user continue (if allowed) or exit. The form is shown modally by its constructor; <see cref="Form.DialogResult"/>
    /// then holds the choice: <see cref="DialogResult.Abort"/> to exit, <see cref="DialogResult.Ignore"/> to continue.
    /// </summary>
    public class ExceptionForm : Form
    {
        private readonly Exception _exception;
        private readonly string _report;
        private readonly string _reportFile;

        public ExceptionForm(Exception except, ExceptionFormType exceptionFormType, bool allowContinue)
        {
            _exception = except;
            _report = BuildReport(except);
            _reportFile = WriteReport(_report);

            Text = ExceptionHandler.ExceptionDialogTitle;
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.Sizable;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(560, exceptionFormType == ExceptionFormType.Debug ? 420 : 260);

            PictureBox icon = new PictureBox { Image = SystemIcons.Error.ToBitmap(), Location = new Point(12, 12), Size = new Size(32, 32) };
            Label message = new Label
            {
                Text = ExceptionHandler.ExceptionDialogText,
                Location = new Point(56, 12),
                Size = new Size(492, 64),
                Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right
            };
            TextBox details = new TextBox
            {
                Name = "txtDetails",
                Multiline = true,
                ReadOnly = true,
                ScrollBars = ScrollBars.Both,
                WordWrap = false,
                Location = new Point(12, 84),
                Size = new Size(536, ClientSize.Height - 132),
                Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
                Text = (exceptionFormType == ExceptionFormType.Debug ? _report : except.Message)
                    + Environment.NewLine + Environment.NewLine
                    + (_reportFile != null ? "The " + ExceptionHandler.ErrorArtefactName + " has been saved to: " + _reportFile : string.Empty)
            };

            FlowLayoutPanel buttons = new FlowLayoutPanel
            {
                FlowDirection = FlowDirection.RightToLeft,
                Dock = DockStyle.Bottom,
                Height = 40,
                Padding = new Padding(6)
            };
            Button exit = new Button { Name = "btnExit", Text = ExceptionHandler.AbortButtonText, DialogResult = DialogResult.Abort, AutoSize = true };
            Button resume = new Button { Name = "btnContinue", Text = "&Continue", DialogResult = DialogResult.Ignore, AutoSize = true, Visible = allowContinue };
            Button email = new Button { Name = "btnEMail", Text = "&E-mail " + ExceptionHandler.ErrorArtefactName, AutoSize = true };
            email.Click += delegate { EMailReport(); };
            buttons.Controls.AddRange(new Control[] { allowContinue ? resume : exit, allowContinue ? exit : resume, email });

            Controls.AddRange(new Control[] { icon, message, details, buttons });
            AcceptButton = allowContinue ? resume : exit;
            CancelButton = allowContinue ? resume : exit;
            ActiveControl = allowContinue ? resume : exit;

            ShowDialog();
        }

        /// <summary>
        /// Gets the error report.
        /// </summary>
        public string Report
        {
            get { return _report; }
        }

        /// <summary>
        /// Gets the file the error report was written to, or null if it could not be written.
        /// </summary>
        public string ReportFile
        {
            get { return _reportFile; }
        }

        private static string BuildReport(Exception except)
        {
            try
            {
                return ExceptionHandler.BuildErrorReport(except);
            }
            catch (Exception reportException)
            {
                return except + Environment.NewLine + Environment.NewLine + "The full report could not be built: " + reportException.Message;
            }
        }

        private static string WriteReport(string report)
        {
            try
            {
                string file = Path.Combine(Path.GetTempPath(), ExceptionHandler.ExceptionEMailAttachmentName);
                File.WriteAllText(file, report);
                return file;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private void EMailReport()
        {
            string body = ExceptionHandler.BuildExceptionEMailBody(_exception);

            if (_reportFile != null)
            {
                body += Environment.NewLine + Environment.NewLine + "(" + ExceptionHandler.ErrorArtefactName + ": " + _reportFile + ")";
            }

            try
            {
                Process.Start("mailto:" + ExceptionHandler.ExceptionDialogContactEmail
                    + "?subject=" + Uri.EscapeDataString(ExceptionHandler.ExceptionEMailSubject)
                    + "&body=" + Uri.EscapeDataString(body));
            }
            catch (Exception)
            {
                Clipboard.SetText(_report);
                MessageBox.Show(this, "No e-mail program could be started. The " + ExceptionHandler.ErrorArtefactName + " has been copied to the clipboard; please send it to "
                    + ExceptionHandler.ExceptionDialogContactEmail + ".", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
