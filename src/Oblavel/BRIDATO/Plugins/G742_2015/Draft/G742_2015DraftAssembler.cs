/*
 * Builds a draft G742-2015 document from named spreadsheet cells. A caller sets ExcelProvider,
 * then calls AssembleDraft. That method requests every range name in one batch and turns the
 * returned strings into text, currency, date and number objects. It links those into parties,
 * change orders, contract, notarization, continuation sheet, application for payment, distribution
 * list and project, and hands them to a binary template through a DMProvider. The result is a
 * DocumentPackage that carries both the template and the assembled document model.
 */
using Oblavel.BRIDATO.Assembly;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.BRIDATO.Plugins.G742_2015.Gatc;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using System.Collections;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.VarianceChecker;
using Oblavel.TextLayout;

namespace Oblavel.BRIDATO.Plugins.G742_2015.Draft
{
    using Utilities = Oblavel.BRIDATO.VarianceChecker.Utilities;

    /// <summary>
    /// Keeps the spreadsheet source and a template collection between calls; each AssembleDraft
    /// call rebuilds every domain object from fresh cell values, so nothing carries over from an
    /// earlier draft.
    /// </summary>
    internal class G742_2015DraftAssembler : IDraftAssembler
    {
        private IProjectData _projectData;
        private G742_2015 _g742;
        /// <summary>
        /// Created with the assembler, so each instance has its own template collection;
        /// AssembleDraft takes its G742_2015 template from it.
        /// </summary>
        private G7422015Template _templates = new G7422015Template();
        /// <summary>
        /// Only the ExcelProvider property assigns this; neither constructor does, so it must be
        /// set before AssembleDraft, which dereferences it without a check.
        /// </summary>
        private IExcelProvider _excelProvider;

        public G742_2015DraftAssembler()
        {
        }

        public G742_2015DraftAssembler(G742_2015 g742)
        {
            _g742 = g742;
        }

        #region IDraftAssembler Members

        public void AddProjectData(Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData projectData)
        {
            _projectData = projectData;
        }

        /// <summary>
        /// Works in one pass: request the cells, convert them, build objects bottom-up so each
        /// constructor receives parts that already exist, then assemble.
        /// </summary>
        public DocumentPackage AssembleDraft(bool custom)
        {

            DocumentPackage documents = new DocumentPackage();

            // The same template object is stored in the package and also used for Assemble at the
            // end.
            IBinaryTemplate template = _templates.G742_2015;
            documents.BinaryTemplate = template;
            // Every name listed here must come back as a key in the returned table, because each
            // later lookup calls ToString on the value, and a Hashtable returns null for a missing
            // key.
            List<string> rangeNames = new List<string>();
            
            rangeNames.Add("OwnerName");
            rangeNames.Add("OwnerLongAddress");
            rangeNames.Add("ProjectName");
            rangeNames.Add("ProjectLocation");
            rangeNames.Add("ApplicationNumber");
            rangeNames.Add("PeriodTo");
            rangeNames.Add("ContractFor");
            rangeNames.Add("DesignBuilderName");
            rangeNames.Add("DesignBuilderLongAddress");
            rangeNames.Add("ContractDate");
            rangeNames.Add("OwnerProjectNumber");
            rangeNames.Add("DesignBuilderProjectNumber");
            rangeNames.Add("OriginalContractSum");
            rangeNames.Add("PrevNetChange");
			rangeNames.Add("ContractSumToDate");
            rangeNames.Add("TotalCS");
            rangeNames.Add("Rate");
			rangeNames.Add("WorkCompletedPercentage");
			rangeNames.Add("Completed");
            rangeNames.Add("TotalCompleted");
            rangeNames.Add("StoredMaterialPercentage");
            rangeNames.Add("Stored");
			rangeNames.Add("TotalStored");
			// This name has a doubled form, and its value is read back as a list of rows rather
			// than a single value; only the first cell of the first row is used.
			rangeNames.Add("TotalRetainage:TotalRetainage");
			rangeNames.Add("TotalEarned");
            rangeNames.Add("LessPrevious");
			rangeNames.Add("CurrentPaymentDue");
            rangeNames.Add("BalanceToFinish");
            rangeNames.Add("PreviousAdditions");
            rangeNames.Add("Additions");
            rangeNames.Add("TotalAdditions");
            rangeNames.Add("PreviousDeductions");
            rangeNames.Add("Deductions");
            rangeNames.Add("TotalDeductions");
            rangeNames.Add("NetChange");
            rangeNames.Add("DesignBuilderSignatureDate");
            rangeNames.Add("State");
            rangeNames.Add("County");
            rangeNames.Add("NotaryPublic");
            rangeNames.Add("CommissionExpires");
            rangeNames.Add("AmountCertified");
            rangeNames.Add("OwnerSignatureDate");
            rangeNames.Add("Owner");
            rangeNames.Add("Architect");
            rangeNames.Add("DesignBuilder");
            rangeNames.Add("Field");
            rangeNames.Add("Other");
            rangeNames.Add("OtherDescription");
			// The last four names come from shared constants: a rich-text form and an older form
			// for each of the two certificate texts, used below to choose which text to render.
			rangeNames.Add(GForms.Shared.G742.ExcelRangeNames.DesignBuilderCertificateRTF);
			rangeNames.Add(GForms.Shared.G742.ExcelRangeNames.PaymentCertificateRTF);
			rangeNames.Add(GForms.Shared.G742.ExcelRangeNames.DesignBuilderCertificateOld);
			rangeNames.Add(GForms.Shared.G742.ExcelRangeNames.PaymentCertificateOld);

            

            Hashtable cells = _excelProvider.RequestCells(rangeNames);
            // Plain text becomes IText, while amounts, dates and percentages stay strings until
            // they are wrapped in Currency, Date or Number objects further down.
            IText ProjectName = new Text(cells["ProjectName"].ToString());
            IText ProjectLocation = new Text(cells["ProjectLocation"].ToString());
            IText DesignBuilderName = new Text(cells["DesignBuilderName"].ToString());
            IText DesignBuilderLongAddress = new Text(cells["DesignBuilderLongAddress"].ToString());
            IText OwnerName = new Text(cells["OwnerName"].ToString());
            IText OwnerLongAddress = new Text(cells["OwnerLongAddress"].ToString());

            string OriginalContractSum = cells["OriginalContractSum"].ToString();
            string ContractDate = cells["ContractDate"].ToString();
            IText ApplicationNumber = new Text(cells["ApplicationNumber"].ToString());
            string PeriodTo = cells["PeriodTo"].ToString();
            IText ContractFor = new Text(cells["ContractFor"].ToString());

            IText OwnerProjectNumber = new Text(cells["OwnerProjectNumber"].ToString());
            IText DesignBuilderProjectNumber = new Text(cells["DesignBuilderProjectNumber"].ToString());


            IText State = new Text(cells["State"].ToString());
            IText County = new Text(cells["County"].ToString());
            IText NotaryPublic = new Text(cells["NotaryPublic"].ToString());
            string CommissionExpires = cells["CommissionExpires"].ToString();

            string PreviousAdditions = cells["PreviousAdditions"].ToString();
            string Additions = cells["Additions"].ToString();
            string TotalAdditions = cells["TotalAdditions"].ToString();
            string PreviousDeductions = cells["PreviousDeductions"].ToString();
            string Deductions = cells["Deductions"].ToString();
            string TotalDeductions = cells["TotalDeductions"].ToString();
            string NetChange = cells["NetChange"].ToString();
            string ContractSumToDate = cells["ContractSumToDate"].ToString();
            string TotalCS = cells["TotalCS"].ToString();
            string Rate = cells["Rate"].ToString();

			// Prefers the rich-text certificate; when it is null or empty, VarianceCheck is given
			// the stored original certificate text and the older cell value, and it supplies the
			// text through its out parameter.
			string designBuildercertificate = cells[GForms.Shared.G742.ExcelRangeNames.DesignBuilderCertificateRTF].ToString();
			if (string.IsNullOrEmpty(designBuildercertificate))
			{
				Utilities.VarianceCheck(GForms.Shared.G742.Certificates.DesignBuilderCertificateOriginal, cells[GForms.Shared.G742.ExcelRangeNames.DesignBuilderCertificateOld].ToString(), out designBuildercertificate);
			}
            IText InformationDoesNotConstitute = new RichText(designBuildercertificate);

			// The same local is reused for the payment certificate; the design-builder text is
			// already held by InformationDoesNotConstitute, and reassigning a string local does
			// not change that object.
			designBuildercertificate = cells[GForms.Shared.G742.ExcelRangeNames.PaymentCertificateRTF].ToString();
			if (string.IsNullOrEmpty(designBuildercertificate))
			{
				Utilities.VarianceCheck(GForms.Shared.G742.Certificates.PaymentCertificateOriginal, cells[GForms.Shared.G742.ExcelRangeNames.PaymentCertificateOld].ToString(), out designBuildercertificate);
			}
			IText InformationDoesNotConstitute2 = new RichText(designBuildercertificate);




            // Only the exact string "F" sets SameAsApplication to true; "f", " F" or an empty cell
            // all give false.
            bool SameAsApplication;
            if (Rate == "F")
            {
                SameAsApplication = true;
            }
            else
            {
                SameAsApplication = false;
            }

            // The cast expects a List of List of string; any other type throws
            // InvalidCastException, and an empty list or an empty first row throws on the [0][0]
            // index.
            List<List<string>> totalRetainage = (List<List<string>>)cells["TotalRetainage:TotalRetainage"];

            string TotalRetainage = totalRetainage[0][0].ToString();
            // Reads the same TotalCS cell again, here for the continuation sheet items.
            string ContractSum = cells["TotalCS"].ToString();
            string CompletedPercentage = cells["WorkCompletedPercentage"].ToString();
            string StoredPercentage = cells["StoredMaterialPercentage"].ToString();
			string TotalCompleted = cells["TotalCompleted"].ToString();
			string TotalStored = cells["TotalStored"].ToString();
			string TotalEarned = cells["TotalEarned"].ToString();
			string LessPrevious = cells["LessPrevious"].ToString();
			string CurrentPaymentDue = cells["CurrentPaymentDue"].ToString();
			string BalanceToFinish = cells["BalanceToFinish"].ToString();
            string DesignBuilderSignatureDate = cells["DesignBuilderSignatureDate"].ToString();
			string OwnerSignatureDate = cells["OwnerSignatureDate"].ToString();
			string AmountCertified = cells["AmountCertified"].ToString();

            // A checkbox cell counts as ticked when it holds anything besides whitespace: "X"
            // gives true, while "" or "   " gives false.
            bool Owner = (cells["Owner"].ToString().Trim() != "");
            bool Architect = (cells["Architect"].ToString().Trim() != "");
            bool DesignBuilder = (cells["DesignBuilder"].ToString().Trim() != "");
            bool Field = (cells["Field"].ToString().Trim() != "");
            bool Other = (cells["Other"].ToString().Trim() != "");
            string OtherDescription = cells["OtherDescription"].ToString();


            // One single-space text is shared by all unused text slots in the parties and
            // applications below.
            Oblavel.BRIDATO.Assembly.IText myBlankText = new Oblavel.BRIDATO.Assembly.Text(" ");

            // Design-builder party: the name, project number and long address fill the
            // description, number and address slots; it is passed last to DMProvider.
            IParty ContractorParty = new Oblavel.BRIDATO.Assembly.Party(
                DesignBuilderName,//Description
                myBlankText,//Building
                myBlankText,//Floor
                DesignBuilderProjectNumber,//Number
                new Oblavel.BRIDATO.Assembly.Address(DesignBuilderLongAddress),//Address
                null,//Cell
                null,//Fax
                myBlankText,//Mark
                false,//Registered
                false,//VAT
                myBlankText,//VatNo
                myBlankText,//Redirect
                null,//ContactInformation,
                null,//Telephone
                null//WebAddress
                );

            
            
            // Owner party, built the same way from the owner cells.
            IParty OwnerParty = new Oblavel.BRIDATO.Assembly.Party(
                OwnerName,//Description
                myBlankText,//Building
                myBlankText,//Floor
                OwnerProjectNumber,//Number
                new Oblavel.BRIDATO.Assembly.Address(OwnerLongAddress),//Address
                null,//Cell
                null,//Fax
                myBlankText,//Mark
                false,//Registered
                false,//VAT
                myBlankText,//VatNo
                myBlankText,//Redirect
                null,//ContactInformation,
                null,//Telephone
                null//WebAddress
                );
            
            // A party with null description and address, passed in the DMProvider slot that
            // follows the owner party.
            IParty None = new Oblavel.BRIDATO.Assembly.Party(
                null,//Description
                myBlankText,//Building
                myBlankText,//Floor
                myBlankText,//Number
                null,//Address
                null,//Cell
                null,//Fax
                myBlankText,//Mark
                false,//Registered
                false,//VAT
                myBlankText,//VatNo
                myBlankText,//Redirect
                null,//ContactInformation,
                null,//Telephone
                null//WebAddress
                );

            // Three summaries: previous additions and deductions, this period's additions and
            // deductions, and totals with the net change; the approved summary is also given to
            // the construction contract.
            IChangeOrders PreviousChangeOrderSummary = new ChangeOrders(
                new Currency(PreviousAdditions),
                new Currency(PreviousDeductions),
                null,
                null,
                null,
                null,
                null
                );

            ChangeOrders ApprovedChangeOrderSummary = new ChangeOrders(
                new Currency(Additions),
                new Currency(Deductions),
                null,
                null,
                null,
                null,
                null
                );

            IChangeOrders ChangeOrderSummary = new ChangeOrders(
                new Currency(TotalAdditions),
                new Currency(TotalDeductions),
                new Currency(NetChange),
                null,
                null,
                null,
                null
                );

            IContract Contract = new Contract(
                new Oblavel.BRIDATO.Assembly.Date(ContractDate),
                ContractFor
                );

            // Combines the totals with the three summaries above, so those must be built first;
            // this is the change-order object passed to DMProvider.
            IChangeOrders ContractChangeOrders = new ChangeOrders(
                new Currency(TotalAdditions),
                new Currency(TotalDeductions),
                new Currency(NetChange),
                null,
                PreviousChangeOrderSummary,
                ApprovedChangeOrderSummary,
                ChangeOrderSummary
                    );

            // SameAsApplication is passed here and again to the application for payment, so both
            // carry the same value derived from Rate.
            IConstructionContract ConstructionContract = new ConstructionContract(
                ApprovedChangeOrderSummary,
                new Currency(OriginalContractSum),
                new Currency(ContractSumToDate),
                true,
                SameAsApplication,
                false,
                ContractFor
                );

            INotarization Notarization = new Notarization(
                County,
                new USState(State),
                new NotaryPublic(
                    NotaryPublic,
                    new Oblavel.BRIDATO.Assembly.Date(CommissionExpires)
                    )
                );

            // The same items object goes into both the continuation sheet and the application for
            // payment.
            IContinuationSheetItems continuationSheetItems = new ContinuationSheetItems(
                                new Currency(ContractSum),//ContractSum
                                new Currency(TotalCompleted),//CompletedToDate
                                new Currency(TotalStored),
                                null,
                                null,
                                null,
                                null,
                                null,
                                false,
                                null,
                                null
                );
            IContinuationSheet _continuationSheet = new ContinuationSheet(continuationSheetItems, 
                                                                        null, null, 
                                                                        null); 
            // A reduced application holding only the less-previous amount and the two percentages;
            // it is passed into the full application below.
            ApplicationForPayment _lastPaymentDue =
                        new ApplicationForPayment(
                                null,//ApplicationNumber
                                null,
                                null,//PeriodTo
                                null,//Contract,
                                null,//ContinuationSheetItems
                                null,
                                null,
                                null,
                                null,
                                null,
                                null,//BalanceToFinish,
                                null,//CurrentPaymentDue,
                                null,
                                new Currency(LessPrevious),
                                null,
                                null,//Notarization,
                                myBlankText,
                                myBlankText,
                                false,//IsSameAsApplication
                                new Number(StoredPercentage),//StoredMaterial
                                new Number(CompletedPercentage),//WorkCompleted
                                null,
                                null,
                                null,
                                null,
                                null
                                );

            // Several date slots get Date(""), which gives empty dates. Amounts, retainage,
            // notarization, both certificate texts and the two signature dates come from the
            // cells. The payment certificate text is passed before the design-builder one.
            ApplicationForPayment applicationForPayment =
                        new ApplicationForPayment(
                                ApplicationNumber,//ApplicationNumber
                                new Oblavel.BRIDATO.Assembly.Date(""),
                                new Oblavel.BRIDATO.Assembly.Date(PeriodTo),//PeriodTo
                                Contract,//Contract,
                                continuationSheetItems,//ContinuationSheetItems
                                new Currency(AmountCertified),
                                new Oblavel.BRIDATO.Assembly.Date(""),
                                new Oblavel.BRIDATO.Assembly.Date(""),
                                null,
                                null,
                                new Currency(BalanceToFinish),//BalanceToFinish,
                                new Currency(CurrentPaymentDue),//CurrentPaymentDue,
                                _lastPaymentDue,
                                new Currency(TotalEarned),
                                new Currency(TotalRetainage),
                                Notarization,//Notarization,
                                InformationDoesNotConstitute2,
                                InformationDoesNotConstitute,
                                SameAsApplication,//IsSameAsApplication
                                new Number(StoredPercentage),//StoredMaterial
                                new Number(CompletedPercentage),//WorkCompleted
                                null,
                                null,
                                null,
                                new Oblavel.BRIDATO.Assembly.Date(DesignBuilderSignatureDate),
                                new Oblavel.BRIDATO.Assembly.Date(OwnerSignatureDate)
                                );

            // A blank Other description is replaced with "OTHER"; a non-blank one is kept as read,
            // including any surrounding spaces.
            if (OtherDescription.Trim() == "")
            {
                OtherDescription = "OTHER";
            }

            // The flags go in the constructor's order rather than the order they were read; two
            // slots are fixed at false.
            DistributionList distributionList = new DistributionList(
                Architect,
                false,
                Field,
                Other,
                Owner,
                false,
                DesignBuilder,
                new Text(OtherDescription)
                );

            // The same Contract object fills two slots here.
            var project = new Oblavel.BRIDATO.Assembly.Project(
                ProjectName,
                myBlankText,
                null,
                ProjectLocation,
                new Blank(' '),
                Contract,
                ConstructionContract,
                Contract
                );

            // Bundles every object built above for the template; null marks the slots this form
            // does not fill.
            var DHProvider = new DMProvider(
                project,
                Contract,
                null,//LettingContract,
                ConstructionContract,
                null,//LettingConstructionContract,
                applicationForPayment,
                distributionList,
                ContractChangeOrders,
                _continuationSheet,
                OwnerParty,
                None,
                null,
                null,
                null,
                ContractorParty);

            // Assembly comes last because the template reads from the finished provider.
            IDocumentModel doc = template.Assemble(DHProvider);
            documents.DocumentModel = doc;
            return documents;
        }

        /// <summary>
        /// Must be set before AssembleDraft is called; the getter returns whatever was set, or
        /// null.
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
