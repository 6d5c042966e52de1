namespace Oblavel.BRIDATO.Plugins.G703_1992.Draft
{
    using System.Collections.Generic;
    using Oblavel.BRIDATO.Assembly;
    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Domain.Shared.DataProvider;
    using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
    using Oblavel.BRIDATO.Plugins.PluginBase;

    /// <summary>
    /// Assembles the G703-1992 final from its draft workbook: the application's number, dates and the architect's
    /// project number, and the table (TableStart:TableEnd: two heading rows, the items A to J, the totals row).
    /// </summary>
    internal class G703_1992DraftAssembler : IDraftAssembler
    {
        private IProjectData _projectData;
        private G703_1992 _g703;
        private IExcelProvider _excelProvider;
        private Gatc.G7031992Template _templates = new Gatc.G7031992Template();

        public G703_1992DraftAssembler(G703_1992 g703)
        {
            _g703 = g703;
        }

        public void AddProjectData(IProjectData projectData)
        {
            _projectData = projectData;
        }

        public DocumentPackage AssembleDraft(bool custom)
        {
            DocumentPackage package = new DocumentPackage();
            GhostAssembler.Common.Template.IBinaryTemplate wordTemplate = _templates.G703_1992;
            package.BinaryTemplate = wordTemplate;

            List<string> names = new List<string> { "ApplicationNumber", "ApplicationDate", "PeriodTo", "ProjectNumber", "TableStart:TableEnd" };
            System.Collections.Hashtable ranges = _excelProvider.RequestCells(names);
            List<List<string>> table = (List<List<string>>)ranges["TableStart:TableEnd"];

            // A item, B description, C scheduled value, D from previous application, E this period, F materials
            // presently stored, G completed and stored to date, G/C %, H balance to finish, I retainage (variable rate)
            // retainage at a variable rate is typed on the lines (the totals row sums it, a nil total when none is)
            int totalsRow = table.Count - 1;
            bool variableRetainage = table.GetRange(2, totalsRow - 2).Exists(cells => cells[9].Trim() != "");
            List<IContinuationSheetItemsItem> items = new List<IContinuationSheetItemsItem>();
            for (int row = 2; row < totalsRow; row++)
            {
                List<string> cells = table[row];
                items.Add(new ContinuationSheetItemsItem(new ContinuationSheetItem(new Text(cells[0]), new Text(cells[1]), new Currency(cells[2]),
                    new Currency(cells[4]), new Currency(cells[3]), new Currency(cells[5]), new Currency(cells[6]), new Number(cells[7]),
                    new Currency(cells[8]), variableRetainage, new ContinuationSheetItemVariableRetainageAllowedPerItem(new Currency(cells[9])))));
            }
            List<string> totals = table[totalsRow];
            IContinuationSheetItems sheetItems = new ContinuationSheetItems(new Currency(totals[6]), null, new Currency(totals[5]), new Currency(totals[4]),
                new Currency(totals[3]), new Currency(totals[2]), new Currency(totals[8]), new Number(totals[7]), variableRetainage,
                new ContinuationSheetItemsVariableRetainageAllowed(new Currency(totals[9])), items);
            IContinuationSheet continuationSheet = new ContinuationSheet(sheetItems, new Text(ranges["ApplicationNumber"].ToString()),
                new Date(ranges["ApplicationDate"].ToString()), new Date(ranges["PeriodTo"].ToString()));

            IText empty = new Text(" ");
            IParty architect = new Party(empty, empty, empty, new Text(ranges["ProjectNumber"].ToString()), null, null, null, empty, false, false, empty, empty, null, null, null);
            Project project = new Project(empty, empty, null, empty, null, null, null, null);
            package.DocumentModel = wordTemplate.Assemble(new DMProvider(project, continuationSheet, architect, null, null));
            return package;
        }

        public IExcelProvider ExcelProvider
        {
            get { return _excelProvider; }
            set { _excelProvider = value; }
        }
    }
}
