namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The notice shown before a document whose template holds calculations is opened.</summary>
    public class ImportantMessageMathematicalFunctionDialog : NoticeForm
    {
        public ImportantMessageMathematicalFunctionDialog()
            : base("Important Notice",
                "This document performs mathematical functions. Check every calculated amount before you rely on it: "
                + "the results depend on the values you enter.",
                true, v => Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.DisplayImportantNoticeForMathematicalFunctions = v)
        {
        }
    }
}
