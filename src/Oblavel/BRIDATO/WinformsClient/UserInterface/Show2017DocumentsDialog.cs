namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The start-up notice about the 2017 editions of the DORVIVIO documents.</summary>
    public class Show2017DocumentsDialog : NoticeForm
    {
        public Show2017DocumentsDialog()
            : base("2017 DORVIVIO Documents",
                "The 2017 editions of the DORVIVIO documents are now available on the Templates tab. "
                + "Drafts made from the earlier editions can still be opened and finalized.",
                false, v => Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.Display2017DORVIVIODocumentChanges = v)
        {
        }
    }
}
