/*
 * Gets, installs, validates, uninstalls and deactivates licenses, exchanging request and response
 * data as streams. Owner is a write-only IntPtr.
 */
using System;
using System.IO;

namespace Oblavel.BRIDATO.Licensing
{
    public interface ILicenseProcess
    {
        ILicense GetLicense(Stream request);
        bool InstallLicense(ILicense license);
        bool UninstallLicense();
        bool DeactivateLicense(Stream response);
        bool PostLog(Stream request);
        bool ValidateLicense(ILicense license);
        IntPtr Owner { set; }        
    }
}
