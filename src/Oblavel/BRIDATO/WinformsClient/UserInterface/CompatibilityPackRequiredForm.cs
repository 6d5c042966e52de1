namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>Shown when a document in the Office 2007 formats is finalized on an Office without the compatibility pack.</summary>
    public class CompatibilityPackRequiredForm : NoticeForm
    {
        public CompatibilityPackRequiredForm()
            : base("Compatibility Pack Required",
                "This document is saved in a Microsoft Office 2007 format (.docx or .xlsx). "
                + "Install the Microsoft Office Compatibility Pack to open and finalize it with your version of Office.",
                false, null)
        {
        }
    }
}
