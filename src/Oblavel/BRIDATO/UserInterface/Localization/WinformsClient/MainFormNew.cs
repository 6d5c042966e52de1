namespace Oblavel.BRIDATO.UserInterface.Localization.WinformsClient
{
    /// <summary>The main window's localizable messages (the strings of its resource table).</summary>
    internal static class MainFormNew
    {
        internal const string ExcelMessage =
            "Your document has been created and will now open." + "\r\n\r\n"
            + "Enter data only in the unprotected fields; the rest of the document is protected.";

        internal const string ExcelMessage_Forms =
            "This form performs calculations. Check every calculated amount before you rely on it: "
            + "the results depend on the values you enter.";

        internal const string ExcelMessage_Drafts =
            "Your draft has been created and will now open." + "\r\n\r\n"
            + "Use the Data Editor beside the draft to enter the project data.";
    }
}
