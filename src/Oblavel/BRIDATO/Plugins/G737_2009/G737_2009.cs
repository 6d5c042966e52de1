/*
 * Defines the G737-2009 plugin: its constructor fills in the template metadata and creates a draft
 * assembler bound to the plugin, and the other members move workbook data in and out. The host
 * supplies an IExcelProvider through the write-only ExcelProvider property, and AssembleDraft
 * hands that provider to the draft assembler just before delegating to it. GetSheetFillList and
 * GetSheetFillMatrix turn dialog results into the values the sheet is filled from. SetMatrixCells
 * writes matrix rows into the active worksheet between the Header and Totals ranges, and the
 * explicit interface members forward straight to the base class.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.G737_2009.Gatc;
using Oblavel.BRIDATO.Plugins.G737_2009.Draft;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Microsoft.Office.Excel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Excel;

namespace Oblavel.BRIDATO.Plugins.G737_2009 {
    public class G737_2009 : ExcelGFormsPluginBase , IExcelPlugin {

        #region DocumentSpecificOutput


        private IExcelProvider _excelProvider;
        private G737_2009DraftAssembler _draftAssembler;

        public G737_2009()
        {

            this.PluginId = "G737-2009";
            this.HasDocumentSpecificDataInput = true;
            this.AutoNumber = true;

            this.Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            this.Template.TemplateCode = "G737-2009";
            this.Template.Version = new System.Version("4.16.0.0");
            this.Template.DisplayTemplateCode = "G737-2009";
            this.Template.InstructionSheet = "G737-2009";
            this.Template.AssemblyCode = 5;
            // AssemblyType is cast from AssemblyCode, so the two agree; changing the code number
            // changes the type with it.
            this.Template.AssemblyType = (Oblavel.BRIDATO.Utilities.Constants.AssemblyType)this.Template.AssemblyCode;
            this.Template.PreviousTemplate = "-";
            this.Template.DORVIVIO_DocNo = "G737";
            this.Template.DORVIVIO_DocNoPrefix = "G737";
            this.Template.DORVIVIO_DocNoSuffix = "";
            this.Template.DORVIVIO_DocYearSuffix = "";
            this.Template.DORVIVIO_DocTitle1 = "Summary of Contractors' Applications for Payment,";
            this.Template.DORVIVIO_DocTitle2 = " Construction Manager as Adviser Edition";
            this.Template.DocShortTitle = "Summary of Contractors' Applications for Payment";
            this.Template.DORVIVIO_ExtraInfo = " (formerly G723™CMa – 1992)";
            this.Template.DORVIVIO_DocCopyright = "Copyright © 1992 and 2009 by ";
            this.Template.DORVIVIO_DocYear = "2009";
            this.Template.DocFamily = "Construction Manager as Adviser (CMa)";
            this.Template.DocSeries = "G-Series";
            this.Template.DataEditor = false;
            this.Template.SidebarText = "";
            this.Template.Hide = false;
            this.Template.DraftPrefix = "G737-2009";
            this.Template.IncludeD401 = false;
            // This second assignment replaces the "-" set above, so "G723CMa-1992" is the value
            // that remains.
            this.Template.PreviousTemplate = "G723CMa-1992";
            this.Template.RequiresInitialing = false;
            this.Template.HasCalculations = true;
            this.Template.DocUnits = 5;
            this.Template.DisplayTitle = "Summary of Contractors’ Applications for Payment, CMa Edition";
            this.Template.ExcelDraft = true;
            this.Template.DigitalSignature = false;
            // Created after the template settings and given this plugin; the same assembler later
            // receives the project data and the Excel provider.
            _draftAssembler = new G737_2009DraftAssembler(this);
            this.DocumentPartyCategories = new List<Oblavel.BRIDATO.Utilities.Constants.PartyCategory>();
           

        }

        public override void AddProjectData(Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData projectData)
        {
            // The assembler receives the project data before the base class does; both get the
            // same projectData argument.
            _draftAssembler.AddProjectData(projectData);
            base.AddProjectData(projectData);
            
        }

        #endregion

        #region IGFormsPlugin Members

         public Oblavel.BRIDATO.Domain.Plugins.DocumentPackage AssembleDraft()
        {
           // Passes the current provider on every call, so a provider set after construction still
           // reaches the assembler before it reads any cells.
           _draftAssembler.ExcelProvider = _excelProvider;
            return _draftAssembler.AssembleDraft(false);
        }

        public Oblavel.TextLayout.IDocumentModel OriginalDocument
        {
            get {
                // Builds a new template collection on each read and returns the original document
                // of its G737_2009 template.
                Oblavel.BRIDATO.Plugins.G737_2009.Gatc.G7372009Template templates = new Oblavel.BRIDATO.Plugins.G737_2009.Gatc.G7372009Template();
                return templates.G737_2009.OriginalDocument; 
            }
        }
        #endregion
        #region IExcelPlugin Members


        public IExcelProvider ExcelProvider
        {

            // Write-only; the stored value is read only by AssembleDraft.
            set { _excelProvider = value; }

        }



        #region IExcelPlugin Members

        public Dictionary<string, string> GetSheetFillList(List<Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ITeamMember> team)
        {

            this.ClearSheetFillList();
            Dictionary<string, string> newFillList = new Dictionary<string, string>();

            // If DialogFillList exists, TryGetValue writes applicationNumber whether or not it
            // finds "AutoNumber". The "001" default therefore survives only when there is no
            // dialog list, and a list without that key yields null.
            string applicationNumber = "001";
            if (this.DialogFillList != null)
            {
                this.DialogFillList.TryGetValue("AutoNumber", out applicationNumber);

            }

            // Both project numbers come from ProjectData, and the fill keys carry the suffixes 1
            // and 2 exactly as written.
            newFillList["ArchitectProjectNumber1"] = this.ProjectData.ArchitectsProjectNumber;
            newFillList["ContractorProjectNumber2"] = this.ProjectData.ContractorsProjectNumber;
            newFillList["ApplicationNumber"] = applicationNumber;




            // ClearSheetFillList runs before AddSheetFillList, and the method returns the base
            // class's SheetFillList rather than newFillList itself.
            this.AddSheetFillList(newFillList);

            return this.SheetFillList;

        }


        #endregion


        #region IExcelPlugin Members

        public List<List<string>> GetSheetFillMatrix()
        {
            this.ClearSheetFillMatrix();
            List<List<string>> newFillMatrix = new List<List<string>>();


            // Without a dialog matrix, the empty list created above is what gets passed to
            // AddSheetFillMatrix.
            if (DialogFillMatrix != null)
            {

                newFillMatrix = this.DialogFillMatrix;
            }

            this.AddSheetFillMatrix(newFillMatrix);
            return this.SheetFillMatrix;
        }

        #endregion

        #region IPlugin Members

        public override Dictionary<string, string> ShowInputDialog(IWin32Window owner)
        {
            // Returns the form's fill list only when the dialog ends with OK; any other result
            // gives null.
            UserInputForm userInputForm = new UserInputForm(this);

            if (DialogResult.OK == userInputForm.ShowDialog(owner))
            {
                return userInputForm.DialogFillList;
            }

            return null;
        }
        #endregion

        #region IExcelPlugin Members

        public override void SetMatrixCells(ExcelWorkbook workbook , List<List<string>> matrix)
        {
            // With three or fewer rows there is nothing to write, because the loop below uses only
            // matrix rows 2 through Count - 2.
            if (matrix.Count <= 3)
            {
                return;

            }
            using (ExcelWorksheet activeSheet = workbook.ActiveSheet)
            {
                ExcelRange cells = activeSheet.Cells;
                // Data starts three rows below Header and runs up to Totals. For example, Header
                // on row 10 and Totals on row 20 give startCell 13 and room for 7 rows. A 12-row
                // matrix then needs 12 - 7 - 3 = 2 inserted rows to hold its 9 data rows.
                int startCell = activeSheet.GetRange("Header").RowIndex + 3;
                int endCell = activeSheet.GetRange("Totals").RowIndex;
                int numberOfRows = endCell - startCell;
                int rowsToInsert = matrix.Count - numberOfRows - 3;

                // Rows are added before any cell is written, and the workbook is saved once after
                // insertion and again after filling.
                ExcelAutomation.AddRows(rowsToInsert, activeSheet);
                workbook.Save();

                // Matrix rows 0 and 1 and the last row are skipped. Each written row needs at
                // least 13 entries, and only list positions 0 to 3, 5, 6, 8 and 12 are copied,
                // trimmed, into the sheet column one higher.
                for (int i = 2; i < matrix.Count - 1; i++)
                {
                    
            
                    List<string> rowList = matrix[i];
                    ExcelRange selectedRange   =   cells[startCell, 1];
                    selectedRange.Value2 = rowList[0].ToString().Trim();
                    selectedRange = cells[startCell, 2];
                    selectedRange.Value2 = rowList[1].ToString().Trim();
                    selectedRange = cells[startCell, 3];
                    selectedRange.Value2 = rowList[2].ToString().Trim();
                    selectedRange = cells[startCell, 4];
                    selectedRange.Value2 = rowList[3].ToString().Trim();
                    selectedRange = cells[startCell, 6];
                    selectedRange.Value2 = rowList[5].ToString().Trim();
                    selectedRange = cells[startCell, 7];
                    selectedRange.Value2 = rowList[6].ToString().Trim();
                    selectedRange = cells[startCell, 9];
                    selectedRange.Value2 = rowList[8].ToString().Trim();
                    selectedRange = cells[startCell, 13];
                    selectedRange.Value2 = rowList[12].ToString().Trim();
                    // Moves to the next sheet row, so matrix rows land on consecutive rows
                    // starting three below Header.
                    startCell++;
                }
                workbook.Save();
            }
        }
        #endregion








#endregion




        /// <summary>
        /// Explicit IExcelPlugin members forward directly to the base class implementations.
        /// </summary>
        void IExcelPlugin.AddSheetFillList(Dictionary<string, string> value)
        {
            base.AddSheetFillList(value);
        }

        void IExcelPlugin.AddSheetFillMatrix(List<List<string>> value)
        {
            base.AddSheetFillMatrix(value);
        }
        #region IPlugin Members

        /// <summary>
        /// The IPlugin members likewise forward to the base class, exposing its dialog data,
        /// template and settings through the interface.
        /// </summary>
        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillList(Dictionary<string, string> value)
        {
            base.AddDialogFillList(value);
        }

        void Oblavel.BRIDATO.Domain.Plugins.IPlugin.AddDialogFillMatrix(List<List<string>> value)
        {
            base.AddDialogFillMatrix(value);
        }

        List<PartyCategory> Oblavel.BRIDATO.Domain.Plugins.IPlugin.GetPartyCategories()
        {
            return base.GetPartyCategories();
        }

        bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.HasDocumentSpecificDataInput
        {
            get { return base.HasDocumentSpecificDataInput; }
            set { base.HasDocumentSpecificDataInput = value; }
        }

        string Oblavel.BRIDATO.Domain.Plugins.IPlugin.PluginId
        {
            get { return base.PluginId; }
        }

        Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate Oblavel.BRIDATO.Domain.Plugins.IPlugin.Template
        {
            get { return base.Template; }
        }

        byte[] Oblavel.BRIDATO.Domain.Plugins.IPlugin.OriginalRtf
        {
            get { return base.OriginalRtf; }
        }

        /// <summary>
        /// AutoNumber is read-only through IPlugin; its value comes from the base property set to
        /// true in the constructor.
        /// </summary>
        bool Oblavel.BRIDATO.Domain.Plugins.IPlugin.AutoNumber
        {
            get
            {
                return base.AutoNumber;
            }
        }

        Dictionary<string, string> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillList
        {
            get { return base.DialogFillList; }
        }

        List<List<string>> Oblavel.BRIDATO.Domain.Plugins.IPlugin.DialogFillMatrix
        {
            get { return base.DialogFillMatrix; }
        }

        #endregion
    }
}
