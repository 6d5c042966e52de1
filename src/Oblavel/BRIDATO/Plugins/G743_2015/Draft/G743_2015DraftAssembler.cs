/*
 * Builds a draft document package for a continuation sheet from Excel data. Named cells and one
 * table range are read through the Excel provider. Body rows of the table become
 * continuation-sheet items, and the last row becomes the totals. The filled data model is passed
 * to the binary template's Assemble. ExcelProvider must be assigned before AssembleDraft, which
 * calls it with no null check. Fields the sheet lacks get a shared single-space text.
 */
using System.Collections.Generic;

using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Assembly;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.TextLayout;
using Oblavel.BRIDATO.Plugins.G743_2015.Gatc;

using System.Collections;

namespace Oblavel.BRIDATO.Plugins.G743_2015.Draft
{
    class G743_2015DraftAssembler : IDraftAssembler
    {
        #region private fields
        private IProjectData _projectData;
        private G743_2015 _g743;
        private IExcelProvider _excelProvider;

        /// <summary>
        /// Each assembler gets its own template collection. AssembleDraft reads the binary template
        /// through its G743_2015 property.
        /// </summary>
        private G7432015Template _templates = new G7432015Template();
        #endregion private fields

        #region Constructor
        public G743_2015DraftAssembler()
        {
            //No Args Constructor
        }

        public G743_2015DraftAssembler(G743_2015 g743)
        {
            _g743 = g743;
        }
        #endregion Constructor

        #region Implementation of IDraftAssembler
        public void AddProjectData(IProjectData projectData)
        {
            this._projectData = projectData;
        }
        #endregion Implementation of IDraftAssembler

        #region Implementation of IBaseController
        /// <summary>
        /// Reads the sheet values and builds the domain model. It returns a package holding both
        /// the binary template and the document model that template produced.
        /// </summary>
        public Oblavel.BRIDATO.Domain.Plugins.DocumentPackage AssembleDraft(bool custom)
        {
            var document = new Oblavel.BRIDATO.Domain.Plugins.DocumentPackage();

            IBinaryTemplate template = _templates.G743_2015;
            document.BinaryTemplate = template;

            List<string> keys = new List<string>();
            keys.Add("ApplicationNumber");
            keys.Add("ApplicationDate");
            keys.Add("PeriodTo");
            keys.Add("OwnerProjectNumber");
            // The colon-separated key requests a range. Its result is cast below to a list of
            // rows, each row a list of cell strings.
            keys.Add("TableStart:TableEnd");

            Hashtable results = _excelProvider.RequestCells(keys);

            // Each value is converted with ToString directly, so a null result for any key throws
            // a NullReferenceException here.
            string seqNo = results["ApplicationNumber"].ToString();
            string applic = results["ApplicationDate"].ToString();
            string toDt = results["PeriodTo"].ToString();
            IText projNo = new Text(results["OwnerProjectNumber"].ToString());

            List<List<string>> itemCells = (List<List<string>>)results["TableStart:TableEnd"];
                        
            // One single-space text instance is reused for every party and project field that has
            // no sheet value.
            IText blank = new Text(" ");

            // The owner's fourth argument carries the OwnerProjectNumber cell. The contractor
            // receives only blank text plus an Address built from it.
            IParty owner = new Party(blank, blank, blank, projNo, null, null, null, blank, false, false, blank, blank, null, null, null);

            IParty contractor = new Party(blank, blank, blank, blank, new Address(blank), null, null, blank, false, false, blank, blank, null, null, null);

            // The capacity is negative, and the constructor throws, when the range has fewer than
            // two rows. With exactly two rows the loop adds nothing, and row 1 becomes the totals.
            List<IContinuationSheetItemsItem> items = new List<IContinuationSheetItemsItem>(itemCells.Count - 2);

            // Row indexes 0 and 1 are skipped and the final row is reserved for totals. For
            // example, five rows give items from rows 2 and 3 and totals from row 4. Each row
            // needs at least ten cells.
            for (int i = 2; i < itemCells.Count - 1; i++)
            {
                IText number = new Text(itemCells[i][0]);
                IText description = new Text(itemCells[i][1]);
                ICurrency itemValue = new Currency(itemCells[i][2]);
                ICurrency originalRetPerItem = new Currency(itemCells[i][4]);
                ICurrency workCompleted = new Currency(itemCells[i][3]);
                ICurrency prevCom = new Currency(itemCells[i][5]);
                ICurrency matOnSite = new Currency(itemCells[i][6]);
                INumber percentageCom = new Number(itemCells[i][7]);
                ICurrency balanceToFinish = new Currency(itemCells[i][8]);
                IContinuationSheetItemVariableRetainageAllowedPerItem varRetAllow = new ContinuationSheetItemVariableRetainageAllowedPerItem(new Currency(itemCells[i][9]));
                // The flag is passed as true for every item, together with the column 9 value.
                IContinuationSheetItem item = new ContinuationSheetItem(number, description, itemValue, originalRetPerItem, workCompleted, prevCom, matOnSite, percentageCom, balanceToFinish, true, varRetAllow);
                var container = new  ContinuationSheetItemsItem(item);
                items.Add(container);
            }
            // Totals use the same columns 2 to 9, taken from the final row of the range.
            int lastRow = itemCells.Count - 1;
            
            ICurrency totalScheduledValue = new Currency(itemCells[lastRow][2]);
            ICurrency totalOriginalRetention = new Currency(itemCells[lastRow][3]);
            ICurrency totalWorkCompleted = new Currency(itemCells[lastRow][4]);
            ICurrency totalPrevComp = new Currency(itemCells[lastRow][5]);
            ICurrency totalMatOnSite = new Currency(itemCells[lastRow][6]);
            INumber percentageComp = new Number(itemCells[lastRow][7]);
            ICurrency totalBal2Fin = new Currency(itemCells[lastRow][8]);

            IContinuationSheetItemsVariableRetainageAllowed varRetAllowed = new ContinuationSheetItemsVariableRetainageAllowed(new Currency(itemCells[lastRow][9]));

            // Variable retention is always on, and the stored-materials total is left null.
            bool variableRetention = true;
            ICurrency sumStoredMaterials = null;

            IContinuationSheetItems continSheetItems = new ContinuationSheetItems(totalMatOnSite, sumStoredMaterials, totalPrevComp, totalWorkCompleted, totalOriginalRetention, totalScheduledValue, totalBal2Fin, percentageComp, variableRetention, varRetAllowed, items);

            IContinuationSheet continuationSheet = new ContinuationSheet(continSheetItems, new Text(seqNo), new Date(applic), new Date(toDt));

            // Only the first, second and fourth project arguments get the blank text. The rest are
            // null.
            Project project = new Project(blank, blank, null, blank, null, null, null, null);

            // The model takes the project, the continuation sheet, null, then the contractor and
            // the owner.
            var model = new DMProvider(project, continuationSheet, null, contractor, owner);

            IDocumentModel documentModel = template.Assemble(model);
            document.DocumentModel = documentModel;
            return document;
            
        }
        #endregion Implementation of IBaseController

        #region public props
       
        public IExcelProvider ExcelProvider
        {
            get { return _excelProvider; }
            set { _excelProvider = value; }
        }
        #endregion public props
    }
}
