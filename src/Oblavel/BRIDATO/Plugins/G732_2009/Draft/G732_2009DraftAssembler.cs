/*
 * Builds the draft G732-2009 document. It asks the Excel provider for a fixed list of named cells
 * and turns the returned values into domain objects: parties, change orders, contract,
 * notarization, continuation sheet items, payment applications, a distribution list and a project.
 * It bundles these in a DMProvider and has the binary template assemble them into a document
 * model, which it returns in a DocumentPackage together with that template. The ExcelProvider
 * property has to be set before AssembleDraft runs, because AssembleDraft calls RequestCells on it
 * directly.
 */
using Oblavel.BRIDATO.Assembly;
using static GForms.Shared.G702;

namespace Oblavel.BRIDATO.Plugins.G732_2009.Draft
{
    class G732_2009DraftAssembler : Oblavel.BRIDATO.Plugins.PluginBase.IDraftAssembler
    {
        
        Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData _projectData;
        G732_2009 _G732;
        
        public G732_2009DraftAssembler() { }

        public G732_2009DraftAssembler(G732_2009 G732)
        {
            _G732 = G732;
        }

        public void AddProjectData(Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData projectData)
        {
            _projectData = projectData;
        }

        /// <summary>
        /// Backing field for the ExcelProvider property; AssembleDraft reads all of its input
        /// through this provider.
        /// </summary>
        private Oblavel.BRIDATO.Domain.Shared.DataProvider.IExcelProvider _excelProvider;

        /// <summary>
        /// Each assembler creates its own template collection. That collection registers one
        /// template name, and its CreateTemplate returns null for any other name.
        /// </summary>
        Oblavel.BRIDATO.Plugins.G732_2009.Gatc.G7322009Template
            _templates = new Oblavel.BRIDATO.Plugins.G732_2009.Gatc.G7322009Template();

        public Oblavel.BRIDATO.Domain.Plugins.DocumentPackage AssembleDraft(bool custom)
        {
            Oblavel.BRIDATO.Domain.Plugins.DocumentPackage documentPackage = new Oblavel.BRIDATO.Domain.Plugins.DocumentPackage();

            // The G732_2009 property calls GetTemplate with the registered name, so this is the
            // same template that later assembles the model.
            Oblavel.GhostAssembler.Common.Template.IBinaryTemplate binaryTemplate = _templates.G732_2009;
            documentPackage.BinaryTemplate = binaryTemplate;

            // These names are the keys of the Hashtable returned by RequestCells, and every value
            // read below is looked up by the same string. A name added here has no effect until it
            // is also read and passed into the model.
            System.Collections.Generic.List<string> items = new System.Collections.Generic.List<string>();
            items.Add("OwnerName");
            items.Add("OwnerLongAddress");
            items.Add("ProjectName");
            items.Add("ProjectLocation");
            items.Add("ApplicationNumber");
            items.Add("PeriodTo");
            items.Add("ContractFor");
            items.Add("ContractorName");
            items.Add("ContractorLongAddress");
            items.Add("ArchitectName");
            items.Add("ConstructionManagerName");
            items.Add("ContractDate");
            items.Add("ArchitectProjectNumber");
            items.Add("ContractorProjectNumber");
            items.Add("OwnerProjectNumber");
            items.Add("OriginalContractSum");
            items.Add("PrevNetChange");
            items.Add("ContractSumToDate");
            items.Add("TotalCS");
            items.Add("Rate");
            items.Add("WorkCompletedPercentage");
            items.Add("Completed");
            items.Add("TotalCompleted");
            items.Add("StoredMaterialPercentage");
            items.Add("Stored");
            items.Add("TotalStored");
            // This is the only entry read as a table rather than a single value; it is cast to a
            // list of rows below.
            items.Add("TotalRetainage:TotalRetainage");
            items.Add("TotalEarned");
            items.Add("LessPrevious");
            items.Add("CurrentPaymentDue");
            items.Add("BalanceToFinish");
            items.Add("PreviousAdditions");
            items.Add("Additions");
            items.Add("TotalAdditions");
            items.Add("PreviousDeductions");
            items.Add("Deductions");
            items.Add("TotalDeductions");
            items.Add("NetChange");
            items.Add("ContractorSignatureDate");
            items.Add("State");
            items.Add("County");
            items.Add("NotaryPublic");
            items.Add("CommissionExpires");
            items.Add("AmountCertified");
            items.Add("ArchitectSignatureDate");
            items.Add("ConstructionManagerSignatureDate");
            items.Add("Owner");
            items.Add("ConstructionManager");
            items.Add("Architect");
            items.Add("Contractor");
            items.Add("Field");
            items.Add("Other");
            items.Add("OtherDescription");
            // The four certificate entries come in pairs, an RTF cell and an older cell. The older
            // cell is consulted only when the RTF cell is empty.
            items.Add(ExcelRangeNames.ContractorCertificateRTF);
            items.Add(ExcelRangeNames.ArchitectCertificateRTF);
            items.Add(ExcelRangeNames.ContractorCertificateOld);
            items.Add(ExcelRangeNames.ArchitectCertificateOld);

            // Each lookup below calls ToString on the Hashtable entry. A requested key that comes
            // back missing or null therefore throws NullReferenceException here rather than
            // yielding an empty field.
            System.Collections.Hashtable excelRequest = _excelProvider.RequestCells(items);

            // Names and identifiers are wrapped as Text now. Amounts and dates stay strings until
            // they are wrapped in Currency or Date where the model objects are built.
            IText projectName = new Text(excelRequest["ProjectName"].ToString());
            IText projectLocation = new Text(excelRequest["ProjectLocation"].ToString());
            IText contractorName = new Text(excelRequest["ContractorName"].ToString());
            IText contractorAddress = new Text(excelRequest["ContractorLongAddress"].ToString());
            IText ownerName = new Text(excelRequest["OwnerName"].ToString());
            IText ownerAddress = new Text(excelRequest["OwnerLongAddress"].ToString());
            IText architectName = new Text(excelRequest["ArchitectName"].ToString());
            IText constructionManagerName = new Text(excelRequest["ConstructionManagerName"].ToString());
            string contractSum = excelRequest["OriginalContractSum"].ToString();
            string contractDate = excelRequest["ContractDate"].ToString();
            IText applicationNumber = new Text(excelRequest["ApplicationNumber"].ToString());
            string periodTo = excelRequest["PeriodTo"].ToString();
            IText contractFor = new Text(excelRequest["ContractFor"].ToString());
            IText architectProjectNumber = new Text(excelRequest["ArchitectProjectNumber"].ToString());
            IText contractorProjectNumber = new Text(excelRequest["ContractorProjectNumber"].ToString());
            IText ownerProjectNumber = new Text(excelRequest["OwnerProjectNumber"].ToString());
            IText state = new Text(excelRequest["State"].ToString());
            IText county = new Text(excelRequest["County"].ToString());
            IText notaryPublic = new Text(excelRequest["NotaryPublic"].ToString());
            string commissionExparation = excelRequest["CommissionExpires"].ToString();
            string previousAdditions = excelRequest["PreviousAdditions"].ToString();
            string additions = excelRequest["Additions"].ToString();
            string totalAdditions = excelRequest["TotalAdditions"].ToString();
            string previousDeductions = excelRequest["PreviousDeductions"].ToString();
            string deductions = excelRequest["Deductions"].ToString();
            string totalDeductions = excelRequest["TotalDeductions"].ToString();
            string netChange = excelRequest["NetChange"].ToString();
            string contractSumToDate = excelRequest["ContractSumToDate"].ToString();
            string totalCS = excelRequest["TotalCS"].ToString();
            string rate = excelRequest["Rate"].ToString();

            // The contractor certificate prefers the RTF cell.
            string certificateString = excelRequest[ExcelRangeNames.ContractorCertificateRTF].ToString();
            // When the RTF cell is empty, VarianceCheck receives the standard contractor
            // certificate and the old cell's value, and its out argument replaces the empty
            // string.
            if (string.IsNullOrEmpty(certificateString))
            {
                Oblavel.BRIDATO.VarianceChecker.Utilities.VarianceCheck(
                    GForms.Shared.G702.Certificates.ContractorCertificateOriginal,
                    excelRequest[ExcelRangeNames.ContractorCertificateOld].ToString(),
                    out certificateString);
            }
            // The contractor certificate, from whichever source was chosen above, becomes rich
            // text for the contractor's section of the application.
            IText contractorCustomGroundText = new RichText(certificateString);

            // The same variable is reused for the architect certificate, so the contractor text is
            // already captured in contractorCustomGroundText by this point.
            certificateString = excelRequest[ExcelRangeNames.ArchitectCertificateRTF].ToString();
            if(string.IsNullOrEmpty(certificateString))
            {
                // The architect fallback is compared against the CMa certificate text, not a
                // contractor one.
                Oblavel.BRIDATO.VarianceChecker.Utilities.VarianceCheck(
                    GForms.Shared.G702.Certificates.CMaCertificateOriginal,
                    excelRequest[ExcelRangeNames.ArchitectCertificateOld].ToString(),
                    out certificateString);
            }
            IText architectCustomGroundText = new RichText(certificateString);

            // The flag is set only by an exact, case-sensitive match, so "F" gives true while "f"
            // or " F" gives false. It feeds both ConstructionContract and ApplicationForPayment.
            bool architectApproved;
            if (rate == "F")
                architectApproved = true;
            else
                architectApproved = false;

            // The retainage range arrives as rows of cells, and only the first cell of the first
            // row is used. An empty table would throw on the index.
            System.Collections.Generic.List<System.Collections.Generic.List<string>> retainageTable = (System.Collections.Generic.List<System.Collections.Generic.List<string>>)excelRequest["TotalRetainage:TotalRetainage"];
            string retainage = retainageTable[0][0].ToString();
            
            string totalCompleted = excelRequest["TotalCompleted"].ToString();
            string workCompletedPercent = excelRequest["WorkCompletedPercentage"].ToString();
            string storedMaterialPercent = excelRequest["StoredMaterialPercentage"].ToString();
            string totalCompletedAndStored = excelRequest["TotalStored"].ToString();
            string totalEarned = excelRequest["TotalEarned"].ToString();
            string lessPrevious = excelRequest["LessPrevious"].ToString();
            string currentPaymentDue = excelRequest["CurrentPaymentDue"].ToString();
            string balanceToFinish = excelRequest["BalanceToFinish"].ToString();
            string contractorSignatureDate = excelRequest["ContractorSignatureDate"].ToString();
            string architectSignatureDate = excelRequest["ArchitectSignatureDate"].ToString();
            string constructionManagerSignatureDate = excelRequest["ConstructionManagerSignatureDate"].ToString();
            string amountCertified = excelRequest["AmountCertified"].ToString();

            // Each distribution checkbox counts as ticked when its cell holds any non-whitespace
            // content. For example "X" gives true, while "" or "  " gives false.
            bool owner = excelRequest["Owner"].ToString().Trim() != "";
            bool architect = excelRequest["Architect"].ToString().Trim() != "";
            bool constructionManager = excelRequest["ConstructionManager"].ToString().Trim() != "";
            bool contractor = excelRequest["Contractor"].ToString().Trim() != "";
            bool field = excelRequest["Field"].ToString().Trim() != "";
            bool other = excelRequest["Other"].ToString().Trim() != "";
            string otherDescription = excelRequest["OtherDescription"].ToString();

            // A single-space text fills the party and application slots that the worksheet does
            // not supply.
            IText dummyText = new Text(" ");

            // Each party gets its name and its own project number. The architect gets a null
            // address, whereas the construction manager gets an Address built from the
            // placeholder.
            IParty contractor_2 = new Party(contractorName, dummyText, dummyText, contractorProjectNumber, new Address(contractorAddress), null, null, dummyText, false, false, dummyText, dummyText, null, null, null);
            IParty owner_2 = new Party(ownerName, dummyText, dummyText, ownerProjectNumber, new Address(ownerAddress), null, null, dummyText, false, false, dummyText, dummyText, null, null, null);
            IParty architect_2 = new Party(architectName, dummyText, dummyText, architectProjectNumber, null, null, null, dummyText, false, false, dummyText, dummyText, null, null, null);
            IParty constructionManager_2 = new Party(constructionManagerName, dummyText, dummyText, dummyText, new Address(dummyText), null, null, dummyText, false, false, dummyText, dummyText, null, null, null);


            // Three change-order snapshots are built. The previous one comes from
            // PreviousAdditions/PreviousDeductions, the "raw" one from the period's
            // Additions/Deductions, and the current one from the totals plus NetChange.
            IChangeOrders changeOrder_PreviousNet = new ChangeOrders(new Currency(previousAdditions), new Currency(previousDeductions), null, null, null, null, null);
            ChangeOrders changeOrder_PreviousRaw = new ChangeOrders(new Currency(additions), new Currency(deductions), null, null, null, null, null);
            IChangeOrders changeOrder_Current = new ChangeOrders(new Currency(totalAdditions), new Currency(totalDeductions), new Currency(netChange), null, null, null, null);
            IContract contract = new Contract(new Date(contractDate), contractFor);

            // This object carries the totals and nests the previous, raw and current snapshots; it
            // is the change-order argument handed to DMProvider.
            IChangeOrders tempOrders = new ChangeOrders(new Currency(totalAdditions), new Currency(totalDeductions), new Currency(netChange), null, changeOrder_PreviousNet, changeOrder_PreviousRaw, changeOrder_Current);
            // The construction contract receives the period's raw change orders, not the totals,
            // alongside the original sum and the sum to date.
            IConstructionContract constructionContract = new ConstructionContract(changeOrder_PreviousRaw, new Currency(contractSum), new Currency(contractSumToDate), true, architectApproved, false, contractFor);
            INotarization notarization = new Notarization(county, new USState(state), new NotaryPublic(notaryPublic, new Date(commissionExparation)));
            // The same items instance goes to the continuation sheet and to the payment
            // application, so both report identical TotalCS, TotalCompleted and TotalStored
            // values.
            IContinuationSheetItems items3 = new ContinuationSheetItems(new Currency(totalCS), new Currency(totalCompleted), new Currency(totalCompletedAndStored), null, null, null, null, null, false, null, null);
            IContinuationSheet continuationSheet = new ContinuationSheet(items3, null, null, null);
            // The previous application carries only the LessPrevious amount. It is passed as the
            // previous-application argument of the current one.
            ApplicationForPayment paymentApplicationPrevious = new ApplicationForPayment(null, null, null, null, null, null, null, null, null, null, null, null, null, new Currency(lessPrevious), null, null, dummyText, dummyText, false, null, null, null, null, null, null, null);
            // The application date is built from an empty string, while the period, signature
            // dates, retainage, percentages and both certificate texts come from the cells read
            // above.
            ApplicationForPayment paymentApplication = new ApplicationForPayment(applicationNumber, new Date(""), new Date(periodTo), contract, items3, new Currency(amountCertified), new Date(contractorSignatureDate), new Date(architectSignatureDate), new Date(constructionManagerSignatureDate), null, new Currency(balanceToFinish), new Currency(currentPaymentDue), paymentApplicationPrevious, new Currency(totalEarned), new Currency(retainage), notarization, architectCustomGroundText, contractorCustomGroundText, architectApproved, new Number(storedMaterialPercent), new Number(workCompletedPercent), null, null, null, null, null);

            // A blank or whitespace-only description is labelled "OTHER" so the distribution
            // list's other entry still has text.
            if (otherDescription.Trim() == "")
                otherDescription = "OTHER";
            DistributionList distributionList = new DistributionList(architect, contractor, field, other, owner, constructionManager, false, new Text(otherDescription));
            // The same contract object fills two of the project's contract slots.
            Project project = new Project(projectName, dummyText, null, projectLocation, new Blank(' '), contract, constructionContract, contract);

            // DMProvider gathers every part built above, and null fills the slots this form does
            // not populate. Argument order matters because the slots are positional.
            Oblavel.BRIDATO.Assembly.DMProvider dm2 = new Oblavel.BRIDATO.Assembly.DMProvider(project, contract, null, constructionContract,
                null, paymentApplication, distributionList, tempOrders, continuationSheet, owner_2, architect_2, contractor_2,
                null, constructionManager_2, null);

            // The template builds the document model from the data in dm2, and the result is
            // stored in the package alongside the template set earlier.
            Oblavel.TextLayout.IDocumentModel result = binaryTemplate.Assemble(dm2);

            documentPackage.DocumentModel = result;

            return documentPackage;

        }

        /// <summary>
        /// AssembleDraft needs this property to be assigned first; with no provider set, its
        /// RequestCells call throws.
        /// </summary>
        public Oblavel.BRIDATO.Domain.Shared.DataProvider.IExcelProvider ExcelProvider
        {
            get { return _excelProvider; }
            set { _excelProvider = value; }
        }
    }
}
