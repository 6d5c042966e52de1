/*
 * Builds a draft document package for the G742C 2015 form from values held in an Excel workbook.
 * AssembleDraft requests a fixed list of named ranges from the Excel provider and turns the
 * returned strings into domain objects: parties, change orders, contracts, notarization,
 * continuation sheet items, application for payment, distribution list and project. It gathers
 * them in a DMProvider, which the embedded binary template assembles into the document model. The
 * ExcelProvider property must be set before AssembleDraft runs, because the cell request is made
 * through it.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain;
using System.Collections;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.TextLayout;
using Oblavel.BRIDATO.Assembly;
using Oblavel.BRIDATO.Plugins.G742C_2015.Gatc;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;

namespace Oblavel.BRIDATO.Plugins.G742C_2015.Draft
{
    /// <summary>
    /// Draft assembler plugged in through IDraftAssembler; each call to AssembleDraft builds a new
    /// package from the current workbook values.
    /// </summary>
    class G742C_2015DraftAssembler : IDraftAssembler
    {
        /// <summary>
        /// Holds whatever AddProjectData last received; AssembleDraft reads its values from the
        /// Excel provider instead.
        /// </summary>
        private IProjectData _projectData;
        //this is to access the templates resource file
        private G742C2015Template _templates = new G742C2015Template();
        /// <summary>
        /// Set only by the one-argument constructor; it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        private G742C_2015 _g742c;
        /// <summary>
        /// Source of every cell value. It is null until the ExcelProvider setter runs, and
        /// AssembleDraft then fails at the RequestCells call.
        /// </summary>
        private IExcelProvider _excelProvider;

        public G742C_2015DraftAssembler()
        {
        }

        public G742C_2015DraftAssembler(G742C_2015 g742c)
        {
            _g742c = g742c;
        }

        #region IDraftAssembler Members

        public void AddProjectData(IProjectData projectData)
        {
            _projectData = projectData;
        }

        /// <summary>
        /// Reads every range in one request, converts each value with ToString into text, currency,
        /// date or number wrappers, and wires them together. The custom flag does not change what
        /// is built here.
        /// </summary>
        public Domain.Plugins.DocumentPackage AssembleDraft(bool custom)
        {
            DocumentPackage doc = new DocumentPackage();

            IBinaryTemplate binaryTemplate = _templates.G742C_2015;
            doc.BinaryTemplate = binaryTemplate;

            // Every key read later as table[...].ToString() must be in this list. A missing key
            // makes the Hashtable indexer return null, and ToString then throws.
            List<string> cellRefs = new List<string>();

            // Project Data
            cellRefs.Add("DesignBuilderName");
            cellRefs.Add("DesignBuilderLongAddress");
            cellRefs.Add("ProjectName");
            cellRefs.Add("ProjectLocation");
            cellRefs.Add("ApplicationNumber");
            cellRefs.Add("PeriodTo");
            cellRefs.Add("ContractFor");
            cellRefs.Add("ContractorName");
            cellRefs.Add("ContractorLongAddress");
            cellRefs.Add("ContractDate");
            cellRefs.Add("DesignBuilderProjectNumber");
            cellRefs.Add("OwnerProjectNumber");
            cellRefs.Add("Owner");
            cellRefs.Add("DesignBuilder");
            cellRefs.Add("Architect");
            cellRefs.Add("Contractor");
            cellRefs.Add("Other");
            cellRefs.Add("OtherDescription");
            cellRefs.Add("OriginalContractSum");
            cellRefs.Add("PrevNetChange");
            cellRefs.Add("ContractSumToDate");
            cellRefs.Add("TotalCS");
            cellRefs.Add("Rate");
            cellRefs.Add("WorkCompletedPercentage");
            cellRefs.Add("Completed");
            cellRefs.Add("TotalCompleted");
            cellRefs.Add("StoredMaterialPercentage");
            cellRefs.Add("Stored");
            cellRefs.Add("TotalStored");
            // This key keeps its colon form, and its value comes back as a nested list rather than
            // a scalar, as read further down.
            cellRefs.Add("TotalRetainage:TotalRetainage");
            cellRefs.Add("TotalEarned");
            cellRefs.Add("LessPrevious");
            cellRefs.Add("CurrentPaymentDue");
            cellRefs.Add("BalanceToFinish");
            cellRefs.Add("PreviousAdditions");
            cellRefs.Add("Additions");
            cellRefs.Add("TotalAdditions");
            cellRefs.Add("PreviousDeductions");
            cellRefs.Add("Deductions");
            cellRefs.Add("TotalDeductions");
            cellRefs.Add("NetChange");

            // Notrarization
            cellRefs.Add("State");
            cellRefs.Add("County");
            cellRefs.Add("NotaryPublic");
            cellRefs.Add("CommissionExpires");

            // Contractor Signature Date
            cellRefs.Add("ContractorSignatureDate");

            // Both the RTF and the old-format certificate ranges are requested, so the old value
            // is at hand when the RTF range is empty.
            cellRefs.Add(GForms.Shared.G742.ExcelRangeNames.DesignBuilderCertificateRTF);
            cellRefs.Add(GForms.Shared.G742.ExcelRangeNames.PaymentCertificateRTF);
            cellRefs.Add(GForms.Shared.G742.ExcelRangeNames.DesignBuilderCertificateOld);
            cellRefs.Add(GForms.Shared.G742.ExcelRangeNames.PaymentCertificateOld);

            // The returned table is keyed by the same strings that were put in cellRefs.
            Hashtable table = _excelProvider.RequestCells(cellRefs);

            #region collect data

            IText projectName = new Text(table["ProjectName"].ToString());
            IText projectLocation = new Text(table["ProjectLocation"].ToString());

            IText designBuilderName = new Text(table["DesignBuilderName"].ToString());
            IText designBuilderLongAddress = new Text(table["DesignBuilderLongAddress"].ToString());
            
            IText contractorName = new Text(table["ContractorName"].ToString());
            IText contractorLongAddress = new Text(table["ContractorLongAddress"].ToString());
            string originalContractSum = table["OriginalContractSum"].ToString();
            string contractDate = table["ContractDate"].ToString();
            
            IText applicationNumber = new Text(table["ApplicationNumber"].ToString());
            string periodTo = table["PeriodTo"].ToString();
            IText contractFor = new Text(table["ContractFor"].ToString());
            
            IText ownerProjectNumber = new Text(table["OwnerProjectNumber"].ToString());
            IText designBuilderProjectNumber = new Text(table["DesignBuilderProjectNumber"].ToString());

            IText state = new Text(table["State"].ToString());
            IText county = new Text(table["County"].ToString());
            IText notaryPublic = new Text(table["NotaryPublic"].ToString());
            string commissionExpires = table["CommissionExpires"].ToString();
            string previousAdditions = table["PreviousAdditions"].ToString();
            string additions = table["Additions"].ToString();
            string totalAdditions = table["TotalAdditions"].ToString();

            string previousDeductions = table["PreviousDeductions"].ToString();
            string deductions = table["Deductions"].ToString();
            string totalDeductions = table["TotalDeductions"].ToString();

            string netChange = table["NetChange"].ToString();

            string contractSumToDate = table["ContractSumToDate"].ToString();
            string totalCS = table["TotalCS"].ToString();

            string strRate = table["Rate"].ToString();

            // If the design builder certificate RTF range is empty or null, VarianceCheck receives
            // the stored original certificate and the old-format range value, and whatever it
            // writes to the out parameter becomes the certificate text.
            string momentCertRTF = table[GForms.Shared.G742.ExcelRangeNames.DesignBuilderCertificateRTF].ToString();
            if (string.IsNullOrEmpty(momentCertRTF))
            {
                Oblavel.BRIDATO.VarianceChecker.Utilities.VarianceCheck(GForms.Shared.G742.Certificates.DesignBuilderCertificateOriginal,
                                                           table[GForms.Shared.G742.ExcelRangeNames.DesignBuilderCertificateOld].ToString(),
                                                           out momentCertRTF);
            }
            IText designBuilderCertificateRTF = new RichText(momentCertRTF);

            // The same variable is reused for the payment certificate, with the same fallback to
            // the old-format range.
            momentCertRTF = table[GForms.Shared.G742.ExcelRangeNames.PaymentCertificateRTF].ToString();
            if (string.IsNullOrEmpty(momentCertRTF))
            {
                Oblavel.BRIDATO.VarianceChecker.Utilities.VarianceCheck(GForms.Shared.G742.Certificates.PaymentCertificateOriginal,
                                                           table[GForms.Shared.G742.ExcelRangeNames.PaymentCertificateOld].ToString(),
                                                           out momentCertRTF);
            }
            IText paymentCertificateRTF = new RichText(momentCertRTF);

            // Rate
            bool rate;
            // The comparison is exact and case-sensitive with no trimming, so only "F" sets the
            // flag; "f", " F" or an empty cell give false.
            if (strRate == "F")
            {
                rate = true;
            }
            else
            {
                rate = false;
            }

            // Totals
            List<List<string>> totalRetainage = (List<List<string>>)table["TotalRetainage:TotalRetainage"];
            // The value is a list of rows, and [0][0] takes its first cell. An empty outer or
            // inner list throws here.
            string fTotalRetainage = totalRetainage[0][0].ToString();

            // This reads the same TotalCS cell as totalCS above; this copy feeds the continuation
            // sheet items.
            string fTotalCS = table["TotalCS"].ToString();
            string fCompleted = table["WorkCompletedPercentage"].ToString();
            string fStored = table["StoredMaterialPercentage"].ToString();
            string fTotalCompleted = table["TotalCompleted"].ToString();
            string fTotalStored = table["TotalStored"].ToString();
            string fTotalEarned = table["TotalEarned"].ToString();
            string fLessPrevious = table["LessPrevious"].ToString();
            string fCurrentPaymentDue = table["CurrentPaymentDue"].ToString();
            string fbalnaceToFinish = table["BalanceToFinish"].ToString();

            //Signature Date
            string fContractorSignatureDate = table["ContractorSignatureDate"].ToString();

            // Distribution List
            bool owner = table["Owner"].ToString().Trim() != "";
            // Distribution flags are true when the cell holds any non-whitespace text: "X" gives
            // true, while "" or "   " gives false.
            bool architect = table["Architect"].ToString().Trim() != "";
            bool designBuilder = table["DesignBuilder"].ToString().Trim() != "";
            bool contractor = table["Contractor"].ToString().Trim() != "";
            bool other = table["Other"].ToString().Trim() != "";
            string otherDescription = table["OtherDescription"].ToString();

            #endregion


            #region Party

            // A single-space text is used as the filler for every party, project and application
            // field that has no workbook value, and the same instance is shared among them.
            IText empty = new Text(" ");

            // The design builder party carries only its name, its project number and an address
            // built from the long address text; the other slots get the filler or null.
            IParty designBuilderParty = new Party(designBuilderName, empty, empty, designBuilderProjectNumber,
                new Address(designBuilderLongAddress), null, null, empty, false, false, empty, empty, null, null, null);

            // The contractor party carries only its name and long address.
            IParty contractorParty = new Party(contractorName,
                empty, empty, empty, new Address(contractorLongAddress), null, null, empty, false, false, empty, empty, null, null, null);

            #endregion
            
            #region ChangeOrders

            // The first set is built from the PreviousAdditions and PreviousDeductions cells and
            // has no net change.
            IChangeOrders subContractorChangeOrders = new ChangeOrders(
                new Currency(previousAdditions),
                new Currency(previousDeductions), null, null, null, null, null);

            // Holds the current period's additions and deductions; the same object is passed to
            // the construction contract and nested in tcChangeOrders.
            ChangeOrders constructionContractChangeOrders = new ChangeOrders(new Currency(additions),
                new Currency(deductions),
                null, null, null, null, null);

            // The totals set is the only standalone set that also carries the NetChange value.
            IChangeOrders totalChangeOrders = new ChangeOrders(new Currency(totalAdditions),
                new Currency(totalDeductions),
                new Currency(netChange), null,
                null, null, null);

            #endregion

            #region Contracts

            // The same contract object is reused for the application for payment and for two slots
            // of the project.
            IContract contract = new Contract(new Date(contractDate), contractFor);

            // Repeats the totals and nests the three sets built above; this is the object the
            // DMProvider receives.
            IChangeOrders tcChangeOrders = new ChangeOrders(new Currency(totalAdditions),
                new Currency(totalDeductions),
                new Currency(netChange), null,
                subContractorChangeOrders,
                constructionContractChangeOrders, totalChangeOrders);

            // The parsed rate flag is passed here, after the original and to-date contract sums.
            IConstructionContract ctContract = new ConstructionContract(
                     constructionContractChangeOrders,
                     new Currency(originalContractSum),
                     new Currency(contractSumToDate), true,
                     rate, false, contractFor);

            #endregion

            #region Notarization

            // Notary data comes from the State, County, NotaryPublic and CommissionExpires cells,
            // with the state wrapped in USState.
            INotarization notarization = new Notarization(county, new USState(state),
                new NotaryPublic(notaryPublic, new Date(commissionExpires)));

            #endregion

            #region Continuation Sheet Items

            // Only the three totals (contract sum, completed, stored) are filled; the remaining
            // item slots are null or false.
            IContinuationSheetItems sheetItems = new ContinuationSheetItems(
                            new Currency(fTotalCS),
                            new Currency(fTotalCompleted),
                            new Currency(fTotalStored), null, null, null, null, null, false, null, null);

            #endregion

            #region Continuation Sheet

            IContinuationSheet sheet = new ContinuationSheet(
                        sheetItems, null, null, null);

            #endregion

            #region Application For Payment

            // DORVIVIO702A carries only the LessPrevious amount and the stored and completed
            // percentages, and is nested in the main application below.
            ApplicationForPayment DORVIVIO702A = new ApplicationForPayment(
                null, null, null, null, null,
                null, null, null, null, null, null, null, null,
                new Currency(fLessPrevious),
                null, null, empty, empty, false,
                new Number(fStored), new Number(fCompleted),
                null, null, null, null, null
                );

            // The first and second dates are built from empty strings, so only the period-to and
            // contractor signature dates come from the workbook.
            ApplicationForPayment applicationForPayment = new ApplicationForPayment(
                         applicationNumber,
                         new Date(""),
                         new Date(periodTo),
                         contract, sheetItems, null,
                         new Date(fContractorSignatureDate),
                         new Date(""), null,
                         null,
                         new Currency(fbalnaceToFinish),
                         new Currency(fCurrentPaymentDue),
                         DORVIVIO702A, new Currency(fTotalEarned),
                         new Currency(fTotalRetainage),
                         notarization,
                         paymentCertificateRTF,
                         designBuilderCertificateRTF, rate,
                         new Number(fStored),
                         new Number(fCompleted),
                         null, null, null, null, null);

            #endregion

            #region Project

            // The owner party has no name or address, only the owner project number.
            IParty ownerParty = new Party(empty,
                empty, empty, ownerProjectNumber, null, null, null, empty, false, false, empty, empty, null, null, null);

            // A blank description is replaced by "OTHER", so the distribution list never receives
            // an empty or whitespace label.
            if (otherDescription.Trim() == "" )
            {
                otherDescription = "OTHER";
            }

            // The two false arguments are set directly here, whatever the workbook holds.
            DistributionList distributionList = new DistributionList(
                        architect, contractor,
                        false, other,
                        owner, false, designBuilder, new Text(otherDescription));

            IProject project = new Project(
                        projectName, empty, null,
                        projectLocation, new Blank(' '), contract,
                        ctContract, contract);

            #endregion

            // Collects the built objects for the template; the slots passed as null receive no
            // data from this assembler.
            DMProvider dm = new DMProvider(
                                            project, contract,
                                            null, ctContract, null,
                                            applicationForPayment,
                                            distributionList,
                                            tcChangeOrders,
                                            sheet,
                                            ownerParty,
                                            null, contractorParty,
                                            null, null, designBuilderParty);
            // The binary template itself turns the provider's data into the document model stored
            // on the package.
            IDocumentModel model = binaryTemplate.Assemble(dm);
            doc.DocumentModel = model;

            return doc;
        }

        /// <summary>
        /// Must be assigned before AssembleDraft is called; the getter returns whatever was last
        /// set, which may be null.
        /// </summary>
        public IExcelProvider ExcelProvider
        {
            get { return _excelProvider; }
            set { _excelProvider = value; }
        }

        #endregion

    }

}
