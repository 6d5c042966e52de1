/*
 * Builds a draft G702S_1992 payment-application document from named workbook ranges. AssembleDraft
 * sends one batched request through the Excel provider for a fixed list of range names. It wraps
 * the returned strings as text, currency, date and number values, and from those builds the
 * parties, change orders, contract, notarization, continuation sheet, application and distribution
 * list. The bound binary template then assembles a document model from them through a DMProvider.
 * ExcelProvider must be assigned before AssembleDraft is called, and the returned DocumentPackage
 * carries both the template and the model it produced.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Oblavel.BRIDATO.Assembly;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Plugins.G702S_1992.Gatc;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.TextLayout;
using Oblavel.BRIDATO.VarianceChecker;
using static GForms.Shared.G702;
using VarianceUtilities = Oblavel.BRIDATO.VarianceChecker.Utilities;




namespace Oblavel.BRIDATO.Plugins.G702S_1992.Draft
{
    /// <summary>
    /// G702S_1992DraftAssembler's Functionality
    /// </summary>
    internal class G702S_1992DraftAssembler : IDraftAssembler
    {
        private IProjectData _projectData = null;
        private G702S_1992 _g702S = null;
        /// <summary>
        /// Backing field for ExcelProvider. It stays null until the property is set, and
        /// AssembleDraft calls RequestCells on it without a check, so assigning the provider is a
        /// precondition of assembly.
        /// </summary>
        private IExcelProvider _excelProvider = null;
        /// <summary>
        /// Created with each assembler instance. AssembleDraft reads its G702S_1992 template on
        /// every call, so repeated calls on one assembler bind the same template holder.
        /// </summary>
        private G702S1992Template _templates = new G702S1992Template();

        /// <summary>
        /// Parameterless form that leaves _g702S null. AssembleDraft reads only the template holder
        /// and the Excel provider, so it behaves the same with either constructor.
        /// </summary>
        public G702S_1992DraftAssembler()
        {
        }

        public G702S_1992DraftAssembler(G702S_1992 g702S)
        {
            _g702S = g702S;
        }

        #region IDraftAssembler Members

        public void AddProjectData(IProjectData projectData)
        {
            _projectData = projectData;
        }


        /// <summary>
        /// Runs the whole build in one pass: bind the template, fetch the cells, create the domain
        /// objects, then assemble the model. A missing or null cell value, or a retainage grid
        /// without a first cell, ends in an exception rather than a partial package.
        /// </summary>
        public DocumentPackage AssembleDraft(Boolean custom)
        {
            DocumentPackage documentPackage = new DocumentPackage();

            #region Template Binding

            // The same template object is stored in the package and used at the end to assemble
            // the model, so the package's template and its document model come from one source.
            IBinaryTemplate template = _templates.G702S_1992;
            documentPackage.BinaryTemplate = template;

            #endregion


            #region Excel Values
            // Each entry is a range name sent to the workbook, and the identical string is used
            // below as the Hashtable key. A name read below but not added here would come back as
            // a null lookup and throw on ToString.
            List<string> excelData = new List<string>();
            excelData.Add("ProjectName");
            excelData.Add("ProjectLocation");
            excelData.Add("ApplicationNumber");
            excelData.Add("PeriodTo");
            excelData.Add("ContractFor");
            excelData.Add("ContractDate");
            excelData.Add("ContractorName");
            excelData.Add("ContractorLongAddress");
            excelData.Add("SubcontractorName");
            excelData.Add("SubcontractorLongAddress");
            excelData.Add("ArchitectProjectNumber");
            excelData.Add("ContractorProjectNumber");
            excelData.Add("OwnerProjectNumber");
            excelData.Add("OriginalContractSum");
            excelData.Add("PrevNetChange");
            excelData.Add("ContractSumToDate");
            excelData.Add("TotalCS");
            excelData.Add("Rate");
            excelData.Add("WorkCompletedPercentage");
            excelData.Add("Completed");
            excelData.Add("TotalCompleted");
            excelData.Add("StoredMaterialPercentage");
            excelData.Add("Stored");
            excelData.Add("TotalStored");
            // Unlike the other entries, the result for this name is cast below to a list of rows
            // of strings rather than read as a single value.
            excelData.Add("TotalRetainage:TotalRetainage");
            excelData.Add("TotalEarned");
            excelData.Add("LessPrevious");
            excelData.Add("CurrentPaymentDue");
            excelData.Add("BalanceToFinish");
            excelData.Add("PreviousAdditions");
            excelData.Add("Additions");
            excelData.Add("TotalAdditions");
            excelData.Add("PreviousDeductions");
            excelData.Add("Deductions");
            excelData.Add("TotalDeductions");
            excelData.Add("NetChange");
            excelData.Add("SubcontractorSignatureDate");
            excelData.Add("State");
            excelData.Add("County");
            excelData.Add("NotaryPublic");
            excelData.Add("CommissionExpires");
            excelData.Add("AmountCertified");
            excelData.Add("Owner");
            excelData.Add("Architect");
            excelData.Add("Contractor");
            excelData.Add("Field");
            excelData.Add("Other");
            excelData.Add("OtherDescription");

            //New Addition
            excelData.Add(ExcelRangeNames.ContractorCertificateRTF);

            //Old Addition
            excelData.Add(ExcelRangeNames.ContractorCertificateOld);

            // A single batched request returns a Hashtable keyed by the requested names. Every
            // later lookup calls ToString on the value directly, so each key must be present with
            // a non-null value.
            Hashtable excelValuesList = _excelProvider.RequestCells(excelData);
            #endregion



            #region Assemble Document Model

            // Free-text cells are wrapped in Text here. Amounts, dates and percentages stay
            // strings for now and are wrapped in Currency, Date or Number where the domain objects
            // are built.
            IText projectName = new Text(excelValuesList["ProjectName"].ToString());
            IText projectLocation = new Text(excelValuesList["ProjectLocation"].ToString());
            IText contractorName = new Text(excelValuesList["ContractorName"].ToString());
            IText contractorLongAddress = new Text(excelValuesList["ContractorLongAddress"].ToString());
            IText subcontractorName = new Text(excelValuesList["SubcontractorName"].ToString());
            IText subcontractorLongAddress = new Text(excelValuesList["SubcontractorLongAddress"].ToString());
            string originalContractSum = excelValuesList["OriginalContractSum"].ToString();
            string contractDate = excelValuesList["ContractDate"].ToString();
            IText applicationNumber = new Text(excelValuesList["ApplicationNumber"].ToString());
            string periodTo = excelValuesList["PeriodTo"].ToString();
            IText contractFor = new Text(excelValuesList["ContractFor"].ToString());
            IText architectProjectNumber = new Text(excelValuesList["ArchitectProjectNumber"].ToString());
            IText contractorProjectNumber = new Text(excelValuesList["ContractorProjectNumber"].ToString());
            IText ownerProjectNumber = new Text(excelValuesList["OwnerProjectNumber"].ToString());
            IText state = new Text(excelValuesList["State"].ToString());
            IText county = new Text(excelValuesList["County"].ToString());
            IText notaryPublic = new Text(excelValuesList["NotaryPublic"].ToString());
            string commissionExpires = excelValuesList["CommissionExpires"].ToString();
            string previousAdditions = excelValuesList["PreviousAdditions"].ToString();
            string additions = excelValuesList["Additions"].ToString();
            string totalAdditions = excelValuesList["TotalAdditions"].ToString();
            string previousDeductions = excelValuesList["PreviousDeductions"].ToString();
            string deductions = excelValuesList["Deductions"].ToString();
            string totalDeductions = excelValuesList["TotalDeductions"].ToString();
            string netChange = excelValuesList["NetChange"].ToString();
            string contractSumToDate = excelValuesList["ContractSumToDate"].ToString();
            string totalCS = excelValuesList["TotalCS"].ToString();
            string rate = excelValuesList["Rate"].ToString();
            // The rich-text certificate range is preferred. When it comes back empty, the
            // old-format range value and the original certificate wording are passed to
            // VarianceCheck, and its out parameter replaces certifyingText.
            string certifyingText = excelValuesList[ExcelRangeNames.ContractorCertificateRTF].ToString();
            if (string.IsNullOrEmpty(certifyingText))
            {

                VarianceUtilities.VarianceCheck(Certificates.ContractorCertificateOriginal, excelValuesList[ExcelRangeNames.ContractorCertificateOld].ToString(), out certifyingText);
            }
            // Whichever source produced it, the certificate text is wrapped as RichText rather
            // than plain Text.
            IText certifyingContractor = new RichText(certifyingText);
            // isC starts false and only the exact string "F" sets it true. An empty rate and any
            // other value, such as "f" or " F", leave it false, so the else-if branch never
            // changes the outcome.
            bool isC = false;
            if (rate == "F")
            {
                isC = true;
            }
            else if (rate == "")
            {
                isC = false;
            }

            // The retainage result must hold at least one row with at least one cell, or the
            // indexing throws. Only the top-left value is used: a grid of [["1,250.00","x"]]
            // yields "1,250.00".
            List<List<string>> totalRT = (List<List<string>>)excelValuesList["TotalRetainage:TotalRetainage"];
            string totalRetainage = totalRT[0][0].ToString();
            string workCompletedPercentage = excelValuesList["WorkCompletedPercentage"].ToString();
            string storeMaterialPercentage = excelValuesList["StoredMaterialPercentage"].ToString();
            string totalCompleted = excelValuesList["TotalCompleted"].ToString();
            string totalStored = excelValuesList["TotalStored"].ToString();
            string totalEarned = excelValuesList["TotalEarned"].ToString();
            string lessPrevious = excelValuesList["LessPrevious"].ToString();
            string currentPaymentDue = excelValuesList["CurrentPaymentDue"].ToString();
            string balanceToFinish = excelValuesList["BalanceToFinish"].ToString();
            string subcontractorSignatureDate = excelValuesList["SubcontractorSignatureDate"].ToString();
            string amountCertified = excelValuesList["AmountCertified"].ToString();
            // A distribution checkbox counts as ticked when its cell holds any non-whitespace
            // text. For example "X" gives true, while "" or "   " gives false.
            bool owner = (excelValuesList["Owner"].ToString().Trim() != "") ? true : false;
            bool architect = (excelValuesList["Architect"].ToString().Trim() != "") ? true : false;
            bool contractor = (excelValuesList["Contractor"].ToString().Trim() != "") ? true : false;
            bool field = (excelValuesList["Field"].ToString().Trim() != "") ? true : false;
            bool other = (excelValuesList["Other"].ToString().Trim() != "") ? true : false;
            string otherDescription = excelValuesList["OtherDescription"].ToString();

            // A single space, not null, fills the name, tax-id, designation and title slots of the
            // contractor and subcontractor parties and the project's second argument.
            IText nullText = new Text(" ");

            //Creating Parties
            IParty architectParty = new Party(
                                                null, // companyName
                                                null, // firstname
                                                null, // lastname
                                                ownerProjectNumber,// api Number
                                                null, // address
                                                null, // primaryPhone
                                                null, // secondaryPhone
                                                null, // federalTaxId
                                                false, // isDefaultClient
                                                false, // isDefaultContractor
                                                null, // designation
                                                null, // title
                                                null, // contactInformation
                                                null  // faxNumber
                                                , null);
            // This second architect-side party carries the architect project number, while the
            // first carries the owner project number. Both go to DMProvider in that order, so
            // swapping them, or swapping their provider arguments, changes which party each
            // provider slot receives.
            IParty architectParty1 = new Party(
                                                null, // companyName
                                                null, // firstname
                                                null, // lastname
                                                architectProjectNumber,// api Number
                                                null, // address
                                                null, // primaryPhone
                                                null, // secondaryPhone
                                                null, // federalTaxId
                                                false, // isDefaultClient
                                                false, // isDefaultContractor
                                                null, // designation
                                                null, // title
                                                null, // contactInformation
                                                null  // faxNumber
                                                , null);

            // Unlike the two number-only parties, the contractor and subcontractor parties get a
            // company name and an Address built from the long-address cell. Their text slots hold
            // nullText and the remaining slots hold null.
            IParty contractorParty = new Party(contractorName,
                                                nullText,
                                                nullText,
                                                contractorProjectNumber, // api Number
                                                new Address(contractorLongAddress), // address
                                                null,
                                                null,
                                                nullText, // federalTaxId
                                                false, // isDefaultClient
                                                false, // isDefaultContractor
                                                nullText, // designation
                                                nullText, // title
                                                null, // contactInformation
                                                null  // faxNumber
                                                , null);
            // The subcontractor party takes ownerProjectNumber as its project-number argument, the
            // same value given to the first architect-side party.
            IParty subContractorParty = new Party(
                                                subcontractorName, // companyName
                                                nullText, // firstname
                                                nullText, // lastname
                                                ownerProjectNumber, // api Number
                                                new Address(subcontractorLongAddress), // address
                                                null, // primaryPhone
                                                null, // secondaryPhone
                                                nullText, // federalTaxId
                                                false, // isDefaultClient
                                                false, // isDefaultContractor
                                                nullText, // designation
                                                nullText, // title
                                                null, // contactInformation
                                                null  // faxNumber
                                                , null);



            //Creating ChangeOrders
            IChangeOrders changeOrders2 = new ChangeOrders(new Currency(previousAdditions), new Currency(previousDeductions), null, null, null, null, null);
            // Three change-order sets are built first: previous, this period, and totals with net
            // change. changeOrders1 below nests all three, and the this-period set is also handed
            // to the construction contract, so these three must exist before either of those is
            // created.
            ChangeOrders changeOrders3 = new ChangeOrders(new Currency(additions), new Currency(deductions), null, null, null, null, null);
            IChangeOrders changeOrders4 = new ChangeOrders(new Currency(totalAdditions), new Currency(totalDeductions), new Currency(netChange), null, null, null, null);



            //Creating Contract
            IContract contractForG702S = new Contract(new Date(contractDate), contractFor);


            //Creating ChangeOrders
            IChangeOrders changeOrders1 = new ChangeOrders(new Currency(totalAdditions), new Currency(totalDeductions), new Currency(netChange), null, changeOrders2, changeOrders3, changeOrders4);


            //Creating Construction Contract
            IConstructionContract constructionContract = new ConstructionContract(changeOrders3, new Currency(originalContractSum), new Currency(contractSumToDate), true, isC, false, contractFor);


            //Creating Notarization
            INotarization notarization = new Notarization(county, new USState(state),
                                new NotaryPublic(notaryPublic, new Date(commissionExpires)));


            //Creating ContinuationSheetItems
            IContinuationSheetItems continuationSheetItems = new ContinuationSheetItems(new Currency(totalCS), new Currency(totalCompleted),
                                                    new Currency(totalStored), null, null, null, null,
                                                    null, false, null, null);


            //Creating ContinuationSheet
            IContinuationSheet continuationSheet = new ContinuationSheet(continuationSheetItems, null, null, null);



            //Application For Payment(s)
            ApplicationForPayment previousG702S = new ApplicationForPayment(null, null, null,
                                    null, null, null, null,
                                    null, null, null, null, null,
                                    null, new Currency(lessPrevious),
                                    null, null, nullText, nullText, false,
                                    new Number(storeMaterialPercentage), new Number(workCompletedPercentage),
                                    null, null, null, null, null);


            // The application links the contract, the shared continuationSheetItems and
            // previousG702S, which holds only the less-previous amount and the two percentages.
            // The same percentage strings are wrapped again here, and the second argument is
            // Date(""), so that date is always empty. The contract-sum and change-order amounts do
            // not go into the application; they reach the template through the construction
            // contract and changeOrders1.
            ApplicationForPayment application = new ApplicationForPayment(applicationNumber,
                                new Date(""),
                                new Date(periodTo),
                                contractForG702S, continuationSheetItems, new Currency(amountCertified),
                                null, null, null, new Date(subcontractorSignatureDate),
                                new Currency(balanceToFinish), new Currency(currentPaymentDue),
                                previousG702S, new Currency(totalEarned), new Currency(totalRetainage),
                                notarization, null, certifyingContractor,
                                isC, new Number(storeMaterialPercentage), new Number(workCompletedPercentage), null, null, null, null, null);
            // A blank Other description becomes "OTHER" before it is used as the distribution
            // list's label, whether or not the Other box is ticked.
            if (otherDescription.Trim() == "")
            {
                otherDescription = "OTHER";
            }



            //Creating DistributionList
            DistributionList distributionList = new DistributionList(
                                                   architect,
                                                   contractor,
                                                   field,
                                                   other,
                                                   owner,
                                                   false,
                                                   false,
                                                   new Text(otherDescription)
                                                   );


            // The project receives the name and location cells, nullText, a Blank holding one
            // space, and null in the other slots.
            Project projectG702S = new Project(
                projectName,
                nullText,
                null,
                projectLocation,
                new Blank(' '),
                null,
                null,
                null
                );


            // DMProvider arguments are positional, so their order must match its constructor. The
            // two architect-side parties come first, then the contractor and then the
            // subcontractor. changeOrders1 is the only change-order tree passed in directly; the
            // other three sets are reached through it or through the construction contract.
            DMProvider provider = new DMProvider(
                                            projectG702S,
                                            null,
                                            contractForG702S,
                                            null,
                                            constructionContract,
                                            application,
                                            distributionList,
                                            changeOrders1,
                                            continuationSheet,
                                            architectParty,
                                            architectParty1,
                                            contractorParty,
                                            subContractorParty,
                                            null,
                                            null);
            // The template builds the document model from the provider, and the model is stored
            // beside the template in the package that is returned.
            IDocumentModel documentModel = template.Assemble(provider);
            documentPackage.DocumentModel = documentModel;


            #endregion

            return documentPackage;
        }

        /// <summary>
        /// The Excel provider reference for getting and setting the excel values
        /// </summary>
        public IExcelProvider ExcelProvider
        {
            // AssembleDraft sends its single cell request through this provider, so it must be set
            // before assembly.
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
