using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Oblavel.BRIDATO.Licensing.Forms.Pages;

namespace Oblavel.BRIDATO.Licensing.Forms
{
    /// <summary>
    /// The licence wizard: requests a licence for this computer from the licence server (License.asp) and installs it,
    /// renews it online (the netForum renewal service, OnlineRenewalCompletePage), or deactivates it (Deactivate.asp) so
    /// that it can be moved to another computer.
    /// </summary>
    public class LicenseWizard : Form
    {
        private static WizardStatus _lastRunStatus = WizardStatus.None;

        private readonly IWin32Window _owner;
        private readonly WizardReason _reason;
        private readonly ILicenseEvents _events;
        private bool _licenseChanged;
        private Page _current;
        private Page _requestPage;
        private Page _resultPage;
        private Page _renewalPage;

        internal Panel pnlPageParent;
        private Button btnBack;
        private Button btnNext;
        private Button btnClose;
        private LicenseRequestPage requestPage;
        private OnlineRenewalCompletePage renewalPage;
        private Label lblResult;

        public LicenseWizard(IWin32Window owner, WizardReason reason, ILicenseEvents events)
        {
            _owner = owner;
            _reason = reason;
            _events = events;
            if (_events != null)
                _events.Changed += Events_Changed;

            InitializeComponent();
            Page.SetNextButtonEnabled += Page_SetNextButtonEnabled;
            CreatePages();
            ShowPage(_requestPage);
        }

        /// <summary>
        /// Error when the last licence request of this session failed or the licence cannot be read;
        /// Scheduled when the licence is about to expire or its document units run short.
        /// </summary>
        public static WizardStatus GetWizardStatus()
        {
            WizardStatus status = _lastRunStatus;
            try
            {
                if (LicenseManager.HasLicense && (LicenseManager.WarnOnPendingExpiry() || LicenseManager.WarnOnDepletedUnits()))
                    status |= WizardStatus.Scheduled;
            }
            catch (LicenseException ex)
            {
                Trace.WriteLine(ex);
                status |= WizardStatus.Error;
            }
            return status;
        }

        private void InitializeComponent()
        {
            pnlPageParent = new Panel { Name = "pnlPageParent", Dock = DockStyle.Fill, Padding = new Padding(12) };
            Panel pnlButtons = new Panel { Dock = DockStyle.Bottom, Height = 44 };
            btnBack = new Button { Name = "btnBack", Location = new Point(200, 10), Size = new Size(90, 24) };
            btnNext = new Button { Name = "btnNext", Location = new Point(296, 10), Size = new Size(110, 24) };
            btnClose = new Button { Name = "btnClose", Location = new Point(412, 10), Size = new Size(90, 24) };
            btnBack.Click += delegate { if (_current.BackHandler != null) _current.BackHandler(this, EventArgs.Empty); };
            btnNext.Click += delegate { if (_current.NextHandler != null) _current.NextHandler(this, EventArgs.Empty); };
            btnClose.Click += delegate { Close(); };
            pnlButtons.Controls.AddRange(new Control[] { btnBack, btnNext, btnClose });

            Controls.Add(pnlPageParent);
            Controls.Add(pnlButtons);
            Text = "DORVIVIO Contract Documents License Wizard";
            ClientSize = new Size(514, 360);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            StartPosition = _owner == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent;
        }

        private void CreatePages()
        {
            string heading1, heading2, next;
            EventHandler nextHandler;
            switch (_reason)
            {
                case WizardReason.Renew:
                    heading1 = "Renew Your License";
                    heading2 = "Request a renewed license for this computer from the license server.";
                    next = "&Request License";
                    nextHandler = RenewLicense;
                    break;
                case WizardReason.Move:
                    heading1 = "Move Your License";
                    heading2 = "Deactivate the license on this computer so that it can be activated on another.";
                    next = "&Deactivate";
                    nextHandler = DeactivateLicense;
                    break;
                default:
                    heading1 = "Activate Your License";
                    heading2 = StatusText(LicenseManager.GetLicenseStatus());
                    next = "&Request License";
                    nextHandler = RequestLicense;
                    break;
            }

            requestPage = new LicenseRequestPage();
            Panel panel = new Panel();
            panel.Controls.Add(requestPage);
            _requestPage = new Page(this, panel, requestPage, Text, heading1, heading2, null, next, -1, null, nextHandler);

            lblResult = new Label { Name = "lblResult", Dock = DockStyle.Top, Height = 120 };
            LicenseHeading heading = new LicenseHeading { Dock = DockStyle.Top };
            Panel resultPanel = new Panel();
            resultPanel.Controls.Add(lblResult);
            resultPanel.Controls.Add(heading);
            _resultPage = new Page(this, resultPanel, heading, null, Text, "License Request", null, null, null, null, null, -1, null, null);

            renewalPage = new OnlineRenewalCompletePage { Dock = DockStyle.Fill };
            Panel renewalPanel = new Panel();
            renewalPanel.Controls.Add(renewalPage);
            _renewalPage = new Page(this, renewalPanel, renewalPage, Text, "Renew Your License", "Online renewal of your license by the license server.", null, -1, null, null);
        }

        private void ShowPage(Page page)
        {
            if (_current != null)
            {
                _current.Leave();
                _current.WizardPage.Visible = false;
            }

            _current = page;
            page.UpdateHeader();
            page.WizardPage.Visible = true;
            btnBack.Text = page.BackText;
            btnNext.Text = page.NextText;
            btnClose.Text = page.CloseText;
            btnBack.Enabled = page.BackHandler != null;
            btnNext.Enabled = page.NextHandler != null && page.NextButtonEnabled();
            btnClose.Enabled = true;
            page.Enter();
        }

        private void Page_SetNextButtonEnabled(object sender, SetNextButtonEnabledEventArgs e)
        {
            if (sender == _current)
            {
                btnNext.Enabled = e.Enabled;
                btnClose.Enabled = e.CloseEnabled;
            }
        }

        private static string StatusText(LicenseManager.LicenseStatus status)
        {
            switch (status)
            {
                case LicenseManager.LicenseStatus.Unlicensed:
                    return "This computer has no license. Request one from the license server.";
                case LicenseManager.LicenseStatus.LicenseExpired:
                    return "Your license has expired. Request a new one from the license server.";
                case LicenseManager.LicenseStatus.LicenseValid:
                    return "Your license is valid.";
                default:
                    return "Your license is not valid on this computer (" + status + ").";
            }
        }

        private void RequestLicense(object sender, EventArgs e)
        {
            string request = string.Format("Reason={0}&ProfileNumber={1}&OrderNumber={2}&Email={3}", _reason,
                Uri.EscapeDataString(LicenseManager.Information.ProfileNumber ?? string.Empty),
                Uri.EscapeDataString(requestPage.OrderNumber), Uri.EscapeDataString(requestPage.EmailAddress));
            RunRequest(request, delegate(ILicenseProcess process, Stream body)
            {
                ILicense license = process.GetLicense(body);
                return license != null && process.InstallLicense(license);
            }, "Your license has been activated on this computer.");
        }

        /// <summary>Renews the licence of the order online: OnlineRenewalCompletePage processes the renewal and installs the renewed licence.</summary>
        private void RenewLicense(object sender, EventArgs e)
        {
            OnlineRenewal renewal = new OnlineRenewal();
            renewal.OrderDetails.OrderNumber = requestPage.OrderNumber;
            renewalPage.OnlineRenewal = renewal;
            ShowPage(_renewalPage);
        }

        private void DeactivateLicense(object sender, EventArgs e)
        {
            string request = string.Format("ProfileNumber={0}&OrderNumber={1}",
                Uri.EscapeDataString(LicenseManager.Information.ProfileNumber ?? string.Empty), Uri.EscapeDataString(requestPage.OrderNumber));
            RunRequest(request, delegate(ILicenseProcess process, Stream body) { return process.DeactivateLicense(body); },
                "Your license has been deactivated on this computer.");
        }

        private delegate bool LicenseRequest(ILicenseProcess process, Stream body);

        private void RunRequest(string request, LicenseRequest call, string successText)
        {
            btnNext.Enabled = btnClose.Enabled = false;
            ILicenseProcess process = LicenseManager.Process;
            process.Owner = Handle;
            ThreadPool.QueueUserWorkItem(delegate
            {
                bool succeeded = false;
                try
                {
                    using (MemoryStream body = new MemoryStream(Encoding.UTF8.GetBytes(request)))
                    {
                        succeeded = call(process, body);
                    }
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex);
                }
                try
                {
                    BeginInvoke(new MethodInvoker(delegate { ShowResult(succeeded, successText); }));
                }
                catch (InvalidOperationException ex)
                {
                    // The wizard was closed and disposed while the request ran; there is no page to show the result on.
                    Trace.WriteLine(ex);
                }
            });
        }

        private void ShowResult(bool succeeded, string successText)
        {
            _lastRunStatus = succeeded ? WizardStatus.None : WizardStatus.Error;
            lblResult.Text = succeeded
                ? successText
                : "The license server did not grant the request, or the license could not be installed on this computer.\n\n" +
                  "Please check the order number and try again later, or contact DORVIVIO Technical Support.";
            ShowPage(_resultPage);
            if (succeeded)
                DialogResult = DialogResult.OK;
        }

        private void Events_Changed(object sender, EventArgs e)
        {
            _licenseChanged = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (_licenseChanged && DialogResult != DialogResult.OK)
                DialogResult = DialogResult.Retry;
            base.OnFormClosing(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Page.SetNextButtonEnabled -= Page_SetNextButtonEnabled;
                if (_events != null)
                    _events.Changed -= Events_Changed;
            }
            base.Dispose(disposing);
        }
    }
}
