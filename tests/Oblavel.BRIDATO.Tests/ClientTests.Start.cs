using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Remoting;
using Oblavel.BRIDATO.Licensing;
using Oblavel.BRIDATO.Licensing.Forms;
using Oblavel.BRIDATO.Licensing.Forms.Pages;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// The start and the help of the main window: online renewal of the licence (Home tab), a second start of the
    /// program, and the three Email actions through the mail program's stand-in (stubs/sendmail).
    /// </summary>
    public partial class ClientTests
    {
        /// <summary>Pumps the window's messages until the condition holds, or the seconds have passed.</summary>
        private static bool PumpUntil(Func<bool> condition, int seconds)
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return condition();
        }

        [Fact]
        public void RenewLicenseOnTheHomeTabIsRefusedByTheRenewalService()
        {
            // the licence and renewal servers are LicensingTests' refusing stand-ins (/LicenseURL=, /RenewalURL=)
            int requests = LicensingTests.RenewalService.Requests.Count;
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                string refusal = null;
                bool renewing = false;
                WhenShown<LicenseWizard>(wizard =>
                {
                    wizard.Controls.Find("txtOrderNumber", true).Single().Text = "A-7654321";
                    ((Button)wizard.Controls.Find("btnNext", true).Single()).PerformClick();
                    OnlineRenewalCompletePage page = AllControls(wizard).OfType<OnlineRenewalCompletePage>().Single();
                    renewing = page.Visible;
                    Label error = (Label)page.Controls.Find("lError", true).Single();
                    PumpUntil(() => error.Visible && error.Text.Length > 0, 30);
                    refusal = error.Text;
                    wizard.Close();
                });
                LinkLabel renew = AllControls(Field<Control>(form, "homePage")).OfType<LinkLabel>().First(l => l.Text == "Renew license");
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(renew, new object[] { new LinkLabelLinkClickedEventArgs(renew.Links[0]) });

                Assert.True(renewing);
                Assert.Equal(OnlineRenewal.GetMessage(DownloadErrors.OrderProcessingError), refusal);
                Assert.Contains(LicensingTests.RenewalService.Requests.Skip(requests), r => r.Contains("<Authenticate"));
                Assert.False(LicenseManager.HasLicense);
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        private static System.Collections.Generic.IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in AllControls(child))
                    yield return grandchild;
            }
        }

        [DllImport("libX11.so.6")]
        private static extern IntPtr XOpenDisplay(IntPtr name);

        [DllImport("libX11.so.6")]
        private static extern int XCloseDisplay(IntPtr display);

        [DllImport("libX11.so.6")]
        private static extern int XQueryTree(IntPtr display, IntPtr window, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);

        [DllImport("libX11.so.6")]
        private static extern int XFree(IntPtr data);

        /// <summary>
        /// Where the window stands in the screen's stacking order (higher is nearer the front), as the X server has it:
        /// Xvfb runs no window manager, so raising the window is what shows of bringing it to the front.
        /// </summary>
        private static int StackingPosition(Form form)
        {
            IntPtr display = XOpenDisplay(IntPtr.Zero);
            try
            {
                IntPtr window = form.Handle, root, parent, children;
                int count;
                while (true)
                {
                    XQueryTree(display, window, out root, out parent, out children, out count);
                    if (children != IntPtr.Zero)
                        XFree(children);
                    if (parent == root)
                        break;
                    window = parent;
                }
                XQueryTree(display, root, out root, out parent, out children, out count);
                try
                {
                    for (int i = 0; i < count; i++)
                        if (Marshal.ReadIntPtr(children, i * IntPtr.Size) == window)
                            return i;
                    return -1;
                }
                finally
                {
                    XFree(children);
                }
            }
            finally
            {
                XCloseDisplay(display);
            }
        }

        [Fact]
        public void ASecondStartBringsTheRunningWindowForward()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            // another program's window over it
            Form other = new Form { Text = "Another program", StartPosition = FormStartPosition.Manual, Bounds = form.Bounds };
            try
            {
                other.Show();
                Application.DoEvents();
                Assert.True(StackingPosition(form) < StackingPosition(other));

                // the second start's hand-over as it reaches this instance's DET service (through the IPC channel, on a
                // thread of its own: DomainTests), while this window runs
                System.Threading.Tasks.Task handOver = System.Threading.Tasks.Task.Run(() => new DETService().ActivateApplication());
                Assert.True(PumpUntil(() => handOver.IsCompleted, 30));
                handOver.Wait();
                Application.DoEvents();

                Assert.True(StackingPosition(form) > StackingPosition(other));
            }
            finally
            {
                other.Dispose();
                CloseMainWindow(form, configField, userConfig);
            }
        }

        /// <summary>The mail program's stand-in leaves each message in this folder (stubs/sendmail).</summary>
        private static readonly string MailFolder = Path.Combine(Path.GetTempPath(), "BRIDATO-mail");

        private static string[] Mails()
        {
            return Directory.Exists(MailFolder) ? Directory.GetFiles(MailFolder, "*.eml") : new string[0];
        }

        /// <summary>
        /// The message with this subject that the mail program leaves after the given messages, within a minute; it is
        /// taken out of the mail folder.
        /// </summary>
        private static string WaitForMail(string subject, string[] before)
        {
            string file = null;
            PumpUntil(() => (file = Mails().Except(before).FirstOrDefault(f => File.ReadAllText(f).Contains("Subject: " + subject + "\r\n"))) != null, 60);
            if (file == null)
                return null;
            string mail = File.ReadAllText(file);
            File.Delete(file);
            return mail;
        }

        [Fact]
        public void EmailSoftwareSupportLeavesTheMessageWithTheLogAndTheSystemReport()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                string[] before = Mails();
                Execute(form, "Email Software Support");
                string mail = WaitForMail("DORVIVIO Contract Documents - Technical Support Request.", before);

                Assert.NotNull(mail);
                Assert.StartsWith("To: techsupport@contracts.example\r\n", mail);
                Assert.Matches("filename=\"DORVIVIO Log [0-9-]+ \\([0-9]+\\)\\.txt\"", mail);
                Assert.Contains("filename=\"SysInfo.txt\"", mail);
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        [Fact]
        public void EmailDocumentSupportLeavesTheMessage()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                string[] before = Mails();
                Execute(form, "Email Document Support");
                string mail = WaitForMail("DORVIVIO Contract Documents - Documents Support Request.", before);

                Assert.NotNull(mail);
                Assert.StartsWith("To: docinfo@docsupport.example\r\n", mail);
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        [Fact]
        public void EmailDocumentLeavesTheMessageWithTheDocument()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                // a project with a document of the user's, listed on the Projects tab once the user refreshes it
                NewProject(form, "Harbour Bridge");
                string document = Path.Combine(_dir, "ActiveProjects", "Harbour Bridge", "Documents", "Site Notes.rtf");
                Directory.CreateDirectory(Path.GetDirectoryName(document));
                File.WriteAllText(document, "{\\rtf1 Site notes of the Harbour Bridge}");
                Field<DevComponents.DotNetBar.TabControl>(form, "tbsMain").SelectedTab = Field<DevComponents.DotNetBar.TabItem>(form, "tbDocuments");
                Application.DoEvents();
                Execute(form, "Refresh All");
                Field<Oblavel.Controls.GroupingGrid>(form, "grdDocuments").SelectedRow =
                    Field<System.Collections.Generic.List<Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument>>(form, "documentsList").Single();
                Application.DoEvents();
                string[] before = Mails();
                Execute(form, "Email Document");
                string mail = WaitForMail("Emailing: Site Notes.rtf", before);

                Assert.NotNull(mail);
                Assert.Contains("filename=\"Site Notes.rtf\"", mail);
                Assert.Contains(Convert.ToBase64String(File.ReadAllBytes(document)), mail.Replace("\r\n", ""));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }
    }
}
