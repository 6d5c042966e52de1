namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The notice shown before a new G612 document of an edition before 2017 is created.</summary>
    public class G612ExpiryDialogPopup : NoticeForm
    {
        public G612ExpiryDialogPopup()
            : base("G612 Expiry",
                "This edition of G612 has been replaced by G612-2017 and is scheduled to expire." + System.Environment.NewLine + System.Environment.NewLine
                + "Press OK to create the document anyway.",
                true, null)
        {
        }
    }
}
