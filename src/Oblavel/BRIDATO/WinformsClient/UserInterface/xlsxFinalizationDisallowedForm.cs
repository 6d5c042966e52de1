namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>Shown when an .xlsx workbook is to be finalized with an Excel that cannot save the final.</summary>
    public class xlsxFinalizationDisallowedForm : NoticeForm
    {
        public xlsxFinalizationDisallowedForm()
            : base("Cannot Generate Final",
                "A final cannot be generated from this .xlsx workbook with the version of Microsoft Excel installed. "
                + "Save the draft in the Excel 97-2003 format (.xls), or generate the final with Excel 2007 or later.",
                false, null)
        {
        }
    }
}
