/*
 * Builds a draft of the G702CMa-1992 payment application from named spreadsheet cells.
 * AssembleDraft fetches every range in one RequestCells call and wraps text fields in Text and
 * money fields in Currency. It picks each certificate from its rich-text cell or from a fallback,
 * then groups the values into parties, change orders, the contract, notarization,
 * continuation-sheet items and the application itself. A DMProvider carries these objects to
 * template.Assemble, and the resulting model is returned in a DocumentPackage together with the
 * template. The ExcelProvider property must be set before AssembleDraft is called.
 */
namespace Oblavel.BRIDATO.Plugins.G702CMa_1992.Draft
{
    using static GForms.Shared.G702;
    using Oblavel.BRIDATO.Assembly;
    using Oblavel.BRIDATO.Domain.Plugins;
    using Oblavel.BRIDATO.Domain.Shared.DataProvider;
    using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
    using Oblavel.BRIDATO.Plugins.G702CMa_1992;
    using Oblavel.BRIDATO.Plugins.G702CMa_1992.Gatc;
    using Oblavel.BRIDATO.Plugins.PluginBase;
    using Oblavel.BRIDATO.RTF;
    using Oblavel.BRIDATO.VarianceChecker;
    using Oblavel.GhostAssembler.Common.Template;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    internal class G702CMa_1992DraftAssembler : IDraftAssembler
    {
        private Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData _projectData;
        private Oblavel.BRIDATO.Plugins.G702CMa_1992.G702CMa_1992 _G702CMa;
        private Oblavel.BRIDATO.Domain.Shared.DataProvider.IExcelProvider _excelProvider;
        /// <summary>
        /// Each assembler instance creates its own template collection, and AssembleDraft reads the
        /// collection's single G702CMa_1992 template from it.
        /// </summary>
        private G702CMa1992Template _templates = new G702CMa1992Template();

        public G702CMa_1992DraftAssembler()
        {
        }

        /// <summary>
        /// Keeps the plugin instance passed in; the parameterless constructor leaves this field
        /// null.
        /// </summary>
        public G702CMa_1992DraftAssembler(Oblavel.BRIDATO.Plugins.G702CMa_1992.G702CMa_1992 G702CMa)
        {
            this._G702CMa = G702CMa;
        }

        /// <summary>
        /// Stores the project data on the assembler; AssembleDraft itself reads its values only
        /// from the Excel provider.
        /// </summary>
        public void AddProjectData(Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData projectData)
        {
            this._projectData = projectData;
        }

        /// <summary>
        /// Each key read from the returned table is converted with ToString, so every requested
        /// cell must come back with a non-null value; a missing or null entry ends the call with a
        /// NullReferenceException.
        /// </summary>
        public DocumentPackage AssembleDraft(bool custom)
        {
            DocumentPackage package = new DocumentPackage();
            IBinaryTemplate template = this._templates.G702CMa_1992;
            package.BinaryTemplate = template;
            // Each key read from the table further down is requested here, so a new field must be
            // added to this list as well as read below.
            List<string> rangeNames = new List<string> {
                "OwnerName",
                "OwnerLongAddress",
                "ProjectName",
                "ProjectLocation",
                "ApplicationNumber",
                "PeriodTo",
                "ContractFor",
                "ContractorName",
                "ContractorLongAddress",
                "ArchitectName",
                "ConstructionManagerName",
                "ContractDate",
                "ArchitectProjectNumber",
                "ContractorProjectNumber",
                "OwnerProjectNumber",
                "OriginalContractSum",
                "PrevNetChange",
                "ContractSumToDate",
                "TotalCS",
                "Rate",
                "WorkCompletedPercentage",
                "Completed",
                "TotalCompleted",
                "StoredMaterialPercentage",
                "Stored",
                "TotalStored",
                "TotalRetainage:TotalRetainage",
                "TotalEarned",
                "LessPrevious",
                "CurrentPaymentDue",
                "BalanceToFinish",
                "PreviousAdditions",
                "Additions",
                "TotalAdditions",
                "PreviousDeductions",
                "Deductions",
                "TotalDeductions",
                "NetChange",
                "ContractorSignatureDate",
                "State",
                "County",
                "NotaryPublic",
                "CommissionExpires",
                "AmountCertified",
                "ArchitectSignatureDate",
                "ConstructionManagerSignatureDate",
                "Owner",
                "ConstructionManager",
                "Architect",
                "Contractor",
                "Field",
                "Other",
                "OtherDescription",
                GForms.Shared.G702.ExcelRangeNames.ContractorCertificateRTF,
                GForms.Shared.G702.ExcelRangeNames.ArchitectCertificateRTF,
                GForms.Shared.G702.ExcelRangeNames.ContractorCertificateOld,
                GForms.Shared.G702.ExcelRangeNames.ArchitectCertificateOld
            };
            // All ranges come back in one table. Most entries are used as strings, but the
            // retainage entry is cast to a nested list further down.
            Hashtable hashtable = this._excelProvider.RequestCells(rangeNames);
            IText projectName = new Text(hashtable["ProjectName"].ToString());
            IText projectLocation = new Text(hashtable["ProjectLocation"].ToString());
            IText contractorName = new Text(hashtable["ContractorName"].ToString());
            IText contractorLongAddress = new Text(hashtable["ContractorLongAddress"].ToString());
            IText ownerName = new Text(hashtable["OwnerName"].ToString());
            IText ownerLongAddress = new Text(hashtable["OwnerLongAddress"].ToString());
            IText architectName = new Text(hashtable["ArchitectName"].ToString());
            IText constructionManagerName = new Text(hashtable["ConstructionManagerName"].ToString());
            string originalContractSum = hashtable["OriginalContractSum"].ToString();
            string dateString = hashtable["ContractDate"].ToString();
            IText applicationNumber = new Text(hashtable["ApplicationNumber"].ToString());
            string periodTo = hashtable["PeriodTo"].ToString();
            IText contractFor = new Text(hashtable["ContractFor"].ToString());
            IText architectProjectNumber = new Text(hashtable["ArchitectProjectNumber"].ToString());
            IText contractorProjectNumber = new Text(hashtable["ContractorProjectNumber"].ToString());
            IText ownerProjectNumber = new Text(hashtable["OwnerProjectNumber"].ToString());
            IText state = new Text(hashtable["State"].ToString());
            IText county = new Text(hashtable["County"].ToString());
            IText notaryPublic = new Text(hashtable["NotaryPublic"].ToString());
            string commissionExpires = hashtable["CommissionExpires"].ToString();
            string previousAdditions = hashtable["PreviousAdditions"].ToString();
            string additions = hashtable["Additions"].ToString();
            string totalAdditions = hashtable["TotalAdditions"].ToString();
            string previousDeductions = hashtable["PreviousDeductions"].ToString();
            string deductions = hashtable["Deductions"].ToString();
            string totalDeductions = hashtable["TotalDeductions"].ToString();
            string netChange = hashtable["NetChange"].ToString();
            string contractSumToDate = hashtable["ContractSumToDate"].ToString();
            hashtable["TotalCS"].ToString();
            // Only the exact text "F" selects a fixed rate: "F" gives true, while "f" or "F "
            // gives false, because the value is neither trimmed nor compared case-insensitively.
            bool fixedRate = hashtable["Rate"].ToString() == "F";
            string markUp = hashtable[GForms.Shared.G702.ExcelRangeNames.ContractorCertificateRTF].ToString();
            // An empty rich-text cell means only the older certificate text is available.
            // VarianceCheck receives the built-in original certificate, converted with
            // Rtf.FromPlainText, and that older text. When it returns true, its out value is used;
            // otherwise the older text is kept unchanged.
            if (string.IsNullOrEmpty(markUp))
            {
                string contractorCertificateOld = hashtable[GForms.Shared.G702.ExcelRangeNames.ContractorCertificateOld].ToString();
                string contractorCertificate;
                if (!Oblavel.BRIDATO.VarianceChecker.Utilities.VarianceCheck(Rtf.FromPlainText(GForms.Shared.G702.Certificates.ContractorCertificateOriginal), contractorCertificateOld, out contractorCertificate))
                {
                    contractorCertificate = contractorCertificateOld;
                }
                markUp = contractorCertificate;
            }
            IText contractorCertificateText = new RichText(markUp);
            // The architect certificate goes through the same fallback, using the CMa original
            // certificate as the reference text.
            markUp = hashtable[GForms.Shared.G702.ExcelRangeNames.ArchitectCertificateRTF].ToString();
            if (string.IsNullOrEmpty(markUp))
            {
                string architectCertificateOld = hashtable[GForms.Shared.G702.ExcelRangeNames.ArchitectCertificateOld].ToString();
                string architectCertificate;
                if (!Oblavel.BRIDATO.VarianceChecker.Utilities.VarianceCheck(Rtf.FromPlainText(GForms.Shared.G702.Certificates.CMaCertificateOriginal), architectCertificateOld, out architectCertificate))
                {
                    architectCertificate = architectCertificateOld;
                }
                markUp = architectCertificate;
            }
            IText architectCertificateText = new RichText(markUp);
            // The retainage range is read as rows of cells, and only the first cell of the first
            // row is used. An empty list or empty first row throws here, and an entry that is not
            // a List<List<string>> fails the cast.
            List<List<string>> retainage = (List<List<string>>) hashtable["TotalRetainage:TotalRetainage"];
            string retainagePercentage = retainage[0][0].ToString();
            string totalContractSum = hashtable["TotalCS"].ToString();
            string percentageString = hashtable["WorkCompletedPercentage"].ToString();
            string storedMaterialPercentage = hashtable["StoredMaterialPercentage"].ToString();
            string currencyString = hashtable["TotalCompleted"].ToString();
            string totalStored = hashtable["TotalStored"].ToString();
            string totalEarned = hashtable["TotalEarned"].ToString();
            string lessPrevious = hashtable["LessPrevious"].ToString();
            string currentPaymentDue = hashtable["CurrentPaymentDue"].ToString();
            string balanceToFinish = hashtable["BalanceToFinish"].ToString();
            string contractorSignatureDate = hashtable["ContractorSignatureDate"].ToString();
            string architectSignatureDate = hashtable["ArchitectSignatureDate"].ToString();
            string constructionManagerSignatureDate = hashtable["ConstructionManagerSignatureDate"].ToString();
            string amountCertified = hashtable["AmountCertified"].ToString();
            // Any non-whitespace content marks a copy recipient: "X" gives true, while "" or "  "
            // gives false.
            bool toOwner = hashtable["Owner"].ToString().Trim() != "";
            bool toArchitect = hashtable["Architect"].ToString().Trim() != "";
            bool toConstructionManager = hashtable["ConstructionManager"].ToString().Trim() != "";
            bool toContractor = hashtable["Contractor"].ToString().Trim() != "";
            bool toField = hashtable["Field"].ToString().Trim() != "";
            bool toOther = hashtable["Other"].ToString().Trim() != "";
            string otherDescription = hashtable["OtherDescription"].ToString();
            // One shared Text instance fills every party and application field the spreadsheet
            // does not supply.
            IText blank = new Text(" ");
            // From the sheet, each party takes only its name, project number and, for contractor
            // and owner, an address. The architect gets no address, and the manager gets an
            // address built from the blank text.
            IParty contractor = new Party(contractorName, blank, blank, contractorProjectNumber, new Address(contractorLongAddress), null, null, blank, false, false, blank, blank, null, null, null);
            IParty owner = new Party(ownerName, blank, blank, ownerProjectNumber, new Address(ownerLongAddress), null, null, blank, false, false, blank, blank, null, null, null);
            IParty architect = new Party(architectName, blank, blank, architectProjectNumber, null, null, null, blank, false, false, blank, blank, null, null, null);
            IParty manager = new Party(constructionManagerName, blank, blank, blank, new Address(blank), null, null, blank, false, false, blank, blank, null, null, null);
            // Previous, current and total change orders are built separately. The totals also
            // carry the net change, and the combined object below repeats the total figures while
            // nesting all three sets.
            IChangeOrders prevChangeOrders = new ChangeOrders(new Currency(previousAdditions), new Currency(previousDeductions), null, null, null, null, null);
            ChangeOrders currPendingYEChangeOrders = new ChangeOrders(new Currency(additions), new Currency(deductions), null, null, null, null, null);
            IChangeOrders totalChangeOrders = new ChangeOrders(new Currency(totalAdditions), new Currency(totalDeductions), new Currency(netChange), null, null, null, null);
            IContract contract = new Contract(new Date(dateString), contractFor);
            IChangeOrders changeOrders = new ChangeOrders(new Currency(totalAdditions), new Currency(totalDeductions), new Currency(netChange), null, prevChangeOrders, currPendingYEChangeOrders, totalChangeOrders);
            // ConstructionContract receives the current-period additions and deductions, not the
            // totals, along with the original and to-date contract sums and the fixed-rate flag.
            IConstructionContract constructionContract = new ConstructionContract(currPendingYEChangeOrders, new Currency(originalContractSum), new Currency(contractSumToDate), true, fixedRate, false, contractFor);
            INotarization notarization = new Notarization(county, new USState(state), new NotaryPublic(notaryPublic, new Date(commissionExpires)));
            // The same items object, holding the total contract sum, total completed and total
            // stored, is shared by the continuation sheet and the application.
            IContinuationSheetItems items = new ContinuationSheetItems(new Currency(totalContractSum), new Currency(currencyString), new Currency(totalStored), null, null, null, null, null, false, null, null);
            IContinuationSheet sheet = new ContinuationSheet(items, null, null, null);
            // The prior application carries only the amount from the LessPrevious cell; every
            // other field is null or blank.
            ApplicationForPayment priorApplication = new ApplicationForPayment(null, null, null, null, null, null, null, null, null, null, null, null, null, new Currency(lessPrevious), null, null, blank, blank, false, null, null, null, null, null, null, null);
            // The current application gathers the dates, totals, certificates, notarization and
            // percentages read above, and links the prior application through priorApplication.
            ApplicationForPayment applicationForPayment = new ApplicationForPayment(applicationNumber, new Date(""), new Date(periodTo), contract, items, new Currency(amountCertified), new Date(contractorSignatureDate), new Date(architectSignatureDate), new Date(constructionManagerSignatureDate), null, new Currency(balanceToFinish), new Currency(currentPaymentDue), priorApplication, new Currency(totalEarned), new Currency(retainagePercentage), notarization, architectCertificateText, contractorCertificateText, fixedRate, new Number(storedMaterialPercentage), new Number(percentageString), null, null, null, null, null);
            // A blank or whitespace-only description is shown as "OTHER" in the distribution list.
            if (otherDescription.Trim() == "")
            {
                otherDescription = "OTHER";
            }
            DistributionList distributionList = new DistributionList(toArchitect, toContractor, toField, toOther, toOwner, toConstructionManager, false, new Text(otherDescription));
            // The same contract object is passed in two positions, and a Blank of a single space
            // fills one of the project fields.
            Project project = new Project(projectName, blank, null, projectLocation, new Blank(' '), contract, constructionContract, contract);
            DMProvider provider = new DMProvider(project, contract, null, constructionContract, null, applicationForPayment, distributionList, changeOrders, sheet, owner, architect, contractor, null, manager, null);
            // The template builds the layout model from the provider; the package returned holds
            // both that model and the template it came from.
            Oblavel.TextLayout.IDocumentModel model = template.Assemble(provider);
            package.DocumentModel = model;
            return package;
        }

        /// <summary>
        /// Must be assigned before AssembleDraft; the getter returns whatever was last set, which
        /// is null until then.
        /// </summary>
        public Oblavel.BRIDATO.Domain.Shared.DataProvider.IExcelProvider ExcelProvider
        {
            get
            {
                return this._excelProvider;
            }
            set
            {
                this._excelProvider = value;
            }
        }
    }
}
