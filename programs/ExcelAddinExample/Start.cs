using System;
using Extensibility;
using Microsoft.Office.Core;

namespace ExcelAddinExample
{
    using Excel = Microsoft.Office.Interop.Excel;

    /// <summary>
    /// Loads the add-in as Excel does, then opens the G703 workbook given (or a small new one) and clicks "Add Row".
    /// Usage: ExcelAddinExample [workbook.xlsx]  (the workbook names TableStart/TableEnd and has the custom property
    /// DORVIVIO_TemplateCode); with a file, the changed workbook is saved beside it as *.added.xlsx.
    /// </summary>
    public static class Start
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Excel.Application excel = new Excel.ApplicationClass();
            IDTExtensibility2 addin = new BRIDATOManagedAddIn.Connect();
            Array custom = new object[0];
            addin.OnConnection(excel, ext_ConnectMode.ext_cm_Startup, null, ref custom);

            foreach (CommandBarControl control in excel.CommandBars["BRIDATO"].Controls)
                Console.WriteLine("BRIDATO bar: " + control.Caption);

            Excel.Workbook book = args.Length > 0 ? excel.Workbooks.Open(args[0]) : NewG703(excel);
            Excel.Worksheet sheet = (Excel.Worksheet)book.ActiveSheet;
            Console.WriteLine("Table ends at row " + sheet.Range["TableEnd"].Row);
            ((CommandBarButton)excel.CommandBars["BRIDATO"].Controls["Add Row"]).Execute();
            Excel.Range end = sheet.Range["TableEnd"];
            Console.WriteLine("After Add Row the table ends at row " + end.Row + ", its sum: " + sheet.Range["C" + end.Row].Formula);
            if (args.Length > 0)
                book.SaveAs(System.IO.Path.ChangeExtension(args[0], ".added.xlsx"));

            addin.OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
            excel.Quit();
        }

        /// <summary>A G703 payment table: TableStart (row 5), a heading, two lines, TableEnd: the SUM row (9).</summary>
        private static Excel.Workbook NewG703(Excel.Application excel)
        {
            Excel.Workbook book = excel.Workbooks.Add();
            ((DocumentProperties)book.CustomDocumentProperties).Add("DORVIVIO_TemplateCode", false, MsoDocProperties.msoPropertyTypeString, "G703-1992");
            Excel.Worksheet sheet = (Excel.Worksheet)book.ActiveSheet;
            book.Names.Add("TableStart", "=" + sheet.Name + "!$A$5");
            book.Names.Add("TableEnd", "=" + sheet.Name + "!$A$9");
            sheet.Range["C7"].Value = 100;
            sheet.Range["C8"].Value = 250;
            sheet.Range["C9"].Formula = "=SUM(C7:C8)";
            return book;
        }
    }
}
