using System.Collections;
using System.Collections.Generic;
using Oblavel.BRIDATO.Assembly;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.GhostAssembler.Common.Template;

namespace Oblavel.BRIDATO.Plugins.G723CMa_1992.Draft
{
    /// <summary>
    /// Assembles the G723CMa-1992 final from its draft workbook: the application's number and dates, the architect's and
    /// contractor's project numbers and the table (TableStart:TableEnd: two heading rows, one row a contractor, the totals
    /// row) with the columns the form prints, in groups of five contractors a page.
    /// </summary>
    class G723CMa_1992DraftAssembler : IDraftAssembler
    {
        private IProjectData _projectData;
        private Gatc.G723CMa1992Template _templates = new Gatc.G723CMa1992Template();
        private G723CMa_1992 _G723;
        private IExcelProvider _excelProvider;

        public G723CMa_1992DraftAssembler(G723CMa_1992 G723)
        {
            _G723 = G723;
        }

        public void AddProjectData(IProjectData projectData)
        {
            _projectData = projectData;
        }

        public DocumentPackage AssembleDraft(bool custom)
        {
            DocumentPackage package = new DocumentPackage();
            IBinaryTemplate binaryTemplate = _templates.G723CMa_1992;
            package.BinaryTemplate = binaryTemplate;

            List<string> names = new List<string> { "ApplicationNumber", "ApplicationDate", "PeriodFrom", "PeriodTo", "ArchitectProjectNumber", "ContractorProjectNumber", "TableStart:TableEnd" };
            Hashtable ranges = _excelProvider.RequestCells(names);
            List<List<string>> table = (List<List<string>>)ranges["TableStart:TableEnd"];

            // A contractor, B portion of work %, C original contract sum, D net change orders, E contract sum to date,
            // F work in place, G stored materials, H completed and stored, I retainage %, J retainage, K previous payments,
            // L current payment due, M balance to finish, N % complete
            List<IContractorsItem> groups = new List<IContractorsItem>();
            List<IAllContractorsItem> all = new List<IAllContractorsItem>();
            List<GroupOf5ContractorsItem> group = new List<GroupOf5ContractorsItem>();
            int totalsRow = table.Count - 1;
            for (int row = 2; row < totalsRow || group.Count % 5 != 0; row++)
            {
                List<string> c = row < totalsRow ? table[row] : new List<string>(new string[14]).ConvertAll(blank => "");
                Contractor contractor = new Contractor(new Text(c[0]), new Number(c[1]), new Currency(c[2]), new Currency(c[3]), new Currency(c[4]),
                    new Currency(c[5]), new Currency(c[6]), new Currency(c[7]), new Number(c[8]), new Currency(c[9]), new Currency(c[10]),
                    new Currency(c[11]), new Currency(c[12]), new Number(c[13]), null, new Currency(c[3]));
                if (row < totalsRow)
                    all.Add(new AllContractorsItem(contractor));
                group.Add(new GroupOf5ContractorsItem(contractor));
                if (group.Count == 5)
                {
                    groups.Add(new ContractorsItem(new GroupOf5Contractors(group[0], group[1], group[2], group[3], group[4])));
                    group = new List<GroupOf5ContractorsItem>();
                }
            }

            List<string> t = table[totalsRow];
            IProjectApplicationSummary summary = new ProjectApplicationSummary(new Currency(t[2]), new Currency(t[3]), new Currency(t[4]),
                new Currency(t[7]), new Currency(t[9]), new Currency(t[10]), new Currency(t[11]), new Contractors(groups),
                new Text(ranges["ApplicationNumber"].ToString()), new Date(ranges["ApplicationDate"].ToString()), new Date(ranges["PeriodTo"].ToString()),
                new Date(ranges["PeriodFrom"].ToString()), new Currency(t[5]), new Currency(t[6]), new Number(t[8]), new Currency(t[12]),
                new Number(t[13]), new AllContractors(all));

            IText empty = new Text(" ");
            IParty architect = new Party(empty, empty, empty, new Text(ranges["ArchitectProjectNumber"].ToString()), null, null, null, empty, false, false, empty, empty, null, null, null);
            IParty contractorParty = new Party(empty, empty, empty, new Text(ranges["ContractorProjectNumber"].ToString()), null, null, null, empty, false, false, empty, empty, null, null, null);
            package.DocumentModel = binaryTemplate.Assemble(new DMProvider(summary, architect, contractorParty));
            return package;
        }

        public IExcelProvider ExcelProvider
        {
            get { return _excelProvider; }
            set { _excelProvider = value; }
        }
    }
}
