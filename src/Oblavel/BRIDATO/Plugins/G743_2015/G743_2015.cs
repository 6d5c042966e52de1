/*
 * Defines the G743-2015 Excel plugin. The constructor fills in the template metadata and creates
 * one draft assembler that is reused for every draft. ShowInputDialog returns the UserInputForm
 * values on OK. The fill-list and fill-matrix methods turn dialog values into sheet data, and
 * SetMatrixCells writes the matrix rows into the active worksheet between its Header and Totals
 * ranges. The Excel provider given through IExcelPlugin is stored here and copied to the assembler
 * each time a draft is assembled. Most IPlugin and IExcelPlugin members are explicit
 * implementations that forward to the base class.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Office.Excel;

using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.VarianceChecker;
using Oblavel.BRIDATO.Excel;

using Oblavel.BRIDATO.Plugins.G743_2015.Draft;

namespace Oblavel.BRIDATO.Plugins.G743_2015 {
    /// <summary>
    /// The explicit interface members at the end forward to the base class members of the same
    /// name.
    /// </summary>
    public class G743_2015 : PluginBase.ExcelGFormsPluginBase, IExcelPlugin, IPlugin {

        #region Private Member Variables

        private IExcelProvider _excelProvider;
        private G743_2015DraftAssembler _draftAssembler;

        #endregion

        #region Constructor
        /// <summary>
        /// The G743_2015 constructor initializes the plugin object.
        /// </summary>
        public G743_2015() {
            // Uses the same string as TemplateCode and DisplayTemplateCode.
            PluginId = "G743-2015";
            HasDocumentSpecificDataInput = true;
            AutoNumber = true;

            Template = new PluginBase.Template();

            #region Template - Property Settings

            Template.TemplateCode = "G743-2015";
            Template.Version = new System.Version("4.16.0.0");
            Template.DisplayTemplateCode = "G743-2015";
            Template.InstructionSheet = "G743-2015";
            Template.AssemblyCode = 5;
            // AssemblyType is derived by casting AssemblyCode, so changing the code also changes
            // the type to the enum member with that value.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";

            //Template Variables
            Template.DORVIVIO_DocNo = "G743";
            Template.DORVIVIO_DocNoPrefix = "G743";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Continuation Sheet";
            Template.DORVIVIO_DocTitle2 = " for a Design-Build Project ";
            Template.DocShortTitle = "Continuation Sheet - Design-Build Project";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 2015 by ";
            Template.DORVIVIO_DocYear = "2015";
            Template.DocFamily = "Design-Build";
            Template.DocSeries = "G-Series";
            Template.DataEditor = false;
            Template.SidebarText = "";
            Template.Hide = false;
            // Copies TemplateCode, so it depends on TemplateCode being assigned first.
            Template.DraftPrefix = this.Template.TemplateCode;
            Template.IncludeD401 = false;
            Template.RequiresInitialing = false;
            Template.HasCalculations = true;
            Template.DocUnits = 5;
            Template.DisplayTitle = "Continuation Sheet - Design-Build Project";
            Template.DigitalSignature = false;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = true;
            Template.FormSections = "";

            #endregion

            // Passes this plugin to the assembler. The single instance is reused by every
            // AssembleDraft call.
            _draftAssembler = new G743_2015DraftAssembler(this);

            DocumentPartyCategories = new List<PartyCategory>() { 
        PartyCategory.ContractorLegalEntity,
        PartyCategory.SubcontractorLegalEntity 
      };
        }

        #endregion

        #region PluginBase.ExcelGFormsPluginBase Overrides
        public override Dictionary<string, string> ShowInputDialog(IWin32Window owner) {
            UserInputForm userInputForm = new UserInputForm(this);

            // Any result other than OK, for example Cancel, returns null instead of the form's
            // values.
            if (userInputForm.ShowDialog(owner) == DialogResult.OK) {
                return userInputForm.DialogFillList;
            } else {
                return null;
            }
        }
        #endregion

        #region IExcelPlugin Implementation
        IExcelProvider IExcelPlugin.ExcelProvider {
            set { this._excelProvider = value; }
        }

        DocumentPackage IExcelPlugin.AssembleDraft() {
            // make sure the draft assembler has the excel provider
            this._draftAssembler.ExcelProvider = this._excelProvider;

            return this._draftAssembler.AssembleDraft(false);
        }

        Dictionary<string, string> IExcelPlugin.GetSheetFillList(List<ITeamMember> team) {
            // Clears the inherited list first, so values from an earlier call are not carried
            // over.
            ClearSheetFillList();
            Dictionary<string, string> sheetFillList = new Dictionary<string, string>();
            String autoNumber = "001";
            // get the value for the globally unique identifier from the form's user interface
            if (this.DialogFillList != null) {
                // TryGetValue sets autoNumber to null when the key is absent. The "001" default
                // therefore survives only when there is no dialog list at all.
                this.DialogFillList.TryGetValue("AutoNumber", out autoNumber);
            }
            sheetFillList["OwnerProjectNumber"] = this.ProjectData.OwnersProjectNumber;
            sheetFillList["ApplicationNumber"] = autoNumber;

            // Merges into the inherited list and returns that list, not the local dictionary.
            AddSheetFillList(sheetFillList);
            return SheetFillList;
        }

        List<List<string>> IExcelPlugin.GetSheetFillMatrix() {
            ClearSheetFillMatrix();

            List<List<string>> matrix = new List<List<string>>();
            // get the matrix entered on the form's user interface
            if (this.DialogFillMatrix != null) {
                // The dialog matrix is used as is. Without one, an empty matrix is added.
                matrix = this.DialogFillMatrix;
            }
            AddSheetFillMatrix(matrix);
            return SheetFillMatrix;
        }

        /// <summary>
        /// Matrix rows 0, 1 and the last row are skipped, so only indices 2 through Count-2 are
        /// written. With Count ≤ 3 there is no such row, and the method returns.
        /// </summary>
        public override void SetMatrixCells(ExcelWorkbook workbook, List<List<String>> matrix) {
            // Do not set matrix if there is no matrix data
            if (matrix.Count <= 3) {
                return;
            }

            // The using block disposes the worksheet once writing and the final save are done.
            using (ExcelWorksheet sheet = workbook.ActiveSheet) {
                ExcelRange excelCells = sheet.Cells;

                // Data rows start three rows below the Header range and end before the Totals
                // range.
                int matrixStartRow = sheet.GetRange("Header", "Header").RowIndex + 3;
                int oldTableEndRow = sheet.GetRange("Totals", "Totals").RowIndex;
                int oldTableTotalRows = oldTableEndRow - matrixStartRow;

                //Add Rows
                int excessRows = (matrix.Count - oldTableTotalRows) - 3;
                // For example, with Header at row 10 (start row 13) and Totals at row 20, there
                // are 7 rows. A 12-row matrix has 9 data rows, so 12 - 7 - 3 = 2 rows are added.
                ExcelAutomation.AddRows(excessRows, sheet);

                // Save the workbook because BRIDATO was not updating the excess rows
                workbook.Save();

                // Loop through each row and add data
                for (int row = 2; row < (matrix.Count - 1); row++) {
                    // Each matrix row is written to the next sheet row, starting at
                    // matrixStartRow.
                    List<String> rowData = matrix[row];
                    ExcelRange cell;

                    // Add Unit Number
                    cell = excelCells[matrixStartRow, 1];
                    // Fields 0 to 2 go into columns 1 to 3 with the whitespace trimmed.
                    cell.Value2 = rowData[0].ToString().Trim();

                    // Add Item
                    cell = excelCells[matrixStartRow, 2];
                    cell.Value2 = rowData[1].ToString().Trim();

                    // Add Subcontractor
                    cell = excelCells[matrixStartRow, 3];
                    cell.Value2 = rowData[2].ToString().Trim();

                    // Add Base/Net
                    decimal baseValue = new decimal(0);
                    decimal netValue = new decimal(0);

                    // On a parse failure TryParse sets the value to 0, so text that is not numeric
                    // counts as zero. Column 4 gets the sum: for example, "1000" and "250" give
                    // 1250.
                    decimal.TryParse(rowData[3], out baseValue);
                    decimal.TryParse(rowData[4], out netValue);

                    cell = excelCells[matrixStartRow, 4];
                    cell.Value2 = (baseValue + netValue);

                    // Add Lien Waiver
                    cell = excelCells[matrixStartRow, 6];
                    // Field 5 goes to column 6 and field 9 to column 10. Fields 6 to 8 and columns
                    // 5 and 7 to 9 are not written.
                    cell.Value2 = rowData[5].ToString().Trim();

                    // Add Retained
                    cell = excelCells[matrixStartRow, 10];
                    cell.Value2 = rowData[9].ToString().Trim();

                    // Moves to the next sheet row for the next matrix row.
                    matrixStartRow++;
                }

                // Save the workbook because BRIDATO was not updating the excess rows
                workbook.Save();
            }
        }

        void IExcelPlugin.AddSheetFillList(Dictionary<String, String> fillList) {
            AddSheetFillList(fillList);
        }
        void IExcelPlugin.AddSheetFillMatrix(List<List<String>> fillMatrix) {
            AddSheetFillMatrix(fillMatrix);
        }
        #endregion

        #region IPlugin Implementation
        void IPlugin.AddDialogFillList(Dictionary<String, String> fillList) {
            AddDialogFillList(fillList);
        }

        void IPlugin.AddDialogFillMatrix(List<List<String>> fillMatrix) {
            AddDialogFillMatrix(fillMatrix);
        }

        List<PartyCategory> IPlugin.GetPartyCategories() {
            return GetPartyCategories();
        }

        bool IPlugin.HasDocumentSpecificDataInput {
            get { return HasDocumentSpecificDataInput; }
            set { HasDocumentSpecificDataInput = value; }
        }

        string IPlugin.PluginId {
            get { return PluginId; }
        }

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template {
            get { return Template; }
        }

        byte[] IPlugin.OriginalRtf {
            get { return OriginalRtf; }
        }

        bool IPlugin.AutoNumber {
            get { return AutoNumber; }
        }

        Dictionary<String, String> IPlugin.DialogFillList {
            get { return DialogFillList; }
        }

        List<List<String>> IPlugin.DialogFillMatrix {
            get { return DialogFillMatrix; }
        }
        #endregion
    }
}
