using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Microsoft.Office;
using Microsoft.Office.Excel;
using Oblavel.BRIDATO.Utilities;
namespace Oblavel.BRIDATO.Excel
{
    /// <summary>
    /// This class provides a library of helper methods that can be used to
    /// perform automated tasks on DORVIVIO office template workbooks.
    /// </summary>
    public class ExcelAutomation
    {
        /// <summary>
        /// Every instance method works on this workbook, and most of them save it before returning.
        /// </summary>
        private ExcelWorkbook _workbook;

        public ExcelAutomation(ExcelWorkbook workbook)
        {
            if (workbook == null)
                throw new ArgumentNullException("workbook");

            _workbook = workbook;
        }

        public ExcelWorkbook Workbook
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return _workbook; }
        }

        /// <summary>
        /// Stamps the specified Excel file with the specified GUID
        /// This replaces the "Project ID" (in file information) with the 
        /// GUID which is a unique identifier for the project using
        /// this file.         
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="guid"></param>
        public static void ReplaceProjectID(string filename, Guid guid)
        {
            // The same GUID text goes to two places: the file's ProjectID property and the
            // workbook custom property DORVIVIO_ProjectID.
            if (filename == null)
                throw new ArgumentNullException("filename");

            string pid = guid.ToString();
            // The file property is written before Excel opens the workbook for writing.
            MultilayeredProperties mp = new MultilayeredProperties(filename);
            mp.ProjectID = pid;


            // Open the excel app and workbook, then pass control to it's friendly method
            using (ExcelApplication exa = new ExcelApplication(ExcelApplication.StartupKind.MinimallyWithNoDefaultWorkbook))
            {
                using (ExcelWorkbook exw = exa.OpenWorkbook(filename, FileAccess.Write))
                {
                    ReplaceProjectID(exw, guid);
                }
            }
        }

        /// <summary>
        /// Saves at once, so callers of either public overload need no separate Save.
        /// </summary>
        private static void ReplaceProjectID(ExcelWorkbook workbook, Guid guid)
        {
            if (workbook == null)
                throw new ArgumentNullException("workbook");

            //Add Project Guid
            workbook.CustomProperties["DORVIVIO_ProjectID"] = guid.ToString();
            workbook.Save();
        }

        /// <summary>
        /// Sets the excel project id for the document, instantiated with.
        /// </summary>
        /// <param name="guid"></param>
        public void ReplaceProjectID(Guid guid)
        {
            ReplaceProjectID(_workbook, guid);
        }

        /// <summary>
        /// Needs a range named "TableEnd" on the sheet. The rows go in at one above its row. For
        /// example, TableEnd on row 40 with numRows 3 inserts three rows at row 39.
        /// </summary>
        public static void AddRows(int numRows, ExcelWorksheet worksheet)
        {
            ExcelRange excelLastRange = worksheet.GetRange("TableEnd");
            int excelLastRow = excelLastRange.RowIndex; //Get the last row [after the table]

            //The TableExtras row is the lines below the tablehead till the empty lines: insert new rows above this one:
            worksheet.InsertRow(excelLastRow - 1, numRows, true);
        }

        /// <summary>
        /// Sets the cell contents as specified on the active worksheet and saves the
        /// workbook.
        /// </summary>
        /// <param name="valueList"></param>
        public void SetCells(Dictionary<string, string> valueList)
        {
            // Cells are written only while the sheet is unprotected. The workbook is saved after
            // protection is back on, so the saved file keeps its protection.
            using (ExcelWorksheet sheet = _workbook.ActiveSheet)
            {
                // Usings are disposed in reverse order, so the password is still alive when
                // TemporaryUnprotect restores protection.
                using (var pw = SecurityUtilities.SS())
                using (sheet.TemporaryUnprotect(pw))
                {
                    foreach (KeyValuePair<string, string> entry in valueList)
                    {
                        // Every '1', '2' and '3' is stripped to get the range name, so "Owner1"
                        // and "Owner2" both target "Owner". With plain values, a later entry
                        // overwrites an earlier one.
                        string key = entry.Key.Replace("1", "");
                        key = key.Replace("2", "");
                        key = key.Replace("3", "");
                        string cmd = ""; //Retrieve the commands for the cells:
                        string realvalue = "";
                        // Whenever a value has two or more characters, its first two are taken as
                        // the command and the rest as its argument. For example, "/fSUM(A1:A3)"
                        // gives "/f" and "SUM(A1:A3)". A null value throws here.
                        if (entry.Value.Length > 1)
                        {//Contains a command prefix
                            cmd = entry.Value.Substring(0, 2);
                            if (entry.Value.Length > 2)
                            {
                                realvalue = entry.Value.Substring(2, entry.Value.Length - 2);
                            }
                        }
                        var rg = sheet.GetRange(key); //Retrieve the range                             
                        switch (cmd) //Parse the commands for the cell
                        {
                            case "/f":
                                rg.Formula = realvalue;
                                break;

                            case "/c":
                                // The argument must be a decimal integer. An empty argument ("/c"
                                // alone) throws FormatException.
                                rg.InteriorColor = Convert.ToInt32(realvalue);
                                break;

                            case "/l":
                                // The argument after "/l" is ignored.
                                rg.Locked = true;
                                break;

                            // Unknown prefixes are not commands, so the whole original value,
                            // prefix included, is written.
                            default:
                                string value = entry.Value;
                                if (!string.IsNullOrEmpty(value))
                                {
                                    // Excel uses a bare line feed for line breaks inside a cell,
                                    // so CRLF is reduced to "\n".
                                    if (value.Contains(Environment.NewLine))
                                        value = value.Replace(Environment.NewLine, "\n");
                                }
                                rg.Value2 = value;
                                break;
                        }
                    }
                }
                _workbook.Save();
            }
        }

        public void SetDocProperty(string name, string value)
        {
            SetDocProperty(new[] {name}, new[] {value});
        }

        /// <summary>
        /// Names and values pair by index. A repeated name ends with its last value, and the
        /// workbook is saved once after all are set.
        /// </summary>
        public void SetDocProperty(string[] names, string[] values)
        {
            if (names == null)
                throw new ArgumentNullException("names");
            if (values == null)
                throw new ArgumentNullException("values");
            if (names.Length != values.Length)
                throw new ArgumentException("name-value array lengths differ");

            int i = 0;
            foreach (string n in names)
                _workbook.CustomProperties[n] = values[i++];

            _workbook.Save();
        }

        public void SetFooter(FooterInformation dorvivio)
        {
            if (dorvivio == null)
                throw new ArgumentNullException("dorvivio");

            // GetTempFileName creates an empty .tmp file. The finally block deletes it even when
            // image generation or Excel fails.
            string tempFileName = Path.GetTempFileName();
            try
            {
                // The image is built before the sheet is unprotected, so the sheet stays protected
                // during rendering.
                GenerateFooterImage(tempFileName, dorvivio);
                using (ExcelWorksheet ws = _workbook.ActiveSheet)
                {
                    using (var pw = SecurityUtilities.SS())
                    using (ws.TemporaryUnprotect(pw))
                    {
                        ExcelRange rgTarget = ws.GetRange("FooterTarget");
                        rgTarget.Select();
                        ws.InsertPicture(rgTarget, tempFileName);
                        ws.GetRange("DORVIVIO_DocCopyright").Value2 = dorvivio.DocCopyright;
                        ws.GetRange("DORVIVIO_DocGenDate").Value2 = dorvivio.DocGenDate;
                        ws.GetRange("DORVIVIO_DocGenTime").Value2 = dorvivio.DocGenTime;
                        ws.GetRange("DORVIVIO_DocNoPrefix").Value2 = dorvivio.DocNoPrefix;
                        ws.GetRange("DORVIVIO_DocNoSuffix").Value2 = dorvivio.DocNoSuffix;
                        ws.GetRange("DORVIVIO_DocYear").Value2 = dorvivio.DocYear;
                        ws.GetRange("DORVIVIO_DocYearSuffix").Value2 = dorvivio.DocYearSuffix;
                        ws.GetRange("DORVIVIO_ExtraInfo").Value2 = dorvivio.ExtraInfo;
                        ws.GetRange("DORVIVIO_Hashcode").Value2 = dorvivio.Checksum;
                        ws.GetRange("DORVIVIO_LicenseExpiry").Value2 = dorvivio.LicenseExpiry;
                        ws.GetRange("DORVIVIO_LicenseNo").Value2 = dorvivio.LicenseNo;
                        ws.GetRange("DORVIVIO_UserNotes").Value2 = dorvivio.UserNotes;
                        // Set while the sheet is still unprotected. The print area ends at the
                        // TableEnd named range, so it follows that range when rows are inserted
                        // above it.
                        ws.PageSetup.SetPrintArea("$A$1:TableEnd");
                    }
                    // Saved after the unprotect scope closes, so the saved sheet is protected
                    // again.
                    _workbook.Save();
                }
            }
            finally
            {
                File.Delete(tempFileName);
            }
        }

        public void SetFooter(ITemplate template)
        {
            if (template == null)
                throw new ArgumentNullException("template");

            FooterInformation dorvivio = new FooterInformation(template);
            SetFooter(dorvivio);
        }

        private void GenerateFooterImage(string emfFileName, FooterInformation dorvivio)
        {
            ExcelFooterGenerator ic = new ExcelFooterGenerator();
            ic.DORVIVIO_DocCopyright = dorvivio.DocCopyright;
            ic.DORVIVIO_DocGenDate = dorvivio.DocGenDate;
            ic.DORVIVIO_DocGenTime = dorvivio.DocGenTime;
            ic.DORVIVIO_DocNoPrefix = dorvivio.DocNoPrefix;
            ic.DORVIVIO_DocNoSuffix = dorvivio.DocNoSuffix;
            ic.DORVIVIO_DocYear = dorvivio.DocYear;
            ic.DORVIVIO_DocYearSuffix = dorvivio.DocYearSuffix;
            ic.DORVIVIO_ExtraInfo = dorvivio.ExtraInfo;
            ic.DORVIVIO_LicenseExpiry = dorvivio.LicenseExpiry;
            ic.DORVIVIO_LicenseNo = dorvivio.LicenseNo;
            ic.Hashcode = dorvivio.Checksum;
            ic.IsTrackChangesEnabled = false;
            ic.UserNotes = dorvivio.UserNotes;
            ic.OutputPath = emfFileName;

            // The footer size is scaled automatically (with LargeFonts) 
            // see: http://support.microsoft.com/kb/937460
            // When the base font-size is preserved everything should be neatly similar
            // regardless of High/Small Resolution screens and/or LargeFonts True/False
            SizeF scale = new SizeF(860f, 90f);
            if (LargeFontsCompatibility.UsingLargeFonts)
            {
                scale = LargeFontsCompatibility.Scale(scale);
            }
            
            // The casts truncate, so a scaled width of 1075.5 becomes 1075. The arguments are font
            // size 6 and the EMF output.
            ic.GenerateImage(emfFileName, false, 6, (int) scale.Width, (int) scale.Height, true);
        }

        /// <summary>
        /// Reads from the first sheet, not the active one. A ':' is tested before "cb", so a range
        /// address containing "cb" is still read as a range. A missing single range yields an empty
        /// string.
        /// </summary>
        public Hashtable RequestCells(List<string> request)
        {
            Hashtable cells = new Hashtable(request.Count);
            using (ExcelWorksheet worksheet = _workbook.FirstSheet)
            {
                foreach (string address in request) //Go over all the requested items:
                {
                    if (address.Contains(":")) //A range is requested: Multiple cells
                    {
                        ProcessRangeAddressForRequest(cells, worksheet, address);
                    }
                    else if (address.Contains("cb")) //This is a dropdown value:
                    {
                        // "cb" is a case-sensitive match anywhere in the address.
                        cells[address] = worksheet[address]; //Copy the selected value
                    }
                    else //A cell is requested
                    {
                        ExcelRange r = worksheet.GetRange(address);
                        object value = r != null ? GetExcelValue(r.Value2, string.Empty) : string.Empty;
                        cells[address] = value;
                    }
                }
            }
            return cells;
        }

        private static void ProcessRangeAddressForRequest(Hashtable list, ExcelWorksheet worksheet, string address)
        {
            // Splits at the first ':' only, so "A1:B2:C3" becomes "A1" and "B2:C3".
            string[] splitAddress = address.Split(new[] {':'}, 2); //GEt the start and end addr
            if (splitAddress == null || splitAddress.Length != 2) //The address is malformed: not continue
                throw new ArgumentException("Error processing range address \"" + address + "\"", "address");

            ExcelRange range = worksheet.GetRange(splitAddress[0], splitAddress[1]); //Get the range and process it
            var rangelist = new List<List<string>>();
            // Value2 of a multi-cell range is a 1-based object[,]. Dimension 0 is rows and
            // dimension 1 is columns, whatever the variable names say.
            object[,] innerRange = (object[,]) range.Value2;
            long uColumn = innerRange.GetUpperBound(0);
            long uRow = innerRange.GetUpperBound(1);
            // The result is one list per row, each holding column strings. For example, "A1:B3"
            // gives 3 lists of 2 strings.
            for (long row = 1; row <= uColumn; row++)
            {
                List<string> inlist = new List<string>();
                for (long column = 1; column <= uRow; column++) //Retrieve the value for this cell
                {
                    object innerValue = GetExcelValue(innerRange.GetValue(row, column), string.Empty);
                    inlist.Add(innerValue.ToString());
                }
                rangelist.Add(inlist);
            }
            // Add throws on a duplicate key, so a range address requested twice fails. A repeated
            // single cell just overwrites its entry.
            list.Add(address, rangelist);
        }

        private static object GetExcelValue(object value, object defaultValue)
        {
            // Office 12 quirk: sometimes the empty cells are returned as an empty string and 
            // sometimes as an int32.  the int32 freaks out the hashtable's typed resolver so
            // we convert it to a blank string
            if (value is int)
            {
                return defaultValue;
            }
            return value ?? defaultValue;
        }

        /// <summary>
        /// Scales the draft image with given values
        /// </summary>
        /// <param name="scale"></param>
        public void ResizeDraftImage(PointF scale)
        {
            _workbook.ResizeDraftImage(scale);
        }
    }
}
