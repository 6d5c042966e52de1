// Stand-in for the novaPDF SDK's COM interface novapiLib.INovaPdfOptions (Interop.novapiLib): only the members BRIDATO calls.
namespace novapiLib
{
    /// <summary>The options of the novaPDF printer: profiles, default printer, licensing and the "file saved" event.</summary>
    public interface INovaPdfOptions
    {
        void Initialize(string p_strPrinterName, string p_strUserName, string p_strLicenseKey, string p_strApplicationName);
        void GetActiveProfile(out string pstrActiveProfile, out int pbPublicProfile);
        void CopyProfile(string p_strProfileName, string p_strNewProfileName, int p_bPublicProfile);
        void SetActiveProfile(string p_strProfileName, int p_bPublicProfile);
        void DeleteProfile(string p_strProfileName, int p_bPublicProfile);
        void SetOptionString(string p_strOption, string p_strValue, string p_strProfileName, int p_bPublicProfile);
        void SetOptionString2(string p_strOption, string p_strValue, string p_strProfileName, int p_bPublicProfile);
        void SetOptionLong2(string p_strOption, int p_nValue, string p_strProfileName, int p_bPublicProfile);
        void SetDefaultPrinter();
        void RestoreDefaultPrinter();
        void LicenseApplication(string p_strApplicationName);
        void RegisterNovaEvent(string p_strEventName);
        void WaitForNovaEvent(int p_nMilliseconds, out int p_bTimeout);
    }
}
