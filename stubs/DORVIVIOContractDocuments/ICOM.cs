// Stand-in for the COM interface of the licence component DORVIVIOContractDocuments.dll (not in the tree).
namespace DORVIVIOContractDocuments
{
    public interface ICOM
    {
        string GetLicenseProperty(string name);
        string SetMeterPath(string path);
        void InstallLicense(string licenseKey);
        void UninstallLicense();
        bool ValidateProfileNumber(string licenseKey);
    }
}
