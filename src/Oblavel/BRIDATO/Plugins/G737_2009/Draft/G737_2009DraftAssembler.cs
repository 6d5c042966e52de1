/*
 * Builds a filled G737-2009 draft document package from spreadsheet data. AssembleDraft requests
 * named header cells and a table range from the provider set through ExcelProvider, then drops
 * blank table rows. It splits the remaining contractor rows into blocks of five, padding the last
 * block with empty contractors, and reads the final row as totals. These go into a summary,
 * together with two parties carrying the architect and contractor project numbers. The G737_2009
 * binary template assembles that summary into the document model. ExcelProvider must be assigned
 * before AssembleDraft is called.
 */
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Plugins.PluginBase;
using System;
using System.Collections;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Plugins.G737_2009.Gatc;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Assembly;
using Oblavel.TextLayout;
using Oblavel.GhostAssembler.Common.Template;

namespace Oblavel.BRIDATO.Plugins.G737_2009.Draft
{
    /// <summary>
    /// G737-2009 Draft document assembler
    /// </summary>
    class G737_2009DraftAssembler : IDraftAssembler
    {
        private IProjectData _projectData;   
        /// <summary>
        /// Supplies the binary template that is stored in the returned package and also assembles
        /// its document model, so both come from the same object.
        /// </summary>
        private G7372009Template _templates = new G7372009Template();
        private G737_2009 _G737;
        /// <summary>
        /// Set only through the ExcelProvider property; until then it is null and AssembleDraft
        /// fails at its first cell request.
        /// </summary>
        private IExcelProvider _excelProvider;

        #region Constructors
        /// <summary>
        /// Default Constructor
        /// </summary>
        public G737_2009DraftAssembler() { }

        /// <summary>
        /// Constructor
        /// </summary>
        public G737_2009DraftAssembler(G737_2009 G737)
        {
            _G737 = G737;
        }


       
        #endregion

        #region IDraftAssembler Members

        public void AddProjectData(Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData projectData)
        {
            _projectData = projectData;
           
        }

        
        public DocumentPackage AssembleDraft(bool custom)
        {
            DocumentPackage returnDocumentPackage = new DocumentPackage();
           
            
            IBinaryTemplate binaryImplementation = this._templates.G737_2009;
            returnDocumentPackage.BinaryTemplate = binaryImplementation;

            // Range names to fetch. Results come back in a Hashtable keyed by these same strings,
            // so the lookups below must use identical spellings. The last entry is a start:end
            // range and is read back as a list of rows rather than a single value.
            List<string> rangeTofill = new List<string>();
           
            rangeTofill.Add("ApplicationNumber");
            rangeTofill.Add("ApplicationDate");
            rangeTofill.Add("PeriodFrom");
            rangeTofill.Add("PeriodTo"); // toDate


            rangeTofill.Add("ArchitectProjectNumber");
            rangeTofill.Add("ContractorProjectNumber");


            rangeTofill.Add("TableStart:TableEnd");
            Hashtable resultRanges = _excelProvider.RequestCells(rangeTofill);


            string ApplicationNumber = resultRanges["ApplicationNumber"].ToString();
            string ApplicationDate = resultRanges["ApplicationDate"].ToString();
            string PeriodFrom = resultRanges["PeriodFrom"].ToString();
            string PeriodTo = resultRanges["PeriodTo"].ToString(); //toDate

            string architectProjectNumber = resultRanges["ArchitectProjectNumber"].ToString();
            string contractorProjectNumber = resultRanges["ContractorProjectNumber"].ToString();

            // Each inner list is one spreadsheet row with fixed column positions: columns 0 and 1
            // are read as text, and the other columns are read as amounts or numbers at the exact
            // indexes used below.
            List<List<string>> dataList = ((List<List<string>>)resultRanges["TableStart:TableEnd"]);
            
        

            // One single-space Text instance fills every text slot the parties don't use, so the
            // only real data each party carries is the project number in the fourth argument.
            IText t = new Text(" ");
            IParty firstParty = new Party(t, t, t, new Text(architectProjectNumber), null, null, null, t, false, false, t, t, null, null, null);
            IParty secParty = new Party(t, t, t, new Text(contractorProjectNumber), null, null, null, t, false, false, t, t, null, null, null);


                /////////////////////////Remove empty rows/////////////////////////////////////////////
                List<List<string>> blankList = new List<List<string>>();
                // A row counts as blank when both text columns are empty and every numeric column
                // read later equals "0". Matching rows are collected first and removed afterward,
                // because removing from dataList inside this foreach would break the enumeration.
                // Columns 9, 10, 13 and 15 to 19 are not checked.
                foreach (List<string> listrow in dataList)
                {
                    if ((listrow[0].ToString().Trim() == "") && (listrow[1].ToString().Trim() == "") &&
                        (listrow[2].ToString().Trim() == "0") &&
                        (listrow[3].ToString().Trim() == "0") &&
                        (listrow[4].ToString().Trim() == "0") &&
                        (listrow[5].ToString().Trim() == "0") &&
                        (listrow[6].ToString().Trim() == "0") &&
                        (listrow[7].ToString().Trim() == "0") &&
                        (listrow[8].ToString().Trim() == "0") &&
                        (listrow[11].ToString().Trim() == "0") &&
                        (listrow[12].ToString().Trim() == "0") &&
                        (listrow[14].ToString().Trim() == "0") &&
                        (listrow[20].ToString().Trim() == "0") &&
                        (listrow[21].ToString().Trim() == "0"))
                    {
                        blankList.Add(listrow);
                    }
                }
                foreach (List<string> castingRow in blankList)
                {
                    // List.Remove drops the first element equal to the row; for lists of strings
                    // that is reference equality, so each collected row removes exactly itself.
                    dataList.Remove(castingRow);
                }
                /////////////////////////End Remove empty rows/////////////////////////////////////////
               
                int sum = dataList.Count - 3; 
                // Rows 0 and 1 are never read as contractors and the last row holds the totals, so
                // three rows are left out of the count. Example: 15 rows gives sum 12, groupCount
                // 2, rem 2 and rem5 3. Rows 2-6 and 7-11 form the full groups, rows 12-13 plus
                // three empty contractors form the last group, and row 14 supplies the totals.
                int groupCount = sum / 5; //groups of 5
                Decimal rem = Decimal.Remainder(sum, 5); //remainder
                // The number of padding contractors needed to bring the partial last group up to
                // five; it is used only when rem is not zero.
                int rem5 = 5 - Convert.ToInt32(rem); 

                // index is the row just before the current group, so index + j with j from 1 to 5
                // starts the first group at row 2. It advances by 5 after each group, and the
                // remainder loop continues from where it stops.
                int index = 1;

                List<IContractorsItem> contractorsItemList = new List<IContractorsItem>();
                List<IAllContractorsItem> allContractorsItemList = new List<IAllContractorsItem>();


                for (int i = 0; i < groupCount; i++)
                {
                    List<GroupOf5ContractorsItem> groupOf5ContractorsItemList = new List<GroupOf5ContractorsItem>();

                    for (int j = 1; j < 6; j++)
                    {
                        int rowIndex = index + j;

                        // Columns map to Contractor arguments in this order: 1, null, 2, null, 4,
                        // 5, 6, 7, 8 as a Number, 11, 12, 14, 20, 21 as a Number, 0 as Text, and
                        // 3. The remainder loop repeats this mapping, so a column change must be
                        // made in both places.
                        Contractor aContractor = new Contractor(new Text(dataList[rowIndex][1]),
                                     null,
                                     new Currency(dataList[rowIndex][2]),
                                     null,
                                     new Currency(dataList[rowIndex][4]),
                                     new Currency(dataList[rowIndex][5]),
                                     new Currency(dataList[rowIndex][6]),
                                     new Currency(dataList[rowIndex][7]),
                                     new Number(dataList[rowIndex][8]),
                                     new Currency(dataList[rowIndex][11]),
                                     new Currency(dataList[rowIndex][12]),
                                     new Currency(dataList[rowIndex][14]),
                                     new Currency(dataList[rowIndex][20]),
                                     new Number(dataList[rowIndex][21]),
                                     new Text(dataList[rowIndex][0]),
                                     new Currency(dataList[rowIndex][3]));


                        // Each contractor goes into two collections: its five-per-block group and
                        // the flat list behind AllContractors.
                        GroupOf5ContractorsItem groupOf5ContractorsItem = new GroupOf5ContractorsItem(aContractor);
                        groupOf5ContractorsItemList.Add(groupOf5ContractorsItem);

                        ////////// AllContractorsItems ////////////////
                        AllContractorsItem allContractorsItem = new AllContractorsItem(aContractor);
                        allContractorsItemList.Add(allContractorsItem);

                    }
                    index = index + 5;

                    // The group constructor takes exactly five items, so the inner loop must
                    // always produce five.
                    GroupOf5Contractors groupOf5Contractors = new GroupOf5Contractors(groupOf5ContractorsItemList[0],
                                                                                        groupOf5ContractorsItemList[1],
                                                                                        groupOf5ContractorsItemList[2],
                                                                                        groupOf5ContractorsItemList[3],
                                                                                        groupOf5ContractorsItemList[4]);

                    ContractorsItem contractorsItem = new ContractorsItem(groupOf5Contractors);
                    contractorsItemList.Add(contractorsItem);

                }
               

                ///////////////////////////REMAINDER - REM!=0 - CONTRACTOR WITH REMAINING ROWS////////////////////////////////////////////////////
                List<GroupOf5ContractorsItem> groupOf5ContractorsItemList2 = new List<GroupOf5ContractorsItem>();
                // Reads the real rows of the partial last block.
                if (rem != 0)
                {
                    for (int i = 1; i <= rem; i++)
                    {
                        int rowIndex = index + i;
                        Contractor aContractor = new Contractor(new Text(dataList[rowIndex][1]),
                                     null,
                                     new Currency(dataList[rowIndex][2]),
                                     null,
                                     new Currency(dataList[rowIndex][4]),
                                     new Currency(dataList[rowIndex][5]),
                                     new Currency(dataList[rowIndex][6]),
                                     new Currency(dataList[rowIndex][7]),
                                     new Number(dataList[rowIndex][8]),
                                     new Currency(dataList[rowIndex][11]),
                                     new Currency(dataList[rowIndex][12]),
                                     new Currency(dataList[rowIndex][14]),
                                     new Currency(dataList[rowIndex][20]),
                                     new Number(dataList[rowIndex][21]),
                                     new Text(dataList[rowIndex][0]),
                                     new Currency(dataList[rowIndex][3]));

                        GroupOf5ContractorsItem groupOf5ContractorsItem = new GroupOf5ContractorsItem(aContractor);
                        groupOf5ContractorsItemList2.Add(groupOf5ContractorsItem);


                        AllContractorsItem allContractorsItem = new AllContractorsItem(aContractor);
                        allContractorsItemList.Add(allContractorsItem);
                    }

                     // Padding contractors carry empty Currency and Number values, with a Number
                     // in the second slot and null in the slot that real rows fill from column 0.
                     // They are added only to the group and never to allContractorsItemList, so
                     // AllContractors lists real rows only.
                     for (int i = 1; i <= rem5; i++)
                    {
                        Currency cur = new Currency("");
                        Number num = new Number("");
                        Contractor aContractor =  new Contractor(new Text(""),num,
                            cur, cur, cur, cur, cur, cur, num, cur,
                            cur, cur, cur, num, null, cur);




                        GroupOf5ContractorsItem groupOf5ContractorsItem = new GroupOf5ContractorsItem(aContractor);
                        groupOf5ContractorsItemList2.Add(groupOf5ContractorsItem);
                    }
                     // The list now holds rem real items plus rem5 padding items, which is five
                     // whenever rem is between 1 and 4.
                     GroupOf5Contractors groupOf5Contractors2 = new GroupOf5Contractors(groupOf5ContractorsItemList2[0],
                                                                                        groupOf5ContractorsItemList2[1],
                                                                                        groupOf5ContractorsItemList2[2],
                                                                                        groupOf5ContractorsItemList2[3],
                                                                                        groupOf5ContractorsItemList2[4]);

                     ContractorsItem contractorsItem2 = new ContractorsItem(groupOf5Contractors2);
                     contractorsItemList.Add(contractorsItem2);
                }
                ///////////////////////////END Remainder////////////////////////////////////////////////////

                Contractors contractors = new Contractors(contractorsItemList);

               
                ////////////Summary////////////////
                int lastIndex = dataList.Count - 1;

                // Totals come from the last row, using the same column numbers as the contractor
                // rows, combined with the header values. The dates are passed in the order
                // application date, period to, period from.
                IProjectApplicationSummary projectApplicationSummary = new ProjectApplicationSummary(
                                                        new Currency(dataList[lastIndex][2]),
                                                        new Currency(dataList[lastIndex][3]),
                                                        new Currency(dataList[lastIndex][4]),
                                                        new Currency(dataList[lastIndex][7]),
                                                        new Currency(dataList[lastIndex][11]),
                                                        new Currency(dataList[lastIndex][12]),
                                                        new Currency(dataList[lastIndex][14]),
                                                        contractors,
                                                        new Text(ApplicationNumber),
                                                        new Date(ApplicationDate),
                                                        new Date(PeriodTo),
                                                        new Date(PeriodFrom),
                                                        new Currency(dataList[lastIndex][5]),
                                                        new Currency(dataList[lastIndex][6]),
                                                        new Number(dataList[lastIndex][8]),
                                                        new Currency(dataList[lastIndex][20]), new Number(dataList[lastIndex][21]),
                                                        new AllContractors(allContractorsItemList));

                ////////////Party//////////    

                DMProvider newModelProvider = new DMProvider(projectApplicationSummary, firstParty, secParty);

                // The provider bundles the summary and both parties, and the template's Assemble
                // turns it into the document model stored on the package.
                IDocumentModel documentModel = binaryImplementation.Assemble(newModelProvider);
                returnDocumentPackage.DocumentModel = documentModel;
            


            return returnDocumentPackage;


        }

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
