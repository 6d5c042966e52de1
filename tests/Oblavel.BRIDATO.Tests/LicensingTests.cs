using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DORVIVIO.Lantalix;
using Oblavel.BRIDATO.Licensing;
using Oblavel.BRIDATO.Licensing.Forms;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// Licensing (014), the licence wizard (015) and the online renewal client (005), on this unlicensed machine:
    /// the licence component's stand-in refuses, and the licence and renewal servers are local stand-ins that refuse.
    /// </summary>
    public class LicensingTests
    {
        /// <summary>
        /// A stand-in server on this machine that refuses every request: the licence server answers 403,
        /// the renewal web service a SOAP fault. It records the request bodies.
        /// </summary>
        internal sealed class RefusingServer
        {
            private readonly HttpListener _listener = new HttpListener();
            private readonly bool _soap;
            public readonly string Url;
            public readonly System.Collections.Concurrent.ConcurrentQueue<string> Requests = new System.Collections.Concurrent.ConcurrentQueue<string>();

            public RefusingServer(bool soap)
            {
                _soap = soap;
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                Url = "http://127.0.0.1:" + port + "/";
                _listener.Prefixes.Add(Url);
                _listener.Start();
                _listener.BeginGetContext(Answer, null);
            }

            private void Answer(IAsyncResult ar)
            {
                HttpListenerContext context = _listener.EndGetContext(ar);
                _listener.BeginGetContext(Answer, null);
                using (StreamReader reader = new StreamReader(context.Request.InputStream))
                    Requests.Enqueue(reader.ReadToEnd());

                string body = _soap
                    ? "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><soap:Fault>" +
                      "<faultcode>soap:Server</faultcode><faultstring>Login failed: the stand-in service refuses every call.</faultstring></soap:Fault></soap:Body></soap:Envelope>"
                    : "Refused: the stand-in licence server grants no licence.";
                context.Response.StatusCode = _soap ? 500 : 403;
                context.Response.ContentType = _soap ? "text/xml; charset=utf-8" : "text/plain";
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        internal static readonly RefusingServer LicenceServer = new RefusingServer(false);
        internal static readonly RefusingServer RenewalService = new RefusingServer(true);

        static LicensingTests()
        {
            // As the program's switches /LicenseURL and /RenewalURL would: point the licence and renewal clients at the stand-ins.
            CommandLine commandLine = new CommandLine(new[] { "BRIDATO.exe", "/LicenseURL=" + LicenceServer.Url + "Products/License.asp", "/RenewalURL=" + RenewalService.Url + "xweb/netForumXML.asmx" });
            string url;
            commandLine.GetSwitch("/LicenseURL", out url);
            typeof(Resources.URL).GetField("_url", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Resources.LicenseManager.LicenseUri, url);
            typeof(LicenseManager).GetField("_commandLine", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, commandLine);
        }

        [Fact]
        public void ThisMachineIsUnlicensed_SoTheStartUpWizardIsDue()
        {
            LicenseManager.LicenseStatus status = LicenseManager.GetLicenseStatus();

            Assert.Equal(LicenseManager.LicenseStatus.Unlicensed, status);
            // Program.CheckLicense: the start-up wizard opens unless this holds.
            Assert.False(LicenseManager.HasLicense && (status == LicenseManager.LicenseStatus.Valid || status == LicenseManager.LicenseStatus.OptOut ||
                status == LicenseManager.LicenseStatus.Trial));
            Assert.False(LicenseManager.IsValid);
            Assert.Equal(WizardStatus.None, LicenseWizard.GetWizardStatus() & WizardStatus.Scheduled);
        }

        [Fact]
        public void ProfileNumberMessage_ShowsThisMachinesProfileNumber()
        {
            // Program.Main, switch /pn
            string profileNumber = LicenseManager.Information.ProfileNumber;
            string message = "The profile number for \"" + Environment.MachineName + "\" is " + profileNumber;

            Assert.Matches("^[0-9A-F]{4}(-[0-9A-F]{4}){3}$", profileNumber);
            Assert.EndsWith(LicenseManager.Information.ProfileNumber, message);
        }

        [Theory]
        [InlineData(WizardReason.StartUp)]
        public void LicenseWizard_RequestIsRefusedByTheLicenceServer(WizardReason reason)
        {
            using (LicenseWizard wizard = new LicenseWizard(null, reason, LicenseManager.Events))
            {
                wizard.Show();
                wizard.Controls.Find("txtOrderNumber", true).Single().Text = "A-1234567";
                Label result = (Label)wizard.Controls.Find("lblResult", true).Single();

                ((Button)wizard.Controls.Find("btnNext", true).Single()).PerformClick();
                DateTime until = DateTime.Now.AddSeconds(30);
                while (!result.Visible && DateTime.Now < until)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }

                Assert.True(result.Visible);
                Assert.Contains("did not grant", result.Text);
                Assert.Contains(LicenceServer.Requests, r => r.Contains("Reason=" + reason) && r.Contains("OrderNumber=A-1234567"));
                Assert.Equal(WizardStatus.Error, LicenseWizard.GetWizardStatus() & WizardStatus.Error);
                Assert.NotEqual(DialogResult.OK, wizard.DialogResult);
                Assert.False(LicenseManager.HasLicense);
            }
        }

        [Fact]
        public void OnlineRenewal_IsRefusedByTheRenewalService()
        {
            OnlineRenewal renewal = new OnlineRenewal();
            renewal.OrderDetails.OrderNumber = "A-1234567";
            GetOptionsAsyncEventArgs options = null;
            ProcessRenewalAsyncEventArgs processed = null, queried = null;
            using (AutoResetEvent done = new AutoResetEvent(false))
            {
                renewal.RenewalOptionsLoaded += (s, e) => { options = e; done.Set(); };
                renewal.LoadOptionsAsync();
                Assert.True(done.WaitOne(30000));

                renewal.RenewalProcessed += (s, e) => { if (processed == null) processed = e; else queried = e; done.Set(); };
                renewal.ProcessRenewalAsync();
                Assert.True(done.WaitOne(30000));
                renewal.QueryRenewalAsync();
                Assert.True(done.WaitOne(30000));
            }
            // LogFileUpload's call once a renewal succeeded
            bool uploaded = new OnlineRenewalClient().UploadLogFile(new LogFileDetails { OrderNumber = "A-1234567", LogFileText = "log" });

            Assert.False(options.Success);
            Assert.Equal(DownloadErrors.ProcessError, options.Errors);
            Assert.Empty(renewal.RenewalOptions);
            foreach (ProcessRenewalAsyncEventArgs result in new[] { processed, queried })
            {
                Assert.False(result.Success);
                Assert.Null(result.LicenseKey);
                Assert.Equal(DownloadErrors.OrderProcessingError, result.Errors);
                Assert.Equal(RenewalError.LoginFailure, ((LantalixException)result.Exception).Error);
            }
            Assert.False(uploaded);
            Assert.True(RenewalService.Requests.Count(r => r.Contains("<Authenticate")) >= 4);
        }

        [Fact]
        public void DocumentUnits_AreRefused()
        {
            // ProcessHandler.UpdateDUs
            object reservation = LicenseManager.Units.Reserve(2.0);

            Assert.False(LicenseManager.Units.Commit(reservation));
            Assert.False(LicenseManager.Information.IsMetered);
            Assert.Equal(0, LicenseManager.Information.DocumentUnitsRemaining);
        }
    }
}
