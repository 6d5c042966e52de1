using System.Collections;
using System.Collections.Generic;
using System.IO;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Settings;
using Microsoft.Office.Excel;


namespace Oblavel.BRIDATO.Excel
{
    /// <summary>
    /// This class provides a library of helper methods that can be used to
    /// perform automated tasks on DORVIVIO office template workbooks.
    /// </summary>
    public class ExcelProvider : IExcelProvider
    {
        private readonly string _draftFile;

        /// <summary>
        /// The path is not checked until RequestCells runs.
        /// </summary>
        public ExcelProvider(string draftFile)
        {
            _draftFile = draftFile;
        }
        
        #region IExcelProvider Members
        /// <summary>
        /// Retrieves the specified cells from the excel document (probably draft.xlsx) of the backup containing the values.
        /// </summary>
        /// <param name="requestList">A dictionary of cell addresses relative to the docIndex sheet</param>
        /// <returns>A list of cells</returns>
        public Hashtable RequestCells(List<string> requestList)
        {
            // Checked before Excel is started, so a missing file costs no Excel launch.
            if (!File.Exists(_draftFile))
            {
                throw new FileNotFoundException(string.Format("File {0} does not exist", _draftFile));
            }

            // The shared add-in is switched off only while Excel has the draft open. The finally
            // block turns it back on only if it was on before, and does so after Excel is
            // disposed.
            bool useShared = RegistrySettings.EnableExcelSharedAddin; //If shared addin is used, turn it of temp
            if (useShared)
                RegistrySettings.EnableExcelSharedAddin = false;

            try
            {
                using (ExcelApplication excel = new ExcelApplication(ExcelApplication.StartupKind.MinimallyWithNoDefaultWorkbook))
                using (ExcelWorkbook workbook = excel.OpenWorkbook(_draftFile, FileAccess.Read))
                {
                    ExcelAutomation excelAuto = new ExcelAutomation(workbook);
                    // The Hashtable is fully built before the workbook and Excel are disposed, so
                    // the returned values outlive them.
                    return excelAuto.RequestCells(requestList);
                }
            }
            finally
            {
                if (useShared)
                    RegistrySettings.EnableExcelSharedAddin = true;
            }
        }
        #endregion

    }
}
