/*
 * Adds a command bar of six buttons to Excel. Four buttons pass their clicks to a worker object
 * built in a second AppDomain. The other two, Add Row and Delete Row, edit the active worksheet's
 * table directly. Connect skips the bar when the process that started Excel is svchost.exe;
 * otherwise it finds or creates the bar and adds and enables the buttons while the clipboard is
 * saved and restored. The worker is created on first use, cached, and handed the Excel
 * application. The row buttons read a document code from custom properties, map it to a DocType,
 * unprotect the sheet, change rows between the names TableStart and TableEnd, rewrite the total
 * row and protect the sheet again.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using RalroNex;
using Oblavel.BRIDATO.Utilities;
using DocumentProperty = Microsoft.Office.Core.DocumentProperty;
using System.Security.Policy;

using Excel = Microsoft.Office.Interop.Excel;
using Office = Microsoft.Office.Core;
using System.Windows.Forms;

namespace BRIDATOManagedAddIn
{
    internal class ExcelAddin
    {
        /// <summary>
        /// Null until the first worker button click creates it; CreateWorker uses this null to
        /// decide whether the domain must be built first.
        /// </summary>
        private AppDomain workerAppDomain;

        private void LoadBRIDATOInAppDomain()
        {
            var appDomainSetup = new AppDomainSetup();

            // Binding redirects from configuration stay in force, and DisallowCodeDownload stops
            // the new domain from fetching assemblies over HTTP.
            appDomainSetup.DisallowBindingRedirects = false;
            appDomainSetup.DisallowCodeDownload = true;

            // The worker domain searches for assemblies in the folder of the assembly that holds
            // this code, not in Excel's own folder.
            var location = Assembly.GetExecutingAssembly().Location;
            location = System.IO.Path.GetDirectoryName(location);
            appDomainSetup.ApplicationBase = location;     //the worker (003, once BRIDATOAppMethods.dll) is built into this assembly

            // Null evidence makes the new domain take the evidence of the current domain.
            workerAppDomain = AppDomain.CreateDomain("Dynamic BRIDATO App Worker domain", null, appDomainSetup);

            var baseDir = workerAppDomain.BaseDirectory;

            // load BRIDATO here
            CreateWorker().Initialise();
        }

        /// <summary>
        /// Calls itself through LoadBRIDATOInAppDomain. With worker and domain both null, the
        /// domain is built, the inner call creates and caches the worker, and Initialise runs on
        /// it. Later calls return the cached worker at once, so Initialise runs only on that first
        /// creation.
        /// </summary>
        private IAddinWorker CreateWorker()
        {
            if (worker != null)
                return worker;

            if (workerAppDomain == null)
            {
                LoadBRIDATOInAppDomain();
                return worker;
            }

            // Loads the assembly that defines IAddinWorker into the worker domain and creates the
            // named type there. If the type name is wrong this throws, and the click handler
            // catches and logs the exception.
            worker = (IAddinWorker)workerAppDomain.CreateInstanceAndUnwrap(typeof(IAddinWorker).Assembly.FullName, "BRIDATOAppMethods.ExcelAddinWorker");
            // Runs before the worker is returned, so Initialise and every later call already have
            // the Excel application.
            worker.SetExcelApp(_excel);
            return worker;
        }

        private void UnloadBRIDATOInAppDomain()
        {
            // Nothing to unload if no worker button was ever clicked.
            if (workerAppDomain != null)
                AppDomain.Unload(workerAppDomain);
        }

        /// <summary>
        /// Has the CommandBarButton Click handler signature. Any exception from creating or calling
        /// the worker is logged here and does not escape into Excel's event dispatch.
        /// </summary>
        private void ShowDocInstructions(
                Microsoft.Office.Core.CommandBarButton Ctrl, ref bool CancelDefault)
        {
            try
            {
                CreateWorker().ShowDocumentInstructions();
            }
            catch (Exception ex)
            {
                ADUtilities.LogException(ex);
            }
        }

        /// <summary>
        /// Same pattern as ShowDocInstructions: get or create the worker, call it, log any
        /// exception.
        /// </summary>
        private void MatchProjectData(Microsoft.Office.Core.CommandBarButton Ctrl, ref bool CancelDefault)
        {
            try
            {
                CreateWorker().MatchProjectData();
            }
            catch (Exception ex)
            {
                ADUtilities.LogException(ex);
            }
        }

        private void EditCertificates(Microsoft.Office.Core.CommandBarButton Ctrl, ref bool CancelDefault)
        {
            try
            {
                CreateWorker().EditCertificates();
            }
            catch (Exception ex)
            {
                ADUtilities.LogException(ex);
            }
        }

        private void EditUserNotes(Microsoft.Office.Core.CommandBarButton Ctrl, ref bool CancelDefault)
        {
            try
            {
                CreateWorker().EditUserNotes();
            }
            catch (Exception ex)
            {
                ADUtilities.LogException(ex);
            }
        }

        /// <summary>
        /// Uses the same password as Protect; the row editing methods call the two as a pair around
        /// their sheet changes.
        /// </summary>
        private static void Unprotect(Excel.Worksheet sheet)
        {
                sheet.Unprotect(SecurityUtilities.DocPassword());
        }

        private static void Protect(Excel.Worksheet sheet)
        {
            sheet.Protect(SecurityUtilities.DocPassword());
        }

        private void EnableAllButtons()
        {
            // Can only run after Connect has created the buttons, because every field must be
            // non-null.
            _cbAddRow.Enabled = _cbDeleteRow.Enabled = _cbEditCertificates.Enabled = _cbMatchProjectData.Enabled = _cbShowDocInstructions.Enabled = _cbEditUserNotes.Enabled = _cbMatchProjectData.Enabled = true;
        }

        /// <summary>
        /// Parsed from Excel's version string, so "16.0" gives major 16 and minor 0; the Version
        /// constructor needs at least two parts.
        /// </summary>
        public Version Version { get; private set; }

        public ExcelAddin(Excel.Application excel)
        {
            _excel = excel;
            Version = new Version(_excel.Version);
        }

        /// <summary>
        /// Reads the "Creating Process Id" counter for the instance named after this process to get
        /// the parent process id. It returns true only when the parent's main module is exactly
        /// svchost.exe. Any failure, such as a missing counter or access denied to the parent, is
        /// logged and gives false, so the bar is still built.
        /// </summary>
        private bool IsEmbedded()
        {
            try
            {
                PerformanceCounter perfCounter = new PerformanceCounter("Process", "Creating Process Id",
                                                                        Process.GetCurrentProcess().ProcessName);
                Process process =
                    Process.GetProcessById((int)perfCounter.RawValue);
                LogMessage(process.ProcessName);
                // we need to check the exact name of the file, not whether it starts with the process name
                if (process != null && process.MainModule.ModuleName.Equals("svchost.exe", StringComparison.CurrentCultureIgnoreCase))
                    return true;
            }
            catch (Exception e)
            {
                LogException(e);
            }

            return false;
        }

        // called when the plugin is loaded: builds the BRIDATO command bar and its buttons
        public void Connect()
        {
            // When Excel runs embedded, Connect returns before any field is set, so _bridatoBar
            // and the button fields stay null.
            LogMessage("Connecting to Excel " + Version);
            if (IsEmbedded())
            {
                LogMessage("Excel is embedded in another program: no BRIDATO bar");
                return;
            }

            // Reuses a bar with the same name if one already exists; AddCommandBar runs only when
            // FindBRIDATOBar returns null.
            _bridatoBar = FindBRIDATOBar() ?? OfficeHelper.AddCommandBar(_excel.CommandBars, BRIDATOBarName, BRIDATOBarName);

            // the button faces go through the clipboard: keep the user's clipboard
            OfficeHelper.SaveClipboard();
            // The finally block restores the clipboard even when adding a button throws.
            try
            {
                // Add Row and Delete Row are handled in this class; the other four buttons route
                // to the worker.
                _cbAddRow = OfficeHelper.AddCommandBarButton(_bridatoBar, "Add Row", AddRow, Resource.AddRow, "Add a row to the table");
                _cbDeleteRow = OfficeHelper.AddCommandBarButton(_bridatoBar, "Delete Row", DeleteRow, Resource.DeleteRow, "Delete a row from the table");
                _cbMatchProjectData = OfficeHelper.AddCommandBarButton(_bridatoBar, "Match Project Data", MatchProjectData, Resource.MatchData, "Match the document data with the project data");
                _cbEditCertificates = OfficeHelper.AddCommandBarButton(_bridatoBar, "Edit Certificates", EditCertificates, Resource.EditCert, "Edit the certificate texts");
                _cbEditUserNotes = OfficeHelper.AddCommandBarButton(_bridatoBar, "Edit User Notes", EditUserNotes, Resource.EditNote, "Edit the user notes in the footer");
                _cbShowDocInstructions = OfficeHelper.AddCommandBarButton(_bridatoBar, "Show Document Instructions", ShowDocInstructions, Resource.InstructionSheet, "Show the instructions for this document");
            }
            finally
            {
                OfficeHelper.RestoreClipboard();
            }

            // Enabling happens after all six buttons exist; the method would fail on a null field
            // otherwise.
            EnableAllButtons();
        }

        // called when the plugin is closed or unloaded
        public void Disconnect()
        {
            LogMessage("Disconnecting from Excel");
            // Null when Connect stopped early for an embedded Excel.
            if (_bridatoBar != null)
                _bridatoBar.Delete();
            // The field is not reset, so this code never touches the unloaded domain again.
            UnloadBRIDATOInAppDomain();
        }

        /// <summary>
        /// Scans every command bar and returns the first whose name matches exactly,
        /// case-sensitively. It returns null if none match, and logs completion on both paths.
        /// </summary>
        private Office.CommandBar FindBRIDATOBar()
        {
            LogMessage("Locating BRIDATO Bar");
            try
            {
                var commandBars = _excel.CommandBars;

                foreach (Office.CommandBar item in commandBars)
                {
                    if (item.Name == BRIDATOBarName)
                    {
                        return item;
                    }
                }

                LogMessage("Failed to locate BRIDATO Bar");
                return null;
            }
            finally
            {
                LogMessage("FindBRIDATOBar Done");
            }
        }

        /// <summary>
        /// Returns an empty string for a null workbook, a missing property, a null value or any
        /// read error. The loop does not stop at a match, so when several properties share the
        /// name, the last one wins. Names are compared case-sensitively.
        /// </summary>
        private static string GetDocProperty(Excel.Workbook Wb, string propName)
        {
            if (Wb == null)
                return "";
            LogMessage("Attempting to retrieve document property: " + propName);
            Office.DocumentProperty docProp = null;
            try
            {
                Office.DocumentProperties Props = (Office.DocumentProperties)(Wb.CustomDocumentProperties);
                foreach (Office.DocumentProperty prop in Props)
                {
                    if (prop.Name == propName)
                    {
                        docProp = prop;
                    }
                }
            }
            catch (Exception e)
            {
                ADUtilities.LogException(e);
            }
            string propValue = "";
            // A property that exists with a null value also yields the empty string.
            if (docProp != null && docProp.Value != null)
                propValue = (docProp.Value).ToString();
            LogMessage(String.Format("Retrieved property {0} = '{1}'", propName, propValue));
            return propValue;
        }

        public Excel.Range ActiveCell { get { return _excel.ActiveCell; } }
        /// <summary>
        /// Null when the active sheet is not a worksheet, for example a chart sheet.
        /// </summary>
        public Excel.Worksheet ActiveSheet { get { return _excel.ActiveSheet as Excel.Worksheet; } }

        /// <summary>
        /// Resolves a defined name or an address on the active sheet; Excel throws for a name that
        /// does not exist.
        /// </summary>
        public Excel.Range GetRange(string name)
        {
           return ActiveSheet.Range[name];
        }

        /// <summary>
        /// Tries three properties in order and keeps the first non-empty one. If TemplateCode is
        /// empty and DocID is "G703-4", the result is "G703-4" and DocNo is never read. If all
        /// three are empty, it returns an empty string.
        /// </summary>
        private string DocNo(Excel.Workbook Wb)
        {
            try
            {
                if (Wb == null)
                {
                    LogMessage("Workbook in DocNo() is null");
                    return "";
                }
                var docNo = GetDocProperty(Wb, "DORVIVIO_TemplateCode");
                if (String.IsNullOrEmpty(docNo))
                    docNo = GetDocProperty(Wb, "DORVIVIO_DocID");
                if (String.IsNullOrEmpty(docNo))
                    docNo = GetDocProperty(Wb, "DORVIVIO_DocNo");
                return docNo;
            }
            catch (ArgumentException)
            {
                return "";
            }
        }

        /// <summary>
        /// None means no known code was found in the document number.
        /// </summary>
        private enum DocType
        {
            None,G702, G703, G723CMa, G722CMa, G732, G736, G737, G742, G743
        }

        /// <summary>
        /// Matches by substring in the order of the if chain, not the enum order, and the first hit
        /// wins. "XG703-1" gives G703, and a code containing both "G702" and "G743" gives G702. An
        /// empty document number gives None.
        /// </summary>
        private DocType ParseDocNo(Excel.Workbook Wb)
        {
            var result = DocType.None;
            var docNo = DocNo(Wb);

            if (docNo.Contains("G702"))
                result = DocType.G702;
            else if (docNo.Contains("G703"))
                result = DocType.G703;
            else if (docNo.Contains("G722CMa"))
                result = DocType.G722CMa;
            else if (docNo.Contains("G723CMa"))
                result = DocType.G723CMa;
            else if (docNo.Contains("G732"))
                result = DocType.G732;
            else if (docNo.Contains("G736"))
                result = DocType.G736;
            else if (docNo.Contains("G737"))
                result = DocType.G737;
            else if (docNo.Contains("G742"))
                result = DocType.G742;
            else if (docNo.Contains("G743"))
                result = DocType.G743;

            return result;
        }

        /// <summary>
        /// Not wrapped in a try block; G7_3AddRow catches and logs its own errors.
        /// </summary>
        private void AddRow(Office.CommandBarButton Ctrl, ref bool CancelDefault)
        {
                G7_3AddRow(ParseDocNo(_excel.ActiveWorkbook));
        }

        private void DeleteRow(Office.CommandBarButton Ctrl, ref bool CancelDefault)
        {
            G7_3DeleteRow(ParseDocNo(_excel.ActiveWorkbook));
        }

        internal const string _notBRIDATOFormDraftMessage =
            "The function you selected is only available for DORVIVIO Draft documents.";

        internal const string _incorrectBRIDATOFormDraftMessage =
            "This function is not applicable for this DORVIVIO Draft document.";

        /// <summary>
        /// Shows a modal box, so the click handler waits until the user closes it.
        /// </summary>
        internal static void ShowMessage(string message)
        {
            MessageBox.Show(message, "DORVIVIO Contract Documents");
        }

        /// <summary>
        /// None shows the not-a-draft message; G722CMa, G732 and G736 show the not-applicable
        /// message. The six other types go on. G702 and G742 get a plain inserted row with no
        /// formula reset and no total update.
        /// </summary>
        private void G7_3AddRow(DocType docType)
        {
            string message = null;

            switch (docType)
            {
                case DocType.None:
                    LogMessage("DocType in G7_3AddRow() is None");
                    message = _notBRIDATOFormDraftMessage;
                    break;
                case DocType.G702:
                case DocType.G742:
                case DocType.G703:
                case DocType.G723CMa:
                case DocType.G737:
                case DocType.G743:
                    break;
                default:
                    message = _incorrectBRIDATOFormDraftMessage;
                    break;
            }

            if (message != null)
            {
                ShowMessage(message);
                return;
            }

            // Protection is lifted only after the type check passes, so a rejected click leaves
            // the sheet untouched.
            Excel.Worksheet activeSheet = (Excel.Worksheet)_excel.ActiveSheet;
            Unprotect(activeSheet);
            try
            {
                 var tableStart = GetRange("TableStart");
                 var tableEnd = GetRange("TableEnd");
                 var selection = ActiveCell;
                // A cell counts as inside the table only if its row is at least two below
                // TableStart and above TableEnd, and its column lies between the two names. With
                // TableStart at row 10 and TableEnd at row 20, a cell in row 15 inserts below it
                // at row 16. A cell in row 11 inserts just above the total row.
                if (tableStart.Row + 1 >= selection.Row ||
                                                      tableStart.Column > selection.Column ||
                                                      tableEnd.Row <= selection.Row ||
                                                      tableEnd.Column < selection.Column)
                    selection = tableEnd;
                else
                    selection = selection.Offset[1, 0];

                // The inserted row goes above the selection, and the selection Range moves down
                // one row with it. One less than its new row is therefore the blank row. Example:
                // selection row 16 becomes 17, so row is 16. When the selection was TableEnd at
                // row 20, TableEnd moves to 21 and row is 20.
                selection.EntireRow.Insert(Type.Missing, Type.Missing);
                int row = selection.Row - 1;

                switch (docType)
                {
                    case DocType.G703:
                    case DocType.G743:
                        // The total is rewritten after the row reset, using TableEnd's new
                        // position, so the sums include the new row.
                        G703ZeroRow(activeSheet, row);
                        UpdateG703Sums(activeSheet);
                        break;
                    case DocType.G723CMa:
                        // The new row must copy the merged blocks of the other table rows before
                        // the zero-row formulas go into the first cell of each block.
                        MergeCellsInRow(activeSheet, row, "K", "L");
                        MergeCellsInRow(activeSheet, row, "M", "R");
                        G723ZeroRow(activeSheet, row);
                        UpdateG723Sums(activeSheet);
                        break;
                    case DocType.G737:
                        MergeCellsInRow(activeSheet, row, "I", "K");
                        MergeCellsInRow(activeSheet, row, "M", "N");
                        MergeCellsInRow(activeSheet, row, "O", "T");
                        G737ZeroRow(activeSheet, row);
                        UpdateG737Sums(activeSheet);
                        break;
                    case DocType.G742:
                        break;
                    default:
                        break;
                }

                ((Excel.Range)activeSheet.Cells[row, 1]).Select();
            }
            catch (Exception e)
            {
                // The error is only logged; the finally block still protects the sheet again.
                LogMessage(e.ToString());
            }
            finally
            {
                Protect(activeSheet);
            }
        }

        /// <summary>
        /// Takes object parameters so columns can be letters such as "K" through the Cells indexer.
        /// Merge(false) joins the whole range into one cell.
        /// </summary>
        private static void MergeCellsInRow(Excel.Worksheet activeSheet, object row, object colStart, object colEnd)
        {
            var mergeRange = activeSheet.Range[(Excel.Range)activeSheet.Cells[row, colStart], (Excel.Range)activeSheet.Cells[row, colEnd]];
            mergeRange.Merge(false);
        }

        private static void G703ZeroRow(Excel.Worksheet activeSheet, int row)
        {
            // Resets columns C through J of the row, then writes formulas. For row 16: G16 is
            // D16+E16+F16, H16 is G16/C16 with a zero check on C16, and I16 is C16-G16.
            activeSheet.Range[activeSheet.Cells[row, "C"], activeSheet.Cells[row, "J"]].Value = Type.Missing;
            activeSheet.Range[activeSheet.Cells[row, "G"]].Value = "=D" + row + "+E" + row + "+F" + row;
            activeSheet.Range[activeSheet.Cells[row, "H"]].Value = "=IF(C" + row + " = 0,0,(G" + row + "/C" + row + "))";
            activeSheet.Range[activeSheet.Cells[row, "I"]].Value = "=C" + row + "-G" + row;
        }

        private static void G723ZeroRow(Excel.Worksheet activeSheet, int row)
        {
            // Resets B through T, then writes E=C+D, H=F+G, J=I*H, M=H-J-K, S=E-H and T=H/E with a
            // zero check on E. K and M are the first cells of the merged K:L and M:R blocks.
            activeSheet.Range[activeSheet.Cells[row, "B"], activeSheet.Cells[row, "T"]].Value = Type.Missing;
            activeSheet.Range[activeSheet.Cells[row, "E"]].Value = "=C" + row + "+D" + row;
            activeSheet.Range[activeSheet.Cells[row, "H"]].Value = "=F" + row + "+G" + row;
            activeSheet.Range[activeSheet.Cells[row, "J"]].Value = "=I" + row + "*H" + row;
            activeSheet.Range[activeSheet.Cells[row, "M"]].Value = "=H" + row + "-J" + row + "-K" + row;
            activeSheet.Range[activeSheet.Cells[row, "S"]].Value = "=E" + row + "-H" + row;
            activeSheet.Range[activeSheet.Cells[row, "T"]].Value = "=IF(E" + row + "=0,0,(H" + row + "/E" + row + "))";
        }

        private static void G737ZeroRow(Excel.Worksheet activeSheet, int row)
        {
            // Same pattern over C through V: E=C+D, H=F+G, L=I*H, O=H-L-M, U=E-H and V=H/E with a
            // zero check on E. I, M and O start merged blocks.
            activeSheet.Range[activeSheet.Cells[row, "C"], activeSheet.Cells[row, "V"]].Value = Type.Missing;
            activeSheet.Range[activeSheet.Cells[row, "E"]].Value = "=C" + row + "+D" + row;
            activeSheet.Range[activeSheet.Cells[row, "H"]].Value = "=F" + row + "+G" + row;
            activeSheet.Range[activeSheet.Cells[row, "L"]].Value = "=I" + row + "*H" + row;
            activeSheet.Range[activeSheet.Cells[row, "O"]].Value = "=H" + row + "-L" + row + "-M" + row;
            activeSheet.Range[activeSheet.Cells[row, "U"]].Value = "=E" + row + "-H" + row;
            activeSheet.Range[activeSheet.Cells[row, "V"]].Value = "=IF(E" + row + "=0,0,(H" + row + "/E" + row + "))";
        }

        /// <summary>
        /// The first element of row is both the row index and placeholder {0}; the other elements
        /// fill {1} and {2}. With arguments "K", "=SUM(K{1}:L{2})", 30, 12, 29, cell K30 gets
        /// =SUM(K12:L29).
        /// </summary>
        private static void SetCellFormula(Excel.Worksheet activeSheet, object col, string formula, params object[] row)
        {
            ((Excel.Range)activeSheet.Cells[row[0], col]).Formula = String.Format(formula, row);
        }

        /// <summary>
        /// Rewrites the total row after every insert or delete, because the number of table rows
        /// changes. The row count leaves out TableStart and the row below it: with TableStart 10
        /// and TableEnd 21 it is 9. The relative formula R[-9]C:R[-1]C then sums rows 12 to 20 in
        /// each column.
        /// </summary>
        private void UpdateG703Sums(Excel.Worksheet activeSheet)
        {
            var tableStart = GetRange("TableStart");
            var tableEnd = GetRange("TableEnd");
            int linesCount = tableEnd.Row - tableStart.Row - 2;
            int sumRow = (tableEnd.Row);
            int firstLineRow = tableStart.Row;
            // One relative R1C1 formula set on a range fills every cell with a sum of its own
            // column. H is left out of both ranges because it gets a ratio instead.
            activeSheet.Range[activeSheet.Cells[sumRow, "C"], activeSheet.Cells[sumRow, "G"]].FormulaR1C1 =
                    "=Sum(R[" + -linesCount + "]C:R[-1]C)";
            activeSheet.Range[activeSheet.Cells[sumRow, "I"], activeSheet.Cells[sumRow, "J"]].FormulaR1C1 =
                    "=Sum(R[" + -linesCount + "]C:R[-1]C)";

            SetCellFormula(activeSheet, "H", "=IF(C{0}=0,0,G{0}/C{0})", sumRow);
        }

        private void UpdateG723Sums(Excel.Worksheet activeSheet)
        {
            var tableStart = GetRange("TableStart");
            var tableEnd = GetRange("TableEnd");
            int linesCount = tableEnd.Row - tableStart.Row - 2;
            int sumRow = tableEnd.Row;
            // Matches the row count: with TableStart 10 and TableEnd 21, the first line is row 12
            // and the block sums run from 12 to 20.
            int firstLineRow = tableStart.Row + 2 ;
            activeSheet.Range[activeSheet.Cells[sumRow, "C"], activeSheet.Cells[sumRow, "H"]].FormulaR1C1 =
                    "=Sum(R[" + -linesCount + "]C:R[-1]C)";
            activeSheet.Range[activeSheet.Cells[sumRow, "J"], activeSheet.Cells[sumRow, "S"]].FormulaR1C1 =
                   "=Sum(R[" + -linesCount + "]C:R[-1]C)";
            // K and M lie inside J:S, so these calls replace the column sums just written there
            // with sums over the merged K:L and M:R blocks. The order matters.
            SetCellFormula(activeSheet, "K", "=SUM(K{1}:L{2})", sumRow, firstLineRow, sumRow - 1);
            SetCellFormula(activeSheet, "M", "=SUM(M{1}:R{2})", sumRow, firstLineRow, sumRow - 1);
            // Ratio of the H total to the E total, with a zero check on E as in the line rows.
            SetCellFormula(activeSheet, "T", "=IF(E{0}=0,0,H{0}/E{0})", sumRow);
        }

        private void UpdateG737Sums(Excel.Worksheet activeSheet)
        {
            var tableStart = GetRange("TableStart");
            var tableEnd = GetRange("TableEnd");
            int linesCount = tableEnd.Row - tableStart.Row - 2;
            int sumRow = tableEnd.Row;
            int firstLineRow = tableStart.Row + 2;
            // The four R1C1 ranges skip I, M, O and V, which get their own formulas below.
            activeSheet.Range[activeSheet.Cells[sumRow, "C"], activeSheet.Cells[sumRow, "H"]].FormulaR1C1 =
                    "=Sum(R[" + -linesCount + "]C:R[-1]C)";
            activeSheet.Range[activeSheet.Cells[sumRow, "J"], activeSheet.Cells[sumRow, "L"]].FormulaR1C1 =
                    "=Sum(R[" + -linesCount + "]C:R[-1]C)";
            activeSheet.Range[activeSheet.Cells[sumRow, "N"], activeSheet.Cells[sumRow, "N"]].FormulaR1C1 =
                    "=Sum(R[" + -linesCount + "]C:R[-1]C)";
            activeSheet.Range[activeSheet.Cells[sumRow, "P"], activeSheet.Cells[sumRow, "U"]].FormulaR1C1 =
                    "=Sum(R[" + -linesCount + "]C:R[-1]C)";

            // Ratio of the L total to the H total, with a zero check on H.
            SetCellFormula(activeSheet, "I", "=IF(H{0}=0,0,L{0}/H{0})", sumRow);
            SetCellFormula(activeSheet, "M", "=SUM(M{1}:N{2})", sumRow, firstLineRow, sumRow - 1);
            SetCellFormula(activeSheet, "O", "=SUM(O{1}:T{2})", sumRow, firstLineRow, sumRow - 1);
            SetCellFormula(activeSheet, "V", "=IF(E{0}=0,0,H{0}/E{0})", sumRow);
        }

        /// <summary>
        /// Uses the same type check as G7_3AddRow. There is no catch block, so an exception leaves
        /// through the click handler after the finally block protects the sheet again.
        /// </summary>
        private void G7_3DeleteRow(DocType docType)
        {
            string message = null;

            switch (docType)
            {
                case DocType.None:
                    LogMessage("DocType in G7_3DeleteRow() is None");
                    message = _notBRIDATOFormDraftMessage;
                    break;
                case DocType.G702:
                case DocType.G742:
                case DocType.G703:
                case DocType.G723CMa:
                case DocType.G737:
                case DocType.G743:
                    break;
                default:
                    message = _incorrectBRIDATOFormDraftMessage;
                    break;
            }

            if (message != null)
            {
                ShowMessage(message);
                return;
            }

            Excel.Worksheet activeSheet = (Excel.Worksheet)_excel.ActiveSheet;
            Unprotect(activeSheet);
            try
            {
                var tableStart = GetRange("TableStart");
                var tableEnd = GetRange("TableEnd");
                var selection = ActiveCell;
                // Uses the same inside-the-table test as G7_3AddRow; an outside cell picks the
                // last line, just above the total row.
                if (tableStart.Row + 1 >= selection.Row ||
                                                      tableStart.Column > selection.Column ||
                                                      tableEnd.Row <= selection.Row ||
                                                      tableEnd.Column < selection.Column)
                    selection = tableEnd.Offset[-1, 0];
                
                // A gap of 3 means one line row is left. With TableStart 10 and TableEnd 13 that
                // is row 12. The row is reset instead of deleted, so the table keeps one line and
                // the totals need no rewrite.
                if (tableEnd.Row - tableStart.Row == 3)	
                {
                    int row = selection.Row;
                    switch (docType)
                    {
                        case DocType.G742:
                            break;
                        case DocType.G703:
                        case DocType.G743:
                            G703ZeroRow(activeSheet, row);
                            break;
                        case DocType.G723CMa:
                            G723ZeroRow(activeSheet, row);
                            break;
                        case DocType.G737:
                            G737ZeroRow(activeSheet, row);
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    // Deleting moves TableEnd up one row, so the total-row methods read the new
                    // position and sum one line fewer.
                    selection.EntireRow.Delete(Type.Missing);

                    switch (docType)
                    {
                        case DocType.G703:
                        case DocType.G743:
                            UpdateG703Sums(activeSheet);
                            break;
                        case DocType.G723CMa:
                            UpdateG723Sums(activeSheet);
                            break;
                        case DocType.G737:
                            UpdateG737Sums(activeSheet);
                            break;
                        case DocType.G742:
                            break;
                        default:
                            break;
                    }
                }

                // TableEnd is read again because the name has moved. If the active cell ends up on
                // the total row, it steps one row up onto the last line.
                if (ActiveCell.Row == GetRange("TableEnd").Row)
                    ActiveCell.Offset[-1, 0].Select();
            }
            finally
            {
                Protect(activeSheet);
            }
        }

        //toolbar  name
        private static string BRIDATOBarName = "BRIDATO";

        /// <summary>
        /// Both logging helpers forward to ADUtilities so the static methods here can log without a
        /// class prefix.
        /// </summary>
        private static void LogMessage(string message)
        {
            ADUtilities.LogMessage(message);
        }

        private static void LogException(Exception e)
        {
            ADUtilities.LogException(e);
        }

        /// <summary>
        /// Cached worker reference from the worker domain; null until the first worker button
        /// click.
        /// </summary>
        private IAddinWorker worker;
        /// <summary>
        /// Set once in the constructor and used for the command bars, the active sheet and the
        /// worker setup.
        /// </summary>
        private Excel.Application _excel;
        /// <summary>
        /// Null when Connect skipped an embedded Excel; Disconnect deletes this bar.
        /// </summary>
        private Office.CommandBar _bridatoBar;
        /// <summary>
        /// Each button field is set in Connect and read by EnableAllButtons.
        /// </summary>
        private Microsoft.Office.Core.CommandBarButton _cbAddRow;
        private Microsoft.Office.Core.CommandBarButton _cbDeleteRow;
        private Microsoft.Office.Core.CommandBarButton _cbEditCertificates;
        private Microsoft.Office.Core.CommandBarButton _cbEditUserNotes;
        private Microsoft.Office.Core.CommandBarButton _cbMatchProjectData;
        private Microsoft.Office.Core.CommandBarButton _cbShowDocInstructions;

    }
}
