using System;
using System.Collections.Generic;

using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Plugins.G743S_2015.Draft;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Microsoft.Office.Excel;
using Oblavel.BRIDATO.Excel;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;

namespace Oblavel.BRIDATO.Plugins.G743S_2015
{
    /// <summary>
    /// G743S-2015, the Continuation Sheet of a design-build project, Subcontractor to Contractor: the hidden plug-in the G743-2015
    /// input form hands a draft to (SubcontractorVariation "G743S-2015").
    /// </summary>
    public class G743S_2015 : ExcelGFormsPluginBase, IExcelPlugin
    {
        private IExcelProvider _excelProvider;

        private G743S_2015DraftAssembler _draftAssembler = null;

        public G743S_2015()
        {
            #region IPlugin and IDocument
            PluginId = @"G743S-2015";
            HasDocumentSpecificDataInput = true;
            AutoNumber = true;

            Template = new Oblavel.BRIDATO.Plugins.PluginBase.Template();
            Template.TemplateCode = @"G743S-2015";
            Template.Version = new Version(4, 16, 0, 0); ;
            Template.DisplayTemplateCode = @"G743S-2015";
            Template.InstructionSheet = @"G743-2015";
            Template.AssemblyCode = 5;
            Template.AssemblyType = (AssemblyType)Template.AssemblyCode;
            Template.PreviousTemplate = @"-";
            Template.DORVIVIO_DocNo = @"G743S";
            Template.DORVIVIO_DocNoPrefix = @"G743";
            Template.DORVIVIO_DocNoSuffix = @"";
            Template.DORVIVIO_DocYearSuffix = @"";
            Template.DORVIVIO_DocTitle1 = @"Continuation Sheet";
            Template.DORVIVIO_DocTitle2 = @" for a Design-Build Project";
            Template.DocShortTitle = @"Continuation Sheet - Design-Build Project";
            Template.DORVIVIO_ExtraInfo = @"";
            Template.DORVIVIO_DocCopyright = @"Copyright © 2015 by ";
            Template.DORVIVIO_DocYear = @"2015";
            Template.DocFamily = @"Design-Build";
            Template.DocSeries = @"G-Series";
            Template.DataEditor = false;
            Template.SidebarText = "";
            Template.Hide = true;
            Template.DraftPrefix = @"G743-2015-SubcontractorVariation";
            Template.IncludeD401 = false;
            Template.RequiresInitialing = false;
            Template.HasCalculations = true;

            Template.DocUnits = DocUnits.Generic;
            Template.DisplayTitle = @"Continuation Sheet - Design-Build Project";

            Template.DigitalSignature = false;
            Template.RetirementDate = "";
            Template.RetirementText = "";
            Template.ReplacedBy = "";
            Template.ExcelDraft = true;
            Template.FormSections = "";


            this._draftAssembler = new G743S_2015DraftAssembler(this);

            this.DocumentPartyCategories = new List<PartyCategory>();
            #endregion
        }
        #region Excel Plugin methods
        IExcelProvider IExcelPlugin.ExcelProvider
        {
            set { _excelProvider = value; }
        }

        Oblavel.BRIDATO.Domain.Plugins.DocumentPackage IExcelPlugin.AssembleDraft()
        {
            _draftAssembler.ExcelProvider = _excelProvider;
            return _draftAssembler.AssembleDraft(false);
        }

        Dictionary<string, string> IExcelPlugin.GetSheetFillList(List<ITeamMember> team)
        {
            ClearSheetFillList();

            Dictionary<string, string> fillList = new Dictionary<string, string>();

            //Application number
            string appNumber = "001";
            if (this.DialogFillList != null)
                this.DialogFillList.TryGetValue("AutoNumber", out appNumber);
            fillList["ApplicationNumber"] = appNumber;

            AddSheetFillList(fillList);


            return SheetFillList;
        }

        List<List<string>> IExcelPlugin.GetSheetFillMatrix()
        {
            ClearSheetFillMatrix();

            List<List<string>> fillMatrix = new List<List<string>>();

            if (this.DialogFillMatrix != null)
                fillMatrix = this.DialogFillMatrix;

            AddSheetFillMatrix(fillMatrix);



            return SheetFillMatrix;
        }

        //This is a custom method to extend the IPluginBase for Excel specific draft creation
        public override void SetMatrixCells(ExcelWorkbook workbook, List<List<string>> matrix)
        {
            if (matrix.Count <= 3)
                return;

            using (ExcelWorksheet worksheet = workbook.ActiveSheet)
            {
                ExcelRange cells = worksheet.Cells;

                int matrixStart = worksheet.GetRange("Header", "Header").RowIndex + 3;
                int matrixEnd = worksheet.GetRange("Totals", "Totals").RowIndex;
                int currentSize = matrixEnd - matrixStart;

                int addRows = (matrix.Count) - currentSize - 3;

                ExcelAutomation.AddRows(addRows, worksheet);

                workbook.Save();
                ExcelRange c;

                for (int i = 2; i < matrix.Count - 1; i++)
                {
                    List<string> row = matrix[i];

                    //Column A
                    c = cells[matrixStart, 1];
                    c.Value2 = row[0].ToString().Trim();

                    //Column B
                    c = cells[matrixStart, 2];
                    c.Value2 = row[1].ToString().Trim();

                    //Column C
                    c = cells[matrixStart, 3];
                    c.Value2 = row[2].ToString().Trim();

                    //Column D
                    decimal previousCompleted = new decimal(0);
                    decimal thisPeriod = new decimal(0);

                    decimal.TryParse(row[3], out previousCompleted);
                    decimal.TryParse(row[4], out thisPeriod);

                    c = cells[matrixStart, 4];
                    c.Value2 = previousCompleted + thisPeriod;

                    //Column F
                    c = cells[matrixStart, 6];
                    c.Value2 = row[5].ToString().Trim();

                    //Column J
                    c = cells[matrixStart, 10];
                    c.Value2 = row[9].ToString().Trim();

                    matrixStart += 1;
                }
                workbook.Save();
            }
        }
        #endregion
    }
}
