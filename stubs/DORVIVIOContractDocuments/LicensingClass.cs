// Stand-in for the licensing COM object of DORVIVIOContractDocuments.dll (not in the tree).
// It holds no licence and accepts none: HasLicense is false, there is no validity window, key or user
// information, no licence key is valid for this machine and installing one fails.
using System;
using System.Security.Cryptography;
using System.Text;

namespace DORVIVIOContractDocuments
{
    public class LicensingClass : ICOM
    {
        private string _meterPath;

        public string GetLicenseProperty(string name)
        {
            switch (name)
            {
                case "HasLicense":
                case "IsMetered":
                case "IsStudentEdition":
                    return bool.FalseString;
                case "DocumentUnitsRemaining":
                case "MaximumDocumentUnits":
                    return Meter.UnitsRemaining.ToString(System.Globalization.CultureInfo.InvariantCulture);
                case "ProfileNumber":
                    return ProfileNumber();
                default:
                    return null; // OrderNumber, Type, ValidityWindow, LicenseKey, UserInfo: no licence installed
            }
        }

        public string SetMeterPath(string path)
        {
            if (!string.IsNullOrEmpty(path))
                _meterPath = path;
            return _meterPath;
        }

        public void InstallLicense(string licenseKey)
        {
            throw new InvalidOperationException("The licence component stand-in installs no licence.");
        }

        public void UninstallLicense()
        {
        }

        public bool ValidateProfileNumber(string licenseKey)
        {
            return false;
        }

        // The per-machine identifier: a hash of the machine name and the user domain, shown in groups of four.
        private static string ProfileNumber()
        {
            using (SHA1 sha = SHA1.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + "\\" + Environment.UserDomainName));
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < 8; i++)
                {
                    if (i > 0 && i % 2 == 0)
                        sb.Append('-');
                    sb.Append(hash[i].ToString("X2"));
                }
                return sb.ToString();
            }
        }
    }
}
