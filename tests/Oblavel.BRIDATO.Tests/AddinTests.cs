using System;
using BRIDATOManagedAddIn;
using Extensibility;
using Microsoft.Office.Core;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    using Excel = Microsoft.Office.Interop.Excel;

    /// <summary>
    /// The Excel add-in (004 Connect/ExcelAddin, 002), loaded into the Excel stand-in the way Office loads it.
    /// </summary>
    [Collection("ControlsTests")]
    public class AddinTests
    {
        /// <summary>What Office does at load: creates Connect and calls OnConnection with its application.</summary>
        private static Excel.Application LoadAddin(Connect connect)
        {
            Excel.Application excel = new Excel.ApplicationClass();
            Array custom = new object[0];
            connect.OnConnection(excel, ext_ConnectMode.ext_cm_AfterStartup, null, ref custom);
            return excel;
        }

        private static CommandBarButton Button(Excel.Application excel, string caption)
        {
            return (CommandBarButton)excel.CommandBars["BRIDATO"].Controls[caption];
        }

        [Fact]
        public void OnConnection_BuildsTheBridatoBarWithItsButtons()
        {
            Connect connect = new Connect();
            Excel.Application excel = LoadAddin(connect);

            CommandBar bar = excel.CommandBars["BRIDATO"];
            Assert.True(bar.Visible);
            Assert.Equal(6, bar.Controls.Count);
            foreach (string caption in new[] { "Add Row", "Delete Row", "Match Project Data", "Edit Certificates", "Edit User Notes", "Show Document Instructions" })
                Assert.True(Button(excel, caption).Enabled, caption);

            Array custom = new object[0];
            connect.OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
            Assert.Equal(0, excel.CommandBars.Count);
        }

        [Fact]
        public void AddRowAndDeleteRow_G703PaymentTable_SumRowFollows()
        {
            Excel.Application excel = LoadAddin(new Connect());
            Excel.Workbook book = excel.Workbooks.Add();
            ((DocumentProperties)book.CustomDocumentProperties).Add("DORVIVIO_TemplateCode", false, MsoDocProperties.msoPropertyTypeString, "G703-1992");
            Excel.Worksheet sheet = (Excel.Worksheet)book.ActiveSheet;
            // the table: TableStart (row 5), a heading (6), lines 7 and 8, TableEnd: the SUM row (9)
            book.Names.Add("TableStart", "=" + sheet.Name + "!$A$5");
            book.Names.Add("TableEnd", "=" + sheet.Name + "!$A$9");
            sheet.Range["C7"].Value = 100;
            sheet.Range["C8"].Value = 250;
            sheet.Range["C9"].Formula = "=SUM(C7:C8)";
            sheet.Range["C8"].Select();

            Button(excel, "Add Row").Execute();

            Assert.Equal(10, book.Names["TableEnd"].RefersToRange.Row);
            Assert.Equal("=SUM(C7:C9)", (string)sheet.Range["C10"].Formula, ignoreCase: true);
            Assert.Equal(250.0, sheet.Range["C8"].Value2);
            Assert.Equal("=D9+E9+F9", sheet.Range["G9"].Formula);

            sheet.Range["C8"].Select();
            Button(excel, "Delete Row").Execute();

            Assert.Equal(9, book.Names["TableEnd"].RefersToRange.Row);
            Assert.Equal("=SUM(C7:C8)", (string)sheet.Range["C9"].Formula, ignoreCase: true);
            Assert.Equal(100.0, sheet.Range["C7"].Value2);
            Assert.True(sheet.ProtectContents);
            excel.Quit();
        }

        [Fact]
        public void FormatCell_EditedCertificateText_CellHoldsTheVarianceOfTheEdit()
        {
            Excel.Application excel = new Excel.ApplicationClass();
            Excel.Worksheet sheet = (Excel.Worksheet)excel.Workbooks.Add().ActiveSheet;
            var import = new Oblavel.BRIDATO.GFormImport.GFormImport { ExcelApp = excel, ContractorCertificate = "The Contractor certifies the work." };

            string rtf = import.FormatCell(sheet.Range["B3"], "The Contractor certifies the work.", import.ContractorCertificate + " Signed.");

            Assert.StartsWith("{\\rtf", rtf);
            Assert.Contains("Signed.", (string)sheet.Range["B3"].FormulaR1C1);
            Assert.StartsWith("The Contractor certifies the work.", (string)sheet.Range["B3"].FormulaR1C1);
            excel.Quit();
        }
    }
}
