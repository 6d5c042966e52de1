/*
 * Describes the G703S-2017 continuation sheet as an Excel-backed plugin and drives its draft. The
 * constructor fills the fixed template metadata and creates a draft assembler that points back to
 * this plugin. For the spreadsheet, GetSheetFillList and GetSheetFillMatrix pass dialog and
 * project values into the base class's sheet lists. SetMatrixCells then writes the line-item
 * matrix into the active worksheet, adding rows first. AssembleDraft hands the provider set
 * through ExcelProvider to the assembler, so that setter must run before it.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.G703S_2017.Draft;
using Oblavel.BRIDATO.Utilities.Constants;
using System.Collections.Generic;
using Microsoft.Office.Excel;
using Oblavel.BRIDATO.Excel;
using System.Linq;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;

namespace Oblavel.BRIDATO.Plugins.G703S_2017
{
    public class G703S_2017 : ExcelGFormsPluginBase, IExcelPlugin
    {
        public G703S_2017()
        {
            PluginId = "G703S-2017";
            AutoNumber = true;
            HasDocumentSpecificDataInput = false;
            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();

            Template.TemplateCode = "G703S-2017";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "G703S-2017";
            Template.InstructionSheet = "G703S-2017";
            // AssemblyCode is the integer of the same enum value set in AssemblyType, so the two
            // agree.
            Template.AssemblyCode = (int)AssemblyType.ContinuationSheetAssembly;
            Template.AssemblyType = AssemblyType.ContinuationSheetAssembly;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G703S";
            Template.DORVIVIO_DocNoPrefix = "G703S";
            Template.DORVIVIO_DocNoSuffix = null;
            Template.DORVIVIO_DocYearSuffix = null;
            Template.DORVIVIO_DocTitle1 = "Continuation Sheet, Contractor-Subcontractor Version";
            Template.DORVIVIO_DocTitle2 = null;
            Template.DocShortTitle = "Continuation Sheet for G702";
            Template.DORVIVIO_ExtraInfo = null;
            Template.DORVIVIO_DocCopyright = "Copyright © 2017 by ";
            Template.DORVIVIO_DocYear = "2017";
            Template.DocFamily = "Contract Administration and Project Management Forms";
            Template.DocSeries = "G-Series";
            Template.SidebarText = null;
            Template.Hide = true;
            Template.DraftPrefix = "G703-2017-SubcontractorVariation";
            Template.IncludeD401 = false;
            Template.PreviousTemplate = "-";
            Template.RequiresInitialing = false;
            Template.HasCalculations = true;
            Template.DocUnits = (int)Utilities.Constants.DocUnits.US;
            Template.DisplayTitle = "Continuation Sheet";
            Template.ExcelDraft = true;

            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.RetirementDate = "";

            // The assembler is created once per plugin and reused by every AssembleDraft call.
            _draftAssembler = new G703S_2017DraftAssembler(this);
            // Subcontractor is the only party category this form offers.
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Subcontractor };
        }

        #region implement draft plugin
        /// <summary>
        /// Set only through the write-only ExcelProvider property and null until then.
        /// </summary>
        private IExcelProvider _excelProvider = null;
        public override void AddProjectData(Domain.Shared.DomainModel.Projects.IProjectData projectData)
        {
            // The assembler receives the project data before the base class does.
            _draftAssembler.AddProjectData(projectData);
			base.AddProjectData(projectData);
        }

        public DocumentPackage AssembleDraft()
        {
            // The provider is copied into the assembler on every call, so the latest value given
            // to ExcelProvider is the one used. The draft is requested with custom set to false.
            _draftAssembler.ExcelProvider = _excelProvider;
            return _draftAssembler.AssembleDraft(false);
        }
        public Oblavel.TextLayout.IDocumentModel OriginalDocument
        {
            get
            {
                // Builds a new template collection on each read, separate from the one held by the
                // assembler.
                var templates = new Oblavel.BRIDATO.Plugins.G703S_2017.Gatc.G703S2017Template();
                Oblavel.GhostAssembler.Common.Template.IBinaryTemplate template = templates.G703S_2017;
                return template.OriginalDocument;
            }

        }
        /// <summary>
        /// Sets the Excel object for draft assembly
        /// </summary>
        public IExcelProvider ExcelProvider
        {
            set { _excelProvider = value; }
        }
        #endregion

        #region private data
        private G703S_2017DraftAssembler _draftAssembler;
        #endregion

        #region IExcelPlugin Interface
        public Dictionary<string, string> GetSheetFillList(List<Domain.Shared.DomainModel.Projects.ITeamMember> team)
        {
            // Clearing first keeps values from an earlier call out of the returned list.
            ClearSheetFillList();//Just in case
            Dictionary<string, string> fillList = new Dictionary<string, string>();

            // Default application number when there is no dialog list. If a dialog list exists but
            // lacks the AutoNumber key, TryGetValue sets the out value to null, so the sheet gets
            // null rather than "001".
            string applicationNumber = "001";
            if (DialogFillList != null)
            {
                DialogFillList.TryGetValue("AutoNumber", out applicationNumber);
            }

            // Reads the project number through ProjectData, so project data has to be present
            // before this call.
            fillList["ProjectNumber"] = ProjectData.ArchitectsProjectNumber;            
            fillList["ApplicationNumber"] = applicationNumber;

            // The local dictionary is merged into the base class's sheet list, and that base list
            // is what gets returned.
            AddSheetFillList(fillList);

            return SheetFillList;
        }
        public List<List<string>> GetSheetFillMatrix()
        {
            ClearSheetFillMatrix(); //Just in case
            List<List<string>> matrix = new List<List<string>>();

            // The dialog matrix itself is passed on when present; otherwise an empty matrix is
            // used.
            if (DialogFillMatrix != null)
            {
                matrix = DialogFillMatrix;
            }
            AddSheetFillMatrix(matrix);

            return SheetFillMatrix;
        }
        public override void SetMatrixCells(ExcelWorkbook workbook, List<List<string>> matrix)
        {
            // The matrix has two heading rows and one totals row, so a matrix of three rows or
            // fewer holds no items and nothing is written. A matrix of four rows holds one item.
            if (matrix.Count <= 3)
                return;
            using (ExcelWorksheet ws = workbook.ActiveSheet)
            {
                ExcelRange ranges = ws.Cells;
                // Item rows start three rows below the named Header range, and the existing item
                // rows run up to the named Totals range.
                int rowStart = ws.GetRange("Header", "Header").RowIndex + 3;
                int rowEnd = ws.GetRange("Totals", "Totals").RowIndex;
                int cachedRows = rowEnd - rowStart;
                // Rows to add are the item count (Count - 3) minus the rows already in place.
                // Example: Header on row 10 gives rowStart 13, and Totals on row 18 gives 5 cached
                // rows. A 10-row matrix holds 7 items, so 2 rows are added. When the sheet already
                // has spare rows, the value is negative.
                int numberOfRows = (matrix.Count) - cachedRows-3;
                ExcelAutomation.AddRows(numberOfRows, ws);
                // The workbook is saved once after rows are inserted and again after every cell is
                // filled.
                workbook.Save();
                // Matrix rows 2 to Count - 2 are the items, the same slice the draft assembler
                // reads, and each one goes to the next worksheet row down from rowStart.
                for (int fileMatrixRowIndex = 2; fileMatrixRowIndex < matrix.Count-1; fileMatrixRowIndex++)
                {
                    List<string> row = matrix[fileMatrixRowIndex];
                    // Worksheet columns are 1-based, so matrix column n goes to sheet column n +
                    // 1; columns 0 to 2 are written as trimmed text.
                    ExcelRange range = ranges[rowStart, 1 + 0];
                    range.Value2 = row[0].ToString().Trim();
                    range = ranges[rowStart, 1 + 1];
                    range.Value2 = row[1].ToString().Trim();
                    range = ranges[rowStart, 1 + 2];
                    range.Value2 = row[2].ToString().Trim();
                    decimal amount1 = 0m;
                    decimal amount2 = 0m;
                    // Columns 3 and 4 are summed into sheet column 4, and a value that fails to
                    // parse counts as 0, so "100" and "abc" give 100. Parsing uses the current
                    // culture.
                    decimal.TryParse(row[3], out amount1);
                    decimal.TryParse(row[4], out amount2);
                    range = ranges[rowStart, 1 + 3];
                    range.Value2 = amount1 + amount2;
                    // Only matrix columns 5 and 9 follow, into sheet columns 6 and 10; matrix
                    // columns 6 to 8 are not written here.
                    range = ranges[rowStart, 1 + 5];
                    range.Value2 = row[5].ToString().Trim();
                    range = ranges[rowStart, 1 + 9];
                    range.Value2 = row[9].ToString().Trim();
                    rowStart++;
                }

                workbook.Save();
            }
        }
        #endregion
        #region interface backwards compatibility
        /// <summary>
        /// Explicit implementation of the IExcelPlugin.AddSheetFillList method.
        /// </summary>
        void IExcelPlugin.AddSheetFillList(System.Collections.Generic.Dictionary<string, string> fillList)
        {
            base.AddSheetFillList(fillList);
        }

        /// <summary>
        /// Explicit implementation of the IExcelPlugin.AddSheetFillMatrix method.
        /// </summary>
        void IExcelPlugin.AddSheetFillMatrix(System.Collections.Generic.List<System.Collections.Generic.List<string>> fillMatrix)
        {
            base.AddSheetFillMatrix(fillMatrix);
        }


        #region Explicit IPlugin implementation

        /// <summary>
        /// Each explicit IPlugin member below forwards straight to the base class member of the
        /// same name.
        /// </summary>
        void IPlugin.AddDialogFillList(System.Collections.Generic.Dictionary<string, string> fillList)
        {
            base.AddDialogFillList(fillList);
        }

        void IPlugin.AddDialogFillMatrix(System.Collections.Generic.List<System.Collections.Generic.List<string>> fillMatrix)
        {
            base.AddDialogFillMatrix(fillMatrix);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }


        bool IPlugin.HasDocumentSpecificDataInput
        {
            get
            {
                return base.HasDocumentSpecificDataInput;
            }
            // The setter writes through to the base, so a change made through IPlugin is seen by
            // the base class as well.
            set
            {
                base.HasDocumentSpecificDataInput = value;
            }
        }

        string IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        ITemplate IPlugin.Template
        {
            get { return base.Template; }
        }

        byte[] IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        bool IPlugin.AutoNumber
        {
            get { return base.AutoNumber; }
        }

        Dictionary<string, string> IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        List<List<string>> IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }


        #endregion
        #endregion

    }
}
