using System;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Runs a long piece of work (draft, final, synchronisation) on a worker thread while a small modal progress
    /// panel is shown over the window; the work reports its steps with SetProgressText and may hide the panel
    /// while it asks the user something (HideProgressPanel / UnhideProgressPanel). An exception thrown by the work
    /// is thrown again (same exception) on the calling thread once the panel is closed.
    /// </summary>
    public static class ProgressPanelUtils
    {
        private static ProgressForm _current;

        /// <summary>Runs work and shows the panel over parent until it has finished.</summary>
        public static void ShowProgressPanel(Control parent, Action work)
        {
            if (work == null) throw new ArgumentNullException("work");
            Exception failure = null;
            using (ProgressForm form = new ProgressForm())
            {
                ProgressForm previous = _current;
                _current = form;
                try
                {
                    form.Shown += delegate
                    {
                        Thread worker = new Thread(delegate()
                        {
                            try
                            {
                                work();
                            }
                            catch (Exception ex)
                            {
                                failure = ex;
                            }
                            finally
                            {
                                form.Finish();
                            }
                        });
                        worker.IsBackground = true;
                        worker.SetApartmentState(ApartmentState.STA);
                        worker.Start();
                    };
                    IWin32Window owner = parent != null ? parent.FindForm() : null;
                    form.ShowDialog(owner);
                }
                finally
                {
                    _current = previous;
                }
            }
            if (failure != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failure).Throw();
        }

        /// <summary>Shows the step of the running work.</summary>
        public static void SetProgressText(ProgressPanelText text)
        {
            SetProgressText(ToDisplayText(text));
        }

        /// <summary>Shows the step of the running work.</summary>
        public static void SetProgressText(string text)
        {
            ProgressForm form = _current;
            if (form != null)
                form.Run(delegate { form.Message = text; });
        }

        /// <summary>Hides the panel (to let a dialog of the work show).</summary>
        public static void HideProgressPanel()
        {
            ProgressForm form = _current;
            if (form != null)
                form.Run(delegate { form.Opacity = 0; });
        }

        /// <summary>Shows the panel again after HideProgressPanel.</summary>
        public static void UnhideProgressPanel()
        {
            ProgressForm form = _current;
            if (form != null)
                form.Run(delegate { form.Opacity = 1; });
        }

        /// <summary>"Generating_Working_Draft" and "SavingDraftDocument" become "Generating Working Draft..." and "Saving Draft Document...".</summary>
        public static string ToDisplayText(ProgressPanelText text)
        {
            string name = text.ToString().Replace('_', ' ');
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < name.Length; i++)
            {
                if (i > 0 && char.IsUpper(name[i]) && char.IsLower(name[i - 1]))
                    sb.Append(' ');
                sb.Append(name[i]);
            }
            return sb.Append("...").ToString();
        }

        private sealed class ProgressForm : Form
        {
            private readonly Label _label;
            private bool _finished;

            public ProgressForm()
            {
                _label = new Label();
                _label.Dock = DockStyle.Fill;
                _label.TextAlign = ContentAlignment.MiddleCenter;
                _label.Text = "Please wait...";
                ProgressBar bar = new ProgressBar();
                bar.Dock = DockStyle.Bottom;
                bar.Style = ProgressBarStyle.Marquee;
                Controls.Add(_label);
                Controls.Add(bar);
                ClientSize = new Size(320, 80);
                ControlBox = false;
                FormBorderStyle = FormBorderStyle.FixedDialog;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.CenterParent;
                Text = "DORVIVIO Contract Documents";
            }

            public string Message
            {
                get { return _label.Text; }
                set { _label.Text = value; }
            }

            public void Run(MethodInvoker action)
            {
                if (IsDisposed || !IsHandleCreated)
                    return;
                if (InvokeRequired)
                    Invoke(action);
                else
                    action();
            }

            public void Finish()
            {
                Run(delegate
                {
                    _finished = true;
                    Close();
                });
            }

            protected override void OnFormClosing(FormClosingEventArgs e)
            {
                if (!_finished)
                    e.Cancel = true;
                base.OnFormClosing(e);
            }
        }
    }
}
