/*
 * Turns spreadsheet cells into an assembled continuation-sheet document. The owning plugin sets
 * ExcelProvider and then calls AssembleDraft. AssembleDraft requests four single cells and one
 * table range from that provider, and turns the table rows into line items plus one grand-total
 * row. It packs these with the header values into a DMProvider data model and lets the binary
 * template bind that model. ExcelProvider must be assigned before AssembleDraft runs, because the
 * first provider call reads it directly.
 */
namespace Oblavel.BRIDATO.Plugins.G703S_2017.Draft
{
    using System.Collections.Generic;
    using Oblavel.BRIDATO.Assembly;
    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Domain.Shared.DataProvider;
    using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
    using Oblavel.BRIDATO.Plugins.G703S_2017;
    using Oblavel.BRIDATO.Plugins.G703S_2017.Gatc;
    using Oblavel.BRIDATO.Plugins.PluginBase;
    using Oblavel.BRIDATO.Utilities.Constants;

    internal class G703S_2017DraftAssembler : IDraftAssembler
    {
        #region implementation of IDraftAssembler
        private IProjectData _projectData;
        private G703S_2017 _g703S;
        private IExcelProvider _excelProvider;
        /// <summary>
        /// Each assembler owns its own template collection, created with the instance, and
        /// AssembleDraft reads its G703S_2017 template on every call.
        /// </summary>
        private Gatc.G703S2017Template _templates = new Gatc.G703S2017Template();

        public G703S_2017DraftAssembler()
        {
        }
        /// <summary>
        /// Keeps a reference to the plugin that created it; the parameterless constructor leaves
        /// this reference null.
        /// </summary>
        public G703S_2017DraftAssembler(G703S_2017 g703S)
        {
            _g703S = g703S;
        }

        public void AddProjectData(IProjectData projectData)
        {
            _projectData = projectData;
        }

        public DocumentPackage AssembleDraft(bool custom)
        {
            DocumentPackage package = new DocumentPackage();
            // The same template object goes into the package and later binds the data model, so
            // the package's template and its bindings match.
            GhostAssembler.Common.Template.IBinaryTemplate wordTemplate = this._templates.G703S_2017;
            package.BinaryTemplate = wordTemplate;

            List<string> excelRangeKeys = new List<string>();
            excelRangeKeys.Add("ApplicationNumber");
            excelRangeKeys.Add("ApplicationDate");
            excelRangeKeys.Add("PeriodTo");
            excelRangeKeys.Add("ProjectNumber");
            excelRangeKeys.Add("TableStart:TableEnd");
            // One request returns every value keyed by the strings above, and each key must come
            // back non-null because every lookup is read with ToString or a cast. The range key
            // yields the whole table as rows of cell strings.
            System.Collections.Hashtable ranges = _excelProvider.RequestCells(excelRangeKeys);
            string ApplicationNumber = ranges["ApplicationNumber"].ToString();
            string ApplicationDate = ranges["ApplicationDate"].ToString();
            string PeriodTo = ranges["PeriodTo"].ToString();
            IText ProjectNumber_TextItem = new Text(ranges["ProjectNumber"].ToString());
            // The table layout the code relies on: rows 0 and 1 are skipped, the last row holds
            // the grand totals, and every row between is one line item. Each row needs at least
            // ten cells, indexes 0 to 9.
            List<List<string>> tableMatrix = (List<List<string>>)ranges["TableStart:TableEnd"];

            // A single-space text fills the party and project fields that this form does not take
            // from the sheet.
            IText EmptyStringText = new Text(" ");
            // The party carries the sheet's project number; its other slots get the space text,
            // false or null.
            IParty EmptyStringParty_apps = new Party(EmptyStringText, EmptyStringText, EmptyStringText, ProjectNumber_TextItem, null, null, null, EmptyStringText, false, false, EmptyStringText, EmptyStringText, null, null, null);
            List<IContinuationSheetItemsItem> items = new List<IContinuationSheetItemsItem>(tableMatrix.Count - 2);
            // Example: a 6-row table gives items from rows 2, 3 and 4, and row 5 becomes the
            // totals. The capacity Count - 2 is only a sizing hint, but it needs at least two rows
            // to be non-negative.
            for (int rowCounter = 2; rowCounter < tableMatrix.Count - 1; rowCounter++)
            {
                // Cells map by position: 0 item number, 1 description, 2 scheduled value, 3
                // additional charge, 4 variation amount, 5 previous work, 6 work this period, 7
                // materials (a Number, not a Currency), 8 total to date, 9 retainage. The item
                // constructor takes the variation amount before the additional charge.
                IText ItemNo_TextItem = new Text(tableMatrix[rowCounter][0]);
                IText Description__TextItem = new Text(tableMatrix[rowCounter][1]);
                ICurrency ScheduledValue_amountItem = new Currency(tableMatrix[rowCounter][2]);
                ICurrency summaryOfVariationAmount_amountItem = new Currency(tableMatrix[rowCounter][4]);
                ICurrency AdditionalChargeRequested_amountItem = new Currency(tableMatrix[rowCounter][3]);
                ICurrency WorkCompletedFromPreviousApplication_amountItem = new Currency(tableMatrix[rowCounter][5]);
                ICurrency WorkCompletedThisPeriod_amountItem = new Currency(tableMatrix[rowCounter][6]);
                INumber Materials_numberItem = new Number(tableMatrix[rowCounter][7]);
                ICurrency TotalCompletedAndStoredToDate_amountItem = new Currency(tableMatrix[rowCounter][8]);
                ContinuationSheetItemVariableRetainageAllowedPerItem VariableRetainageAllowedPerItem_amount = new ContinuationSheetItemVariableRetainageAllowedPerItem(new Currency(tableMatrix[rowCounter][9]));
                ContinuationSheetItem item = new ContinuationSheetItem(ItemNo_TextItem, Description__TextItem, ScheduledValue_amountItem, summaryOfVariationAmount_amountItem, AdditionalChargeRequested_amountItem, WorkCompletedFromPreviousApplication_amountItem, WorkCompletedThisPeriod_amountItem, Materials_numberItem, TotalCompletedAndStoredToDate_amountItem, true, VariableRetainageAllowedPerItem_amount);
                items.Add(new ContinuationSheetItemsItem(item));
            }

            // The last row supplies the grand totals, read from the same column indexes 2 to 9 as
            // the item rows.
            int lastrow = (tableMatrix.Count - 1);
            ICurrency ScheduledValue_amountItem_1 = new Currency(tableMatrix[lastrow][2]);
            ICurrency AdditionalChargeRequested_amountItem_1 = new Currency(tableMatrix[lastrow][3]);
            ICurrency summaryOfVariationAmount_amountItem_1 = new Currency(tableMatrix[lastrow][4]);
            ICurrency WorkCompletedFromPreviousApplication_amountItem_1 = new Currency(tableMatrix[lastrow][5]);
            ICurrency WorkCompletedThisPeriod_amountItem_1 = new Currency(tableMatrix[lastrow][6]);
            INumber Materials_numberItem_1 = new Number(tableMatrix[lastrow][7]);
            ICurrency TotalCompletedAndStoredToDate_amountItem_1 = new Currency(tableMatrix[lastrow][8]);
            IContinuationSheetItemsVariableRetainageAllowed VariableRetainageAllowedGrandTotal_amount = new ContinuationSheetItemsVariableRetainageAllowed(new Currency(tableMatrix[lastrow][9]));
            bool ScheduledValue_show = true;
            // The totals object also carries the item list, so the grand totals and the rows reach
            // the template together; its second argument is left null.
            IContinuationSheetItems ContinuationSheetGrandTotals = new ContinuationSheetItems(WorkCompletedThisPeriod_amountItem_1, null, WorkCompletedFromPreviousApplication_amountItem_1, summaryOfVariationAmount_amountItem_1, AdditionalChargeRequested_amountItem_1, ScheduledValue_amountItem_1, TotalCompletedAndStoredToDate_amountItem_1, Materials_numberItem_1, ScheduledValue_show, VariableRetainageAllowedGrandTotal_amount, items);
            // Header values from the single cells wrap the totals into the sheet: the application
            // number as text, and the application date and period end as dates.
            IContinuationSheet continuationSheet = new ContinuationSheet(ContinuationSheetGrandTotals, new Text(ApplicationNumber), new Date(ApplicationDate), new Date(PeriodTo));

            // Only the project, the continuation sheet and the party are given to DMProvider; its
            // last two slots stay null.
            Project projectItem = new Project(EmptyStringText, EmptyStringText, null, EmptyStringText, null, null, null, null);
            DMProvider DMProviderItem = new DMProvider(projectItem, continuationSheet, EmptyStringParty_apps, null, null);
            // Binding the data model to the template produces the document model that the package
            // returns alongside its template.
            var bindings = wordTemplate.Assemble(DMProviderItem);
            package.DocumentModel = bindings;

            return package;
        }

        /// <summary>
        /// The owning plugin sets this just before each assembly, and AssembleDraft depends on it.
        /// </summary>
        public IExcelProvider ExcelProvider
        {
            get
            {
                return _excelProvider;
            }
            set
            {
                _excelProvider = value;
            }
        }
        #endregion
    }
}
