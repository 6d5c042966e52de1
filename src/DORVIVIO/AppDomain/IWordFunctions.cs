using System;

namespace DORVIVIO.AppDomain
{
    /// <summary>
    /// What the Word add-in's toolbar asks of the Data Editor, across the application domain it loads it in.
    /// </summary>
    public interface IWordFunctions
    {
        bool LaunchedExternally { get; set; }
        IntPtr WindowHandle { get; set; }
        Microsoft.Office.Interop.Word.Application WordApp { get; set; }

        void LaunchDataDialog();
        void LogAction(string description, string docNumber, string projectID);
        bool IsLicenseValid();
        void LoadDocInstructions(string docId);
        void LaunchDORVIVIO();
        string SaveToProject(string wordPath, out string location);
    }
}
