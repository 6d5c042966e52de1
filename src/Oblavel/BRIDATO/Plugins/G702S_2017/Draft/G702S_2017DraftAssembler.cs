/*
 * Builds a draft document package for the G702S template by reading named ranges from a
 * spreadsheet provider and turning the values into the Assembly objects the binary template
 * consumes. ExcelProvider must be set before AssembleDraft runs, because every value comes from
 * one RequestCells call made through it. AssembleDraft converts each answer to a string and wraps
 * it as Text, Currency, Date or Number. It nests these into parties, change orders, a contract, a
 * notarization, a continuation sheet and two payment applications. It then passes the resulting
 * DMProvider to the template's Assemble and returns a package holding both the template and the
 * model.
 */
namespace Oblavel.BRIDATO.Plugins.G702S_2017.Draft
{
    #region Using

    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Domain.Shared.DataProvider;
    using static GForms.Shared.G702;
    using Gatc;
    using GhostAssembler.Common.Template;
    using PluginBase;
    using Utilities.Constants;

    #endregion

    /// <summary>
    /// Implements IDraftAssembler for one template; the template source is created with the
    /// assembler, while the project data and spreadsheet provider arrive later through
    /// AddProjectData and the ExcelProvider property.
    /// </summary>
    internal class G702S_2017DraftAssembler : IDraftAssembler
    {
        #region Constructors

        public G702S_2017DraftAssembler()
        {
        }

        /// <summary>
        /// Keeps a reference to the owning plugin.
        /// </summary>
        public G702S_2017DraftAssembler(G702S_2017 g702S)
        {
            _g702S = g702S;
        }

        #endregion

        #region Private / Internal Members

        private Domain.Shared.DomainModel.Projects.IProjectData _projectData;
        /// <summary>
        /// Created once per assembler; AssembleDraft reads its G702S_2017 member to get the binary
        /// template.
        /// </summary>
        private G702S2017Template _templates = new G702S2017Template();
        private G702S_2017 _g702S;
        private IExcelProvider _excelProvider;

        #endregion

        #region IDraftAssembler Members

        public void AddProjectData(Domain.Shared.DomainModel.Projects.IProjectData projectData)
        {
            _projectData = projectData;
        }

        /// <summary>
        /// BinaryTemplate is set on the package before any cells are read, and DocumentModel only
        /// after Assemble returns, so the package is complete only when the whole method succeeds.
        /// </summary>
        public Domain.Plugins.DocumentPackage AssembleDraft(bool custom)
        {
            var package = new Domain.Plugins.DocumentPackage();
            IBinaryTemplate template = _templates.G702S_2017;

            package.BinaryTemplate = template;

            #region Excel Query

            // Each key indexed on the response further down appears in this list, since the
            // response is keyed by these same strings.
            List<string> excelInquiries = new List<string>();

            excelInquiries.Add("ProjectName");
            excelInquiries.Add("ProjectLocation");
            excelInquiries.Add("ApplicationNumber");
            excelInquiries.Add("PeriodTo");
            excelInquiries.Add("ContractFor");
            excelInquiries.Add("ContractDate");
            excelInquiries.Add("ContractorName");
            excelInquiries.Add("ContractorLongAddress");
            excelInquiries.Add("SubcontractorName");
            excelInquiries.Add("SubcontractorLongAddress");
            excelInquiries.Add("ArchitectProjectNumber");
            excelInquiries.Add("ContractorProjectNumber");
            excelInquiries.Add("OwnerProjectNumber");
            excelInquiries.Add("OriginalContractSum");
            excelInquiries.Add("PrevNetChange");
            excelInquiries.Add("ContractSumToDate");
            excelInquiries.Add("TotalCS");
            excelInquiries.Add("Rate");
            excelInquiries.Add("WorkCompletedPercentage");
            excelInquiries.Add("Completed");
            excelInquiries.Add("TotalCompleted");
            excelInquiries.Add("StoredMaterialPercentage");
            excelInquiries.Add("Stored");
            excelInquiries.Add("TotalStored");
            // Unlike the other entries, this answer is later cast to a nested string list, and
            // only its first cell is used.
            excelInquiries.Add("TotalRetainage:TotalRetainage");
            excelInquiries.Add("TotalEarned");
            excelInquiries.Add("LessPrevious");
            excelInquiries.Add("CurrentPaymentDue");
            excelInquiries.Add("BalanceToFinish");
            excelInquiries.Add("PreviousAdditions");
            excelInquiries.Add("Additions");
            excelInquiries.Add("TotalAdditions");
            excelInquiries.Add("PreviousDeductions");
            excelInquiries.Add("Deductions");
            excelInquiries.Add("TotalDeductions");
            excelInquiries.Add("NetChange");
            excelInquiries.Add("SubcontractorSignatureDate");
            excelInquiries.Add("State");
            excelInquiries.Add("County");
            excelInquiries.Add("NotaryPublic");
            excelInquiries.Add("CommissionExpires");
            excelInquiries.Add("AmountCertified");
            excelInquiries.Add("Owner");
            excelInquiries.Add("Architect");
            excelInquiries.Add("Contractor");
            excelInquiries.Add("Field");
            excelInquiries.Add("Other");
            excelInquiries.Add("OtherDescription");

            // Two certificate ranges are requested: the rich-text one is preferred, and the older
            // one is only consulted when the rich-text range comes back empty.
            excelInquiries.Add(ExcelRangeNames.ContractorCertificateRTF);
            excelInquiries.Add(ExcelRangeNames.ContractorCertificateOld);

            // One round trip to the provider returns all requested ranges together.
            var response = _excelProvider.RequestCells(excelInquiries);

            #endregion

            // Name-like values are wrapped as Text here, while amounts and dates stay raw strings
            // until they are passed to Currency or Date constructors further down.
            var projectName = new Assembly.Text(response["ProjectName"].ToString());
            var projectLocation = new Assembly.Text(response["ProjectLocation"].ToString());
            var contractorName = new Assembly.Text(response["ContractorName"].ToString());
            var contractorAddress = new Assembly.Text(response["ContractorLongAddress"].ToString());
            var subcontractorName = new Assembly.Text(response["SubcontractorName"].ToString());
            var subcontractorAddress = new Assembly.Text(response["SubcontractorLongAddress"].ToString());
            var originalContractSum = response["OriginalContractSum"].ToString();
            var contractDate = response["ContractDate"].ToString();
            var appNumber = new Assembly.Text(response["ApplicationNumber"].ToString());
            var appPeriodTo = response["PeriodTo"].ToString();
            var contractFor = new Assembly.Text(response["ContractFor"].ToString());
            var architectProjectNumber = new Assembly.Text(response["ArchitectProjectNumber"].ToString());
            var contractorProjectNumber = new Assembly.Text(response["ContractorProjectNumber"].ToString());
            var ownerProjectNumber = new Assembly.Text(response["OwnerProjectNumber"].ToString());

            var state = new Assembly.Text(response["State"].ToString());
            var county = new Assembly.Text(response["County"].ToString());
            var notaryPublic = new Assembly.Text(response["NotaryPublic"].ToString());
            var notaryExpires = response["CommissionExpires"].ToString();

            var prev_A = response["PreviousAdditions"].ToString();
            var a = response["Additions"].ToString();
            var total_A = response["TotalAdditions"].ToString();

            var prev_D = response["PreviousDeductions"].ToString();
            var d = response["Deductions"].ToString();
            var total_D = response["TotalDeductions"].ToString();

            var netChange = response["NetChange"].ToString();

            var contractSumToDate = response["ContractSumToDate"].ToString();
            var contractItemsTotal = response["TotalCS"].ToString();
            var rate = response["Rate"].ToString();

            var certificateBody = response[ExcelRangeNames.ContractorCertificateRTF].ToString();

            // When the rich-text certificate is null or empty, VarianceCheck takes the stored
            // original certificate text and the older range's text and writes the resulting body
            // through its out parameter; either way the body is wrapped as rich text next.
            if (String.IsNullOrEmpty(certificateBody))
            {
                Oblavel.BRIDATO.VarianceChecker.Utilities.VarianceCheck(Certificates.ContractorCertificateOriginal, response[ExcelRangeNames.ContractorCertificateOld].ToString(), out certificateBody);
            }

            var certificateBodyRTF = new Assembly.RichText(certificateBody);

            // True only when the Rate cell is exactly "F": the comparison is case-sensitive and
            // untrimmed, so "f" or "F " gives false. The flag reaches both the construction
            // contract and the current application.
            bool fullRetainage = (rate == "F");

            // The cast requires the answer to be a List<List<string>>, and indexing [0][0]
            // requires at least one row with one cell.
            var totalRetainageWrapper = (List<List<string>>)response["TotalRetainage:TotalRetainage"];
            var totalRetainage = totalRetainageWrapper[0][0].ToString();
            var totalContractSum = response["TotalCS"].ToString();
            var workCompletePercentage = response["WorkCompletedPercentage"].ToString();
            var storedPercentage = response["StoredMaterialPercentage"].ToString();
            var totalCompleted = response["TotalCompleted"].ToString();
            var totalStored = response["TotalStored"].ToString();
            var totalEarned = response["TotalEarned"].ToString();
            var lessPrevious = response["LessPrevious"].ToString();
            var currentDue = response["CurrentPaymentDue"].ToString();
            var balanceToFinish = response["BalanceToFinish"].ToString();
            var signatureDate = response["SubcontractorSignatureDate"].ToString();
            var amountCertified = response["AmountCertified"].ToString();

            // A distribution checkbox counts as ticked when its cell holds any non-whitespace
            // text; for example "x" gives true and "   " gives false.
            var wOwner = (response["Owner"].ToString().Trim() != "");
            var wArchitect = (response["Architect"].ToString().Trim() != "");
            var wContractor = (response["Contractor"].ToString().Trim() != "");
            var wField = (response["Field"].ToString().Trim() != "");
            var wOther = (response["Other"].ToString().Trim() != "");
            var wOtherDescription = response["OtherDescription"].ToString();

            // A single-space Text shared as filler for party fields that must not be null.
            Assembly.IText blank = new Assembly.Text(" ");
            // The owner and architect parties carry only their project numbers; every other slot
            // is null or false.
            Assembly.IParty wOwnerParty = new Assembly.Party(null, null, null, ownerProjectNumber, null, null, null, null, false, false, null, null, null, null, null);
            Assembly.IParty wArchitectParty = new Assembly.Party(null, null, null, architectProjectNumber, null, null, null, null, false, false, null, null, null, null, null);
            // The contractor and subcontractor parties each get a name, a project number and an
            // address built from the long-address cell, with blank filler in the text slots.
            Assembly.IParty wContractorParty = new Assembly.Party(contractorName, blank, blank,
                contractorProjectNumber, new Assembly.Address(contractorAddress), null, null, blank, false, false,
                blank, blank, null, null, null);
            Assembly.IParty wContractorParty1 = new Assembly.Party(subcontractorName, blank, blank, ownerProjectNumber,
                new Assembly.Address(subcontractorAddress), null, null, blank, false, false,
                blank, blank, null, null, null);

            // Three change-order groups are built from the addition and deduction cells; only the
            // net-total group also carries the net change.
            var ConChangeOrdersCurrent = new Assembly.ChangeOrders(new Assembly.Currency(prev_A),
                new Assembly.Currency(prev_D), null, null, null, null, null);
            var ConChangeOrdersItemsPrevious = new Assembly.ChangeOrders(new Assembly.Currency(a),
                new Assembly.Currency(d), null, null, null, null, null);
            var ConChangeOrdersNetTotal = new Assembly.ChangeOrders(new Assembly.Currency(total_A),
                new Assembly.Currency(total_D), 
                new Assembly.Currency(netChange), null, null, null, null);

            Assembly.IContract contract = new Assembly.Contract(new Assembly.Date(contractDate), contractFor);
            // The top-level change orders repeat the totals and net change, and nest the three
            // groups built above as children.
            Assembly.IChangeOrders changeOrders = new Assembly.ChangeOrders(
                new Assembly.Currency(total_A), new Assembly.Currency(total_D), 
                new Assembly.Currency(netChange), null,
                ConChangeOrdersCurrent, ConChangeOrdersItemsPrevious, ConChangeOrdersNetTotal);
            // Takes the original and to-date contract sums and the retainage flag; the other two
            // boolean arguments are fixed.
            Assembly.IConstructionContract constructionContract = new Assembly.ConstructionContract(
                ConChangeOrdersItemsPrevious, 
                new Assembly.Currency(originalContractSum),
                new Assembly.Currency(contractSumToDate), true, fullRetainage, false, contractFor);
            Assembly.INotarization notarization = new Assembly.Notarization(
                county, 
                new Assembly.USState(state),
                new Assembly.NotaryPublic(notaryPublic, new Assembly.Date(notaryExpires)));

            // The same items object goes to the continuation sheet and the current application, so
            // both report identical scheduled, completed and stored totals.
            Assembly.IContinuationSheetItems csi = new Assembly.ContinuationSheetItems(
                new Assembly.Currency(contractItemsTotal), 
                new Assembly.Currency(totalCompleted),
                new Assembly.Currency(totalStored), null, null, null, null, null, false, null, null);
            Assembly.IContinuationSheet cs = new Assembly.ContinuationSheet(csi, null, null, null);

            // The previous application holds only the less-previous amount and the two
            // percentages; it is nested into the current application below.
            Assembly.ApplicationForPayment prev = new Assembly.ApplicationForPayment(
                null, null, null, null,
                null, null, null, null,
                null, null, null, null, null, new Assembly.Currency(lessPrevious),
                null, null, blank, blank, false, new Assembly.Number(storedPercentage), new Assembly.Number(workCompletePercentage),null, null, null, null, null);

            // The current application gathers the number, an empty first date, the period end,
            // contract, items, certified amount, signature date, balance, payment due, previous
            // application, earned and retainage totals, notarization, certificate body and both
            // percentages.
            Assembly.ApplicationForPayment current = new Assembly.ApplicationForPayment(appNumber,
                new Assembly.Date(""), 
                new Assembly.Date(appPeriodTo), contract, csi,
                new Assembly.Currency(amountCertified), null, null, null,
                new Assembly.Date(signatureDate), new Assembly.Currency(balanceToFinish),
                new Assembly.Currency(currentDue), prev,
                new Assembly.Currency(totalEarned), new Assembly.Currency(totalRetainage), notarization,
                null, certificateBodyRTF,fullRetainage, new Assembly.Number(storedPercentage),
                new Assembly.Number(workCompletePercentage), null, null, null, null, null);

            // An empty or whitespace-only description is replaced with "OTHER", so the
            // distribution label is never blank.
            if (wOtherDescription.Trim() == "")
            {
                wOtherDescription = "OTHER";
            }

            // The argument order differs from the read order: architect, contractor, field, other,
            // owner, then two fixed false values.
            Assembly.IDistributionList distributionList = new Assembly.DistributionList(wArchitect, wContractor, wField, wOther, wOwner, false, false, new Assembly.Text(wOtherDescription));

            // Only the name and location come from the sheet; the other project fields are filler
            // or null.
            var project = new Assembly.Project(projectName, blank, null, projectLocation, new Assembly.Blank(' '),
                null, null, null);
            
            // Parties are passed in the order owner, architect, contractor, subcontractor, after
            // the contract, payment, distribution and continuation data.
            var dmProvider = new Assembly.DMProvider(project, null, contract, null, constructionContract, current,
                distributionList, changeOrders,
                cs, wOwnerParty, wArchitectParty, wContractorParty, wContractorParty1,
                null, null);

            var documentModel = template.Assemble(dmProvider);

            package.DocumentModel = documentModel;

            return package;
        }

        /// <summary>
        /// Must be assigned before AssembleDraft, which queries it before building anything.
        /// </summary>
        public IExcelProvider ExcelProvider
        {
            get { return _excelProvider; }
            set { _excelProvider = value; }
        }

        #endregion
    }
}
