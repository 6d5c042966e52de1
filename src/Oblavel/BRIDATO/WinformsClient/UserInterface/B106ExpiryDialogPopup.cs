namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The notice shown before a new B106 document is created.</summary>
    public class B106ExpiryDialogPopup : NoticeForm
    {
        public B106ExpiryDialogPopup()
            : base("B106 Expiry",
                "B106 is scheduled to expire and will no longer be available after its expiry date." + System.Environment.NewLine + System.Environment.NewLine
                + "Press OK to create the document anyway.",
                true, null)
        {
        }
    }
}
