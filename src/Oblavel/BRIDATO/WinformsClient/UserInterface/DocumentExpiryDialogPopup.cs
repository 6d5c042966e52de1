namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The notice shown before a new A121/A131 document of a superseded edition is created.</summary>
    public class DocumentExpiryDialogPopup : NoticeForm
    {
        public DocumentExpiryDialogPopup()
            : base("Document Expiry",
                "This edition of the document has been superseded and is scheduled to expire. "
                + "Consider using the current edition for new projects." + System.Environment.NewLine + System.Environment.NewLine
                + "Press OK to create the document anyway.",
                true, null)
        {
        }
    }
}
