using System;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The notice shown before a new Word draft is opened.</summary>
    public class ImportantDraftMessageDialog : NoticeForm
    {
        public ImportantDraftMessageDialog(Version wordVersion)
            : base("Important Message",
                "Your draft document has been created and will now open in Microsoft Word"
                + (wordVersion != null ? " " + wordVersion.Major + "." + wordVersion.Minor : "") + "." + Environment.NewLine + Environment.NewLine
                + "Use the Data Editor beside the draft to enter the project data; do not edit the protected text of the document." ,
                false, v => Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.DisplayImportantMessageForDrafts = v)
        {
        }
    }
}
