using System;
using System.Diagnostics;
using System.IO;
using System.Net;

namespace Oblavel.BRIDATO.Licensing.GhostFill
{
    /// <summary>
    /// Gets a licence from the licence server (License.asp), installs, validates and removes it through
    /// the licence component, deactivates it (Deactivate.asp) and posts logs (LogFileUpload.asp).
    /// </summary>
    internal class LicenseProcess : ILicenseProcess
    {
        private IntPtr _owner;

        private class License : ILicense
        {
            private readonly string _key;

            public License(string key)
            {
                _key = key;
            }

            public override string ToString()
            {
                return _key;
            }
        }

        public IntPtr Owner
        {
            set { _owner = value; }
        }

        public ILicense GetLicense(Stream request)
        {
            string key = Post(LicenseManager.LicenseURL, request);
            if (string.IsNullOrEmpty(key) || key.Trim().Length == 0)
                return null;

            ILicense license = new License(key.Trim());
            return ValidateLicense(license) ? license : null;
        }

        public bool InstallLicense(ILicense license)
        {
            if (license == null || !NativeMethods.InstallLicense(license.ToString()))
                return false;

            ((LicenseEvents)LicenseManager.Events).OnChanged();
            return true;
        }

        public bool UninstallLicense()
        {
            if (!NativeMethods.UninstallLicense())
                return false;

            ((LicenseEvents)LicenseManager.Events).OnChanged();
            return true;
        }

        public bool DeactivateLicense(Stream response)
        {
            return Post(LicenseManager.DeactivateURL, response) != null && UninstallLicense();
        }

        public bool PostLog(Stream request)
        {
            return Post(LicenseManager.LogFileURL, request) != null;
        }

        public bool ValidateLicense(ILicense license)
        {
            try
            {
                return license != null && NativeMethods.ValidateLicense(license.ToString());
            }
            catch (LicenseException ex)
            {
                Trace.WriteLine(ex);
                return false;
            }
        }

        /// <summary>
        /// Posts the request to the server; returns the answer, or null when the server refuses or cannot be reached.
        /// </summary>
        private static string Post(string url, Stream request)
        {
            try
            {
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                webRequest.Method = "POST";
                webRequest.ContentType = "application/x-www-form-urlencoded";

                using (Stream body = webRequest.GetRequestStream())
                {
                    if (request != null)
                        request.CopyTo(body);
                }

                using (WebResponse response = webRequest.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    return reader.ReadToEnd();
                }
            }
            catch (WebException ex)
            {
                Trace.WriteLine(new LicenseException("The licence server did not accept the request to " + url + ".", ex));
                return null;
            }
        }
    }
}
