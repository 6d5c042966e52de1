using System;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>The notice shown before a new Excel draft (a G-form workbook) is opened.</summary>
    public class ImportantExcelMessageDialog : NoticeForm
    {
        public ImportantExcelMessageDialog(Version excelVersion)
            : base("Important Message",
                "Your draft workbook has been created and will now open in Microsoft Excel"
                + (excelVersion != null ? " " + excelVersion.Major + "." + excelVersion.Minor : "") + "." + Environment.NewLine + Environment.NewLine
                + "Enter data only in the unprotected cells; the calculated cells and the form layout are protected.",
                true, v => Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.DisplayImportantMessageForExcel = v)
        {
        }
    }
}
