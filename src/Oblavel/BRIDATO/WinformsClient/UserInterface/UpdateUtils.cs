using System;
using System.IO;
using System.Net;
using Oblavel.BRIDATO.Resources;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Asks the software-updates page (Web.NewVersionUri) for the latest version: the page answers with a
    /// version number; an update is available when it is later than this program's version. No answer: no update.
    /// </summary>
    public static class UpdateUtils
    {
        public static bool UpdateAvailable()
        {
            try
            {
                WebRequest request = WebRequest.Create(Web.NewVersionUri.ToUri());
                request.Timeout = 10000;
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    string line = reader.ReadLine();
                    Version latest;
                    return Version.TryParse((line ?? "").Trim(), out latest) && IsNewer(latest);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("Update check failed: " + ex.Message);
                return false;
            }
        }

        /// <summary>Whether latest is later than the running program's version.</summary>
        public static bool IsNewer(Version latest)
        {
            return latest != null && latest > typeof(UpdateUtils).Assembly.GetName().Version;
        }
    }
}
