/*
 * Defines the G703-1992 continuation-sheet plugin for the spreadsheet workflow. The constructor
 * fills in the template metadata and creates a draft assembler bound to this plugin. The host
 * supplies project data, which is forwarded to both the assembler and the base class, and an Excel
 * provider, which AssembleDraft copies into the assembler before every assembly. GetSheetFillList
 * and GetSheetFillMatrix turn dialog lists held by the base class into sheet fill data.
 * SetMatrixCells writes a matrix's item rows into the active worksheet below the Header range,
 * adding rows first. Explicit IPlugin and IExcelPlugin members forward to the base class.
 */
namespace Oblavel.BRIDATO.Plugins.G703_1992
{
    #region Using

    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Domain.Plugins;
    using Domain.Shared.DataProvider;
    using Domain.Shared.DomainModel.Projects;
    using Excel;
    using Gatc;
    using GhostAssembler.Common.Template;
    using PluginBase;
    using Utilities.Constants;
    using Draft;

    #endregion

    /// <summary>
    /// With ClassInterfaceType.None, COM generates no class interface, so COM clients reach this
    /// type only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class G703_1992 : ExcelGFormsPluginBase, IExcelPlugin, IPlugin
    {
        #region Constructors

        /// <summary>
        /// The template metadata is filled in before the assembler is created, and the assembler
        /// receives this plugin instance.
        /// </summary>
        public G703_1992()
        {
            PluginId = "G703-1992";
            AutoNumber = true;
            HasDocumentSpecificDataInput = true;

            Template = new Template();
            Template.TemplateCode = "G703-1992";
            Template.Version = new Version("4.16.0.0");
            Template.DisplayTemplateCode = "G703-1992";
            Template.InstructionSheet = "G703-1992";
            Template.AssemblyCode = 5;
            Template.AssemblyType = AssemblyType.GForms;
            Template.PreviousTemplate = "-";
            Template.DORVIVIO_DocNo = "G703";
            Template.DORVIVIO_DocNoPrefix = "G703";
            Template.DORVIVIO_DocNoSuffix = null;
            Template.DORVIVIO_DocYearSuffix = null;
            Template.DORVIVIO_DocTitle1 = "Continuation Sheet";
            Template.DORVIVIO_DocTitle2 = null;
            Template.DocShortTitle = "Continuation Sheet for G702";
            Template.DORVIVIO_ExtraInfo = null;
            Template.DORVIVIO_DocCopyright = "Copyright © 1963, 1965, 1966, 1967,1970, 1978, 1983 and 1992 by ";
            Template.DORVIVIO_DocYear = "1992";
            Template.DocFamily = "Contract Administration and Project Management Forms";
            Template.DocSeries = "G-Series";
            Template.SidebarText = null;

            Template.Hide = false;

            Template.DraftPrefix = "G703-1992";

            Template.IncludeD401 = false;
            Template.PreviousTemplate = "-";
            Template.RequiresInitialing = false;

            Template.HasCalculations = true;
            Template.DocUnits = 5;

            Template.DisplayTitle = "Continuation Sheet for G702";
            Template.ExcelDraft = true;

            _draftAssembler = new G703_1992DraftAssembler(this);
            DocumentPartyCategories = new List<PartyCategory> { PartyCategory.Custom };
        }

        #endregion



        #region IExcelPlugin Members
        private IExcelProvider _excelProvider;

        /// <summary>
        /// Forwards to the assembler first and then to the base class, so both hold the same
        /// project data.
        /// </summary>
        public override void AddProjectData(IProjectData projectData)
        {
            _draftAssembler.AddProjectData(projectData);
            base.AddProjectData(projectData);
        }


        private G703_1992DraftAssembler _draftAssembler;

        /// <summary>
        /// The provider is copied on each call, so a provider assigned after construction still
        /// reaches the assembler; the custom flag is always false here.
        /// </summary>
        public DocumentPackage AssembleDraft()
        {
            _draftAssembler.ExcelProvider = this._excelProvider;
            return _draftAssembler.AssembleDraft(false);
        }

        public Oblavel.TextLayout.IDocumentModel OriginalDocument
        {
            get
            {
                // Each read builds a new template instance and returns that template's original
                // document.
                IBinaryTemplate template = new Oblavel.BRIDATO.Plugins.G703_1992.Gatc.G7031992Template().G703_1992;
                return template.OriginalDocument;
            }
        }

        /// <summary>
        /// Write-only: the value is stored here and handed to the assembler only inside
        /// AssembleDraft.
        /// </summary>
        public IExcelProvider ExcelProvider
        {
            set { _excelProvider = value; }
        }

        /// <summary>
        /// (Excel) Gives the program a list of fields to fill and their associate cell names
        /// </summary>
        public Dictionary<string, string> GetSheetFillList(List<ITeamMember> team)
        {
            // The base fill list is cleared before new entries are added.
            ClearSheetFillList();
            var fl = new Dictionary<string, string>();

            string autonumber = "001";
            if (DialogFillList != null)
            {
                // TryGetValue sets its out argument to null when the key is missing, so the "001"
                // default survives only when there is no dialog list at all.
                DialogFillList.TryGetValue("AutoNumber", out autonumber);
            }
            fl.Add("ProjectNumber", ProjectData.ArchitectsProjectNumber);
            fl.Add("ApplicationNumber", autonumber);

            AddSheetFillList(fl);
            return SheetFillList;
        }

        /// <summary>
        /// (Excel) Gives the program a set of spreadsheet cells to populate and their associate cell names
        /// </summary>
        public List<List<string>> GetSheetFillMatrix()
        {
            // When a dialog matrix exists, the same list instance is handed on rather than a copy;
            // otherwise an empty list is used.
            ClearSheetFillMatrix();
            var fl = new List<List<string>>();
            if (DialogFillMatrix != null)
            {
                fl = DialogFillMatrix;
            }

            AddSheetFillMatrix(fl);
            return SheetFillMatrix;
        }

        /// <summary>
        /// (Excel) Fill in a range of cells with a matrix
        /// </summary>
        /// <param name="workbook">The workbook of the project to fill</param>
        /// <param name="matrix">List in a list, represents the rows and cells</param>
        public override void SetMatrixCells(Microsoft.Office.Excel.ExcelWorkbook workbook, List<List<string>> matrix)
        {
            // The first two rows and the last row are not item rows, so a matrix of three rows or
            // fewer has no items and nothing is written.
            if (matrix.Count <= 3)
            {
                return;
            }
            using (var worksheet = workbook.ActiveSheet)
            {
                var cells = worksheet.Cells;

                var header = worksheet.GetRange("Header", "Header");
                var totals = worksheet.GetRange("Totals", "Totals");

                // Item rows start three rows below the Header range. requiredRows is the item
                // count minus the rows already between that start and Totals. For example, with
                // Header on row 10 and Totals on row 16, writing starts at row 13 and itemCount is
                // 3; an 8-row matrix holds 5 items, so requiredRows is 8 - 3 - 3 = 2.
                int rowOffset = header.RowIndex + 3;
                int itemCount = totals.RowIndex - rowOffset;
                int requiredRows = matrix.Count - itemCount;
                requiredRows -= 3; //take off last rows

                Oblavel.BRIDATO.Excel.ExcelAutomation.AddRows(requiredRows, worksheet);
                workbook.Save();
                // Indices 2 through Count-2 are the item rows; each one advances rowOffset by one.
                for (int i = 2; i < matrix.Count - 1; i++)
                {
                    {
                        List<string> matrixrow = matrix[i];
                        Microsoft.Office.Excel.ExcelRange range;
                        range = cells[rowOffset, 1];
                        // Columns 1 to 3 receive the trimmed item number, description and
                        // scheduled value.
                        range.Value2 = matrixrow[0].ToString().Trim(); //Item No.
                        range = cells[rowOffset, 2];
                        range.Value2 = matrixrow[1].ToString().Trim(); //Description of Work
                        range = cells[rowOffset, 3];
                        range.Value2 = matrixrow[2].ToString().Trim(); //Scheduled Value
                        //Work Completed
                        decimal tPreviousWorkCompleted = (new decimal(0));
                        decimal tWorkCompletedThisPeriod = (new decimal(0));
                        // A failed TryParse leaves its out value at zero, so non-numeric text
                        // counts as 0. Column 4 gets the sum of the two amounts, for example
                        // "1500" plus "250.50" gives 1750.50.
                        decimal.TryParse(matrixrow[3], out tPreviousWorkCompleted);
                        decimal.TryParse(matrixrow[4], out tWorkCompletedThisPeriod);
                        range = cells[rowOffset, 4];
                        range.Value2 = (tPreviousWorkCompleted + tWorkCompletedThisPeriod);
                        // Column 6 takes entry 5 and column 10 takes entry 9, so each item row
                        // needs at least ten entries or the list indexer throws.
                        range = cells[rowOffset, 6];
                        range.Value2 = matrixrow[5].ToString().Trim();
                        range = cells[rowOffset, 10];
                        range.Value2 = matrixrow[9].ToString().Trim();
                        rowOffset++;
                    }
                }

                workbook.Save();
            }
        }

        /// <summary>
        /// (Excel) Show additional fields for the plugin to fill before the document is generated
        /// </summary>
        /// <returns>Returns a list of fields requested</returns>
        public override Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {
            // The dialog's field list is returned only when the user confirms with OK; any other
            // result returns null.
            var form = new UserInputForm(this);

            var owned = form.ShowDialog(owner) == DialogResult.OK;

            if (owned)
            {
                return form.DialogFillList;
            }
            return null;
        }

        /// <summary>
        /// Explicit interface members forward to the base-class implementations.
        /// </summary>
        void IExcelPlugin.AddSheetFillList(Dictionary<string, string> list)
        {
            AddSheetFillList(list);
        }

        void IExcelPlugin.AddSheetFillMatrix(List<List<string>> matrix)
        {
            AddSheetFillMatrix(matrix);
        }

        #endregion

        #region IPlugin Members

        void IPlugin.AddDialogFillList(Dictionary<string, string> fieldList)
        {
            AddDialogFillList(fieldList);
        }

        void IPlugin.AddDialogFillMatrix(List<List<string>> matrix)
        {
            AddDialogFillMatrix(matrix);
        }

        List<PartyCategory> IPlugin.GetPartyCategories()
        {
            return GetPartyCategories();
        }

        #endregion

        #region IPlugin Members

        /// <summary>
        /// Writable through IPlugin, so the host can change the flag that the constructor sets to
        /// true.
        /// </summary>
        bool IPlugin.HasDocumentSpecificDataInput
        {
            get { return HasDocumentSpecificDataInput; }
            set { HasDocumentSpecificDataInput = value; }
        }

        string IPlugin.PluginId
        {
            get { return PluginId; }
        }

        Domain.Shared.DomainModel.Templates.ITemplate IPlugin.Template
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
    }
}
