// Makes G702-1992.xls, the G702-1992 plug-in's draft workbook in its plainest working form: one sheet, a caption in
// column A and beside it in column B a cell named after each value the plug-in's fill list, its draft assembler, the
// Excel add-in and the footer read or write; the certificate texts in their cells, their "2" cells (the text the draft
// assembler takes where the add-in's Edit Certificates wrote no RTF) and their USER cells (the text Edit Certificates
// opens with and marks the changes from); below them the table the Excel add-in adds lines to and deletes them from
// (TableStart, a second heading row, three lines and the totals row, TableEnd, above which lines are added:
// ExcelAddin.G7_3AddRow, G7_3DeleteRow). The values the form computes from its inputs (Formulas)
// hold their formulas of the named inputs. The cells a user fills in, the form's other values (not the certificates and
// the footer, which the program writes) and the table's lines, are unlocked; the sheet is protected with the document
// password (SecurityUtilities.DocPassword(), empty as shipped), which the program and the Excel add-in unprotect with
// for each change they make. Run with the Excel stand-in
// (from the repository root, after a build):
//   mcs -r:stubs/Microsoft.Office.Interop.Excel/bin/Debug/net48/Microsoft.Office.Interop.Excel.dll \
//       -r:stubs/Office/bin/Debug/net48/Office.dll -out:/tmp/MakeG702Workbook.exe \
//       src/Oblavel/BRIDATO/Plugins/Templates/Workbooks/MakeG702Workbook.csx
//   MONO_PATH=stubs/Microsoft.Office.Interop.Excel/bin/Debug/net48 mono /tmp/MakeG702Workbook.exe \
//       src/Oblavel/BRIDATO/Plugins/Templates/Workbooks/G702-1992.xls
using Excel = Microsoft.Office.Interop.Excel;

public static class MakeG702Workbook
{
    private const string ContractorCertificate = "The undersigned Contractor certifies that to the best of the Contractor's knowledge, information and belief the Work covered by this Application for Payment has been completed in accordance with the Contract Documents, that all amounts have been paid by the Contractor for Work for which previous Certificates for Payment were issued and payments received from the Owner, and that current payment shown herein is now due.";
    private const string ArchitectCertificate = "In accordance with the Contract Documents, based on on-site observations and the data comprising this application, the Architect certifies to the Owner that to the best of  the Architect's knowledge, information and belief the Work has progressed as indicated, the quality of the Work is in accordance with the Contract Documents, and the Contractor is entitled to payment of the AMOUNT CERTIFIED.";

    private static readonly string[] Names =
    {
        // the parties and the project (GetSheetFillList)
        "OwnerName", "OwnerLongAddress", "ContractorName", "ContractorLongAddress", "ArchitectName", "ArchitectLongAddress",
        "ProjectName", "ProjectLocation", "ApplicationNumber", "PeriodTo", "ContractFor", "ContractDate",
        "ArchitectProjectNumber", "ContractorProjectNumber", "OwnerProjectNumber",
        // the distribution
        "Owner", "Architect", "Contractor", "Field", "Other", "OtherDescription",
        // the application (the input form's values, the sums the draft assembler reads)
        "OriginalContractSum", "PrevNetChange", "NetChange", "ContractSumToDate", "TotalCS", "Rate",
        "WorkCompletedPercentage", "Completed", "TotalCompleted", "StoredMaterialPercentage", "Stored", "TotalStored",
        "TotalRetainage", "TotalEarned", "LessPrevious", "CurrentPaymentDue", "BalanceToFinish",
        "PreviousAdditions", "Additions", "TotalAdditions", "PreviousDeductions", "Deductions", "TotalDeductions",
        // the signatures
        "ContractorSignatureDate", "State", "County", "NotaryPublic", "CommissionExpires", "AmountCertified", "ArchitectSignatureDate",
        // the certificates (the Excel add-in's Edit Certificates)
        "ContractorCertificate", "ContractorCertificate2", "ContractorCertificateUSER", "ContractorCertificateRTF",
        "ArchitectCertificate", "ArchitectCertificate2", "ArchitectCertificateUSER", "ArchitectCertificateRTF",
        // the footer (010 ExcelAutomation.SetFooter)
        "FooterTarget", "DORVIVIO_DocCopyright", "DORVIVIO_DocGenDate", "DORVIVIO_DocGenTime", "DORVIVIO_DocNoPrefix",
        "DORVIVIO_DocNoSuffix", "DORVIVIO_DocYear", "DORVIVIO_DocYearSuffix", "DORVIVIO_ExtraInfo", "DORVIVIO_Hashcode",
        "DORVIVIO_LicenseExpiry", "DORVIVIO_LicenseNo", "DORVIVIO_UserNotes",
    };

    // the lines the form's captions compute (G702-1992.xml): the change orders' TOTALS and NET CHANGES, 3 CONTRACT SUM TO
    // DATE (Line 1 +/- 2), 5a/5b % of Completed Work / of Stored Material, 6 TOTAL EARNED LESS RETAINAGE (Line 4 less Line
    // 5 Total), 8 CURRENT PAYMENT DUE (6 less 7), 9 BALANCE TO FINISH, INCLUDING RETAINAGE (Line 3 less Line 6); Total
    // Retainage (5a + 5b) is the plug-in's: its formula with a fixed rate, the amount with a variable one
    private static readonly System.Collections.Generic.Dictionary<string, string> Formulas = new System.Collections.Generic.Dictionary<string, string>
    {
        { "TotalAdditions", "PreviousAdditions+Additions" }, { "TotalDeductions", "PreviousDeductions+Deductions" },
        { "NetChange", "TotalAdditions-TotalDeductions" }, { "ContractSumToDate", "OriginalContractSum+NetChange" },
        { "TotalCompleted", "Completed*WorkCompletedPercentage/100" }, { "TotalStored", "Stored*StoredMaterialPercentage/100" },
        { "TotalEarned", "TotalCS-TotalRetainage" }, { "CurrentPaymentDue", "TotalEarned-LessPrevious" },
        { "BalanceToFinish", "ContractSumToDate-TotalEarned" },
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
            // TotalRetainage is read as a range ("TotalRetainage:TotalRetainage", the draft assembler takes its first cell):
            // two merged cells, as the form's wide cells are
            bool wide = Names[i] == "TotalRetainage";
            book.Names.Add(Names[i], "=" + sheet.Name + "!$B$" + row + (wide ? ":$C$" + row : ""));
            if (wide)
                sheet.Range["B" + row + ":C" + row].Merge();
            if (i < System.Array.IndexOf(Names, "ContractorCertificate") && !Formulas.ContainsKey(Names[i]))
                sheet.Range[Names[i]].Locked = false;
            if (Names[i].EndsWith("Number"))     // shown as typed ("004"): a Text cell, where Excel keeps a number typed as text
                sheet.Range[Names[i]].NumberFormat = "@";
        }
        foreach (var formula in Formulas)
            sheet.Range[formula.Key].Value = "=" + formula.Value;
        sheet.Range["ContractorCertificate"].Value = ContractorCertificate;
        sheet.Range["ArchitectCertificate"].Value = ArchitectCertificate;
        sheet.Range["ContractorCertificate2"].Value = sheet.Range["ContractorCertificateUSER"].Value = ContractorCertificate;
        sheet.Range["ArchitectCertificate2"].Value = sheet.Range["ArchitectCertificateUSER"].Value = ArchitectCertificate;
        int start = Names.Length + 2, totals = start + 5;
        sheet.Range["A" + start].Value = "TableStart";
        book.Names.Add("TableStart", "=" + sheet.Name + "!$A$" + start);
        sheet.Range["A" + totals].Value = "TableEnd";
        book.Names.Add("TableEnd", "=" + sheet.Name + "!$B$" + totals);
        sheet.Range["A" + (start + 2) + ":B" + (totals - 1)].Locked = false;
        // the template code the Excel add-in reads from the draft (a draft is a copy of this workbook)
        ((Microsoft.Office.Core.DocumentProperties)book.CustomDocumentProperties).Add("DORVIVIO_TemplateCode", false,
            Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeString, System.IO.Path.GetFileNameWithoutExtension(args[0]));
        sheet.Protect("");
        book.SaveAs(args[0]);
        excel.Quit();
    }
}
