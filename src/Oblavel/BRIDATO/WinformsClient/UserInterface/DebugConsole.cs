using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// The hidden debug console (Ctrl+Alt+Shift+D on the main window): shows the program's Trace output
    /// while it is open.
    /// </summary>
    public class DebugConsole : Form
    {
        private TextBox txtOutput;
        private readonly ConsoleListener _listener;

        public DebugConsole()
        {
            InitializeComponent();
            _listener = new ConsoleListener(this);
        }

        /// <summary>The text shown.</summary>
        public string Output
        {
            get { return txtOutput.Text; }
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && !Trace.Listeners.Contains(_listener))
                Trace.Listeners.Add(_listener);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The main form keeps the console and shows it again: hide it instead of closing.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
                Trace.Listeners.Remove(_listener);
            }
            base.OnFormClosing(e);
        }

        protected override void Dispose(bool disposing)
        {
            Trace.Listeners.Remove(_listener);
            base.Dispose(disposing);
        }

        internal void Append(string text)
        {
            if (IsDisposed)
                return;
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(Append), text);
                return;
            }
            txtOutput.AppendText(text);
        }

        private void InitializeComponent()
        {
            this.txtOutput = new TextBox();
            this.SuspendLayout();
            this.txtOutput.Dock = DockStyle.Fill;
            this.txtOutput.Font = new Font(FontFamily.GenericMonospace, 8.25F);
            this.txtOutput.Multiline = true;
            this.txtOutput.ReadOnly = true;
            this.txtOutput.ScrollBars = ScrollBars.Both;
            this.txtOutput.WordWrap = false;
            this.ClientSize = new Size(640, 400);
            this.Controls.Add(this.txtOutput);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Debug Console";
            this.ResumeLayout(false);
        }

        private sealed class ConsoleListener : TraceListener
        {
            private readonly DebugConsole _console;

            public ConsoleListener(DebugConsole console)
            {
                _console = console;
            }

            public override void Write(string message)
            {
                _console.Append(message);
            }

            public override void WriteLine(string message)
            {
                _console.Append(message + Environment.NewLine);
            }
        }
    }
}
