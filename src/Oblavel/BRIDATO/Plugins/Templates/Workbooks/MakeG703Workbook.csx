// Makes G703-1992.xls, the G703-1992 plug-in's draft workbook in its plainest working form: one sheet, a caption in
// column A and beside it in column B a cell named after each value the plug-in's fill list, its draft assembler and the
// footer read or write; below them the continuation table: the row named Header, the two heading rows (TableStart
// at their first cell), three item rows (columns A to J: item, description of work, scheduled value, from previous
// application, this period, materials presently stored, total completed and stored, %, balance to finish, retainage)
// and the totals row (Totals at its first cell, TableEnd at its last), where the plug-in adds the rows it fills.
// The cells a user fills in, the values (not the footer, which the program writes) and the item rows' columns but the
// formulas' (G, H, I, which the Excel add-in writes into a line it adds: the item rows hold them, as the form), are
// unlocked; the totals row holds the sums the add-in writes (UpdateG703Sums). The sheet is protected with the document
// password (SecurityUtilities.DocPassword(), empty as shipped), which the program and the add-in unprotect with for each
// change they make. Run with the Excel stand-in (from the repository root, after a build):
//   mcs -r:stubs/Microsoft.Office.Interop.Excel/bin/Debug/net48/Microsoft.Office.Interop.Excel.dll \
//       -r:stubs/Office/bin/Debug/net48/Office.dll -out:/tmp/MakeG703Workbook.exe \
//       src/Oblavel/BRIDATO/Plugins/Templates/Workbooks/MakeG703Workbook.csx
//   MONO_PATH=stubs/Microsoft.Office.Interop.Excel/bin/Debug/net48 mono /tmp/MakeG703Workbook.exe \
//       src/Oblavel/BRIDATO/Plugins/Templates/Workbooks/G703-1992.xls
using Excel = Microsoft.Office.Interop.Excel;

public static class MakeG703Workbook
{
    private static readonly string[] Names =
    {
        // the application (GetSheetFillList, the draft assembler)
        "ApplicationNumber", "ApplicationDate", "PeriodTo", "ProjectNumber",
        // the footer (010 ExcelAutomation.SetFooter)
        "FooterTarget", "DORVIVIO_DocCopyright", "DORVIVIO_DocGenDate", "DORVIVIO_DocGenTime", "DORVIVIO_DocNoPrefix",
        "DORVIVIO_DocNoSuffix", "DORVIVIO_DocYear", "DORVIVIO_DocYearSuffix", "DORVIVIO_ExtraInfo", "DORVIVIO_Hashcode",
        "DORVIVIO_LicenseExpiry", "DORVIVIO_LicenseNo", "DORVIVIO_UserNotes",
    };

    private static readonly string[] Columns =
    {
        "ITEM NO.", "DESCRIPTION OF WORK", "SCHEDULED VALUE", "FROM PREVIOUS APPLICATION (D + E)", "THIS PERIOD",
        "MATERIALS PRESENTLY STORED (NOT IN D OR E)", "TOTAL COMPLETED AND STORED TO DATE (D+E+F)", "% (G / C)",
        "BALANCE TO FINISH (C - G)", "RETAINAGE (IF VARIABLE RATE)",
    };

    public static void Main(string[] args)
    {
        Excel.Application excel = new Excel.ApplicationClass();
        Excel.Workbook book = excel.Workbooks.Add();
        Excel.Worksheet sheet = (Excel.Worksheet)book.ActiveSheet;
        for (int i = 0; i < Names.Length; i++)
        {
            int row = i + 1;
            sheet.Range["A" + row].Value = Names[i];
            book.Names.Add(Names[i], "=" + sheet.Name + "!$B$" + row);
            if (i < System.Array.IndexOf(Names, "FooterTarget"))
                sheet.Range[Names[i]].Locked = false;
            if (Names[i].EndsWith("Number"))     // shown as typed ("004"): a Text cell, where Excel keeps a number typed as text
                sheet.Range[Names[i]].NumberFormat = "@";
        }
        int header = Names.Length + 2, items = header + 3, totals = items + 3;
        sheet.Range["A" + header].Value = "CONTINUATION SHEET";
        book.Names.Add("Header", "=" + sheet.Name + "!$A$" + header);
        book.Names.Add("TableStart", "=" + sheet.Name + "!$A$" + (header + 1));
        for (int c = 0; c < Columns.Length; c++)
        {
            sheet.Cells[header + 1, c + 1].Value = ((char)('A' + c)).ToString();
            sheet.Cells[header + 2, c + 1].Value = Columns[c];
        }
        sheet.Range["A" + items + ":F" + (totals - 1)].Locked = false;
        sheet.Range["J" + items + ":J" + (totals - 1)].Locked = false;
        sheet.Range["A" + items + ":A" + (totals - 1)].NumberFormat = "@";     // the item numbers, shown as typed
        for (int row = items; row < totals; row++)
        {
            sheet.Range["G" + row].Value = "=D" + row + "+E" + row + "+F" + row;
            sheet.Range["H" + row].Value = "=IF(C" + row + " = 0,0,(G" + row + "/C" + row + "))";
            sheet.Range["I" + row].Value = "=C" + row + "-G" + row;
        }
        sheet.Range["B" + totals].Value = "GRAND TOTALS";
        // the totals' sums, as the add-in's UpdateG703Sums writes them after a line is added or deleted
        sheet.Range["C" + totals + ":G" + totals].FormulaR1C1 = "=Sum(R[-3]C:R[-1]C)";
        sheet.Range["I" + totals + ":J" + totals].FormulaR1C1 = "=Sum(R[-3]C:R[-1]C)";
        sheet.Range["H" + totals].Formula = "=IF(C" + totals + "=0,0,G" + totals + "/C" + totals + ")";
        book.Names.Add("Totals", "=" + sheet.Name + "!$A$" + totals);
        book.Names.Add("TableEnd", "=" + sheet.Name + "!$J$" + totals);
        // the template code the Excel add-in reads from the draft (a draft is a copy of this workbook)
        ((Microsoft.Office.Core.DocumentProperties)book.CustomDocumentProperties).Add("DORVIVIO_TemplateCode", false,
            Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeString, System.IO.Path.GetFileNameWithoutExtension(args[0]));
        sheet.Protect("");
        book.SaveAs(args[0]);
        excel.Quit();
    }
}
