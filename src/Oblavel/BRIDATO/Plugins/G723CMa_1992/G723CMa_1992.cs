/*
 * Plugin for one spreadsheet-based form. The constructor fills the Template metadata and creates a
 * draft assembler bound to this plugin; project data, the Excel provider and draft requests are
 * then forwarded to that assembler. GetSheetFillList and GetSheetFillMatrix rebuild the sheet fill
 * data from project data and from values the input dialog stored. SetMatrixCells writes matrix
 * rows into the active worksheet between the Header and Totals ranges. The IPlugin and
 * IExcelPlugin members are explicit implementations that forward to the base class.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Plugins.G723CMa_1992.Draft;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Utilities.Constants;
using System.Windows.Forms;
using Microsoft.Office.Excel;
using Oblavel.BRIDATO.Excel;

namespace Oblavel.BRIDATO.Plugins.G723CMa_1992
{
    public class G723CMa_1992 : ExcelGFormsPluginBase, IExcelPlugin, IPlugin
    {
        #region private fields

        IExcelProvider _excelProvider;
        G723CMa_1992DraftAssembler _draftAssembler;

        #endregion

        #region public constructor and methods

        /// <summary>
        /// Sets identity and template metadata for the plugin; PluginId, TemplateCode and
        /// DraftPrefix carry the same code string.
        /// </summary>
        public G723CMa_1992()
        {
            PluginId = "G723CMa-1992";
            HasDocumentSpecificDataInput = true;
            AutoNumber = true;
            //configure internal settings
            Template = new Template();
            Template.TemplateCode = "G723CMa-1992";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "G723CMa-1992";
            Template.InstructionSheet = "G723CMa-1992";
            Template.AssemblyCode = 5;
            // Derived by casting AssemblyCode, so changing the code also changes the assembly
            // type.
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G723CMa";
            Template.DORVIVIO_DocNoPrefix = "G723CMa";
            Template.DORVIVIO_DocNoSuffix = "";
            Template.DORVIVIO_DocYearSuffix = "";
            Template.DORVIVIO_DocTitle1 = "Project Application Summary";
            Template.DORVIVIO_DocTitle2 = "";
            Template.DocShortTitle = "Project Application Summary";
            Template.DORVIVIO_ExtraInfo = "";
            Template.DORVIVIO_DocCopyright = "Copyright © 1992 by ";
            Template.DORVIVIO_DocYear = "1992";
            Template.DocFamily = "Construction Manager as Adviser (CMa)";
            Template.DocSeries = "G-Series";
            Template.DataEditor = false;
            Template.SidebarText = "";
            Template.Hide = false;
            Template.DraftPrefix = "G723CMa-1992";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = false;
            Template.HasCalculations = true; //GForms has its own automated calculations for requested fields
            Template.DocUnits = 5;
            Template.DisplayTitle = "Project Application Summary, CMa Edition";
            Template.ExcelDraft = true;
            Template.DigitalSignature = false;
            Template.RetirementDate = "31/12/2010";
            Template.ReplacedBy = "G737-2009";
            // Created once per plugin and bound to it; project data and the provider reach it only
            // through the methods below.
            _draftAssembler = new G723CMa_1992DraftAssembler(this);
            DocumentPartyCategories = new List<PartyCategory>();
        }

        /// <summary>
        /// The assembler receives the data before the base class does.
        /// </summary>
        public override void AddProjectData(IProjectData projectData)
        {
            _draftAssembler.AddProjectData(projectData);
            base.AddProjectData(projectData);
        }

        /// <summary>
        /// Pushes the current provider into the assembler on every call, so a provider set after
        /// construction is still used; if none was set, the assembler receives null.
        /// </summary>
        public DocumentPackage AssembleDraft()
        {
            _draftAssembler.ExcelProvider = _excelProvider;
            return _draftAssembler.AssembleDraft(false);
        }

        /// <summary>
        /// Builds a new template collection on each read and returns that template's original
        /// document.
        /// </summary>
        public Oblavel.TextLayout.IDocumentModel OriginalDocument
        {
            get
            {
                Gatc.G723CMa1992Template temp = new Gatc.G723CMa1992Template();
                Oblavel.GhostAssembler.Common.Template.IBinaryTemplate binaryTemplate = temp.G723CMa_1992;
                return binaryTemplate.OriginalDocument;
            }
        }
        #endregion

        #region IExcelPlugin members

        /// <summary>
        /// Write-only; the value is held until AssembleDraft hands it to the assembler.
        /// </summary>
        public IExcelProvider ExcelProvider
        {
            set
            {
                _excelProvider = value;
            }
        }

        #region object list fill

        // Called the first time the a Spreadsheet is opened, or if the user requests Auto-Fill in the spreadsheet
        public Dictionary<string, string> GetSheetFillList(List<ITeamMember> team)
        {
            // Start by clearing the list
            ClearSheetFillList();

            // Now define a typed group of attribute/value pairs - in the users terminology, this is a Set
            Dictionary<string, string> set = new Dictionary<string, string>();

            // This is auto-number
            string number = "001";
            // The application number defaults to "001" and is replaced by the dialog's AutoNumber
            // entry when the dialog list exists and contains that key.
            string autoNumber;
            if (DialogFillList != null && DialogFillList.TryGetValue("AutoNumber", out autoNumber))
                number = autoNumber;

            // Add whatever name-value pairs you are need
            set["ArchitectProjectNumber"] = ProjectData.ArchitectsProjectNumber;
            set["ContractorProjectNumber"] = ProjectData.ContractorsProjectNumber;
            set["ApplicationNumber"] = number;

            // Now add this typed group of values
            AddSheetFillList(set);

            // Return the summary of all added object dictionaries
            return SheetFillList;
        }

        #endregion

        #region matrix fill and processing

        public List<List<string>> GetSheetFillMatrix()
        {
            // Start by clearing the list
            ClearSheetFillMatrix();

            // Get the dialog data
            List<List<string>> matrix = new List<List<string>>();
            // Without dialog data, an empty matrix is added after the clear.
            if (DialogFillMatrix != null)
                matrix = DialogFillMatrix;

            // Now add this typed group of values
            AddSheetFillMatrix(matrix);

            // Return the summary of all added object dictionaries
            return SheetFillMatrix;
        }


        /// <summary>
        /// Returns the dialog's fill list only when the form closes with OK; any other result gives
        /// null.
        /// </summary>
        public override Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {
            UserInputForm dialog = new UserInputForm(this);
            if (dialog.ShowDialog(owner) == DialogResult.OK)
            {
                return dialog.DialogFillList;
            }
            return null;
        }

        public override void SetMatrixCells(ExcelWorkbook workbook, List<List<string>> matrix)
        {
            // Only entries from index 2 up to the one before last are data rows, so a matrix of
            // three or fewer entries has nothing to write.
            if (matrix.Count <= 3)
            {
                return;
            }

            // The worksheet is disposed when the block exits, including when a write throws.
            using (ExcelWorksheet sheet = workbook.ActiveSheet)
            {
                ExcelRange wc = sheet.Cells;

                // The first data row is three rows below the Header range; dataRows counts the
                // existing rows from there up to the Totals row.
                int currentRow = sheet.GetRange("Header").RowIndex + 3;

                int totalRow = sheet.GetRange("Totals").RowIndex;
                int dataRows = totalRow - currentRow;

                // we need to insert rows if matrix grows
                int addRows = matrix.Count - dataRows - 3;
                // One row is needed per data entry, which is matrix.Count - 3. For example, Header
                // at row 10 and Totals at row 18 give currentRow 13 and dataRows 5, so a 10-entry
                // matrix gives addRows = 10 - 5 - 3 = 2.
                ExcelAutomation.AddRows(addRows, sheet);
                workbook.Save();

                // Entry i lands on row currentRow + (i - 2). Items 0 to 3 go to columns 1 to 4,
                // items 5 and 6 to columns 6 and 7, item 8 to column 9 and item 10 to column 11.
                // Each entry therefore needs at least 11 items, or the indexer throws
                // ArgumentOutOfRangeException.
                for (int i = 2; i < matrix.Count - 1; i++)
                {
                    #region add a row

                    // ignore last items which holds a British date
                    List<string> item = matrix[i];

                    // set the range/cell: blockNumber[2], description[3], scheduled[4], completed[5], stored[6],total[7],balance[8],y%[9],y2%[10],date due[11],remarks[12]

                    ExcelRange cell = wc[currentRow, 1];
                    cell.Value2 = item[0].ToString().Trim();

                    cell = wc[currentRow, 2];
                    cell.Value2 = item[1].ToString().Trim();

                    cell = wc[currentRow, 3];
                    cell.Value2 = item[2].ToString().Trim();

                    cell = wc[currentRow, 4];
                    cell.Value2 = item[3].ToString().Trim();

                    // 5 is calculated
                    cell = wc[currentRow, 6];
                    cell.Value2 = item[5].ToString().Trim();                  

                    cell = wc[currentRow, 7];
                    cell.Value2 = item[6].ToString().Trim();                  

                    // 8 is calculated
                    cell = wc[currentRow, 9];
                    cell.Value2 = item[8].ToString().Trim();

                    // z%
                    // (date) 
                    cell = wc[currentRow, 11];
                    cell.Value2 = item[10].ToString().Trim();
              
                    #endregion

                    currentRow++;
                }

                workbook.Save();
            }
        }

        #endregion

        #region IPlugin Members

        /// <summary>
        /// These explicit interface members forward to the base class members of the same name, so
        /// calls through either interface reach the same base members.
        /// </summary>
        void IExcelPlugin.AddSheetFillList(Dictionary<string, string> set)
        {
            AddSheetFillList(set);
        }

        void IExcelPlugin.AddSheetFillMatrix(List<List<string>> matrix)
        {
            AddSheetFillMatrix(matrix);
        }

        void IPlugin.AddDialogFillList(Dictionary<string, string> set)
        {
            AddDialogFillList(set);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> matrix)
        {
            AddDialogFillMatrix(matrix);
        }

        List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory> IPlugin.GetPartyCategories()
        {
            return GetPartyCategories();
        }

        /// <summary>
        /// The interface setter writes through to the base property, so it can change the value the
        /// constructor set.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return HasDocumentSpecificDataInput;
            }
            set
            {
                HasDocumentSpecificDataInput = value;
            }
        }

        string IPlugin.PluginId
        {
            get { return PluginId; }
        }

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
        {
            get { return Template; }
        }

        byte[] IPlugin.OriginalRtf
        {
            get { return OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return AutoNumber; }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return DialogFillMatrix; }
        }

        #endregion

        #endregion
    }
}
