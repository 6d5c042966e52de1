using System;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The notice shown before a new form document is opened in Word.</summary>
    public class ImportantFormMessageDialog : NoticeForm
    {
        public ImportantFormMessageDialog(Version wordVersion)
            : base("Important Message",
                "Your form has been created and will now open in Microsoft Word"
                + (wordVersion != null ? " " + wordVersion.Major + "." + wordVersion.Minor : "") + "." + Environment.NewLine + Environment.NewLine
                + "Fill in the form fields only; the rest of the form is protected.",
                true, v => Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.DisplayImportantMessageForForms = v)
        {
        }
    }
}
