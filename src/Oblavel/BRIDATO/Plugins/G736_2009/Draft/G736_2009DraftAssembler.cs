/*
 * Builds a draft G736-2009 document package from values held in an Excel workbook. AssembleDraft
 * asks the ExcelProvider for a fixed list of named ranges in one call. It turns the returned cell
 * strings into domain values such as Text, Date, Currency, RichText and true/false flags. These
 * are grouped into parties, a notarization, an application for payment, a distribution list, a
 * project and a payment summary, and the compiled binary template assembles a document model from
 * that bundle. ExcelProvider has to be assigned before AssembleDraft runs, because neither
 * constructor sets it.
 */
using Oblavel.BRIDATO.Assembly;
using System.Collections;
using System;
using System.Collections.Generic;
using Oblavel.GhostAssembler.SeedSpace;
using System.Windows.Forms.Design;
using static GForms.Shared.G736;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
namespace Oblavel.BRIDATO.Plugins.G736_2009.Draft {
    /// <summary>
    /// Implements the plugin's draft-assembly contract; the parameterless constructor leaves the
    /// G736_2009 reference null, while the other keeps the plugin instance passed to it.
    /// </summary>
    class G736_2009DraftAssembler : Oblavel.BRIDATO.Plugins.PluginBase.IDraftAssembler {
        #region DocumentSpecificOutput

        G736_2009 _G736;
        Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData _projectData;
        /// <summary>
        /// Template collection created once per assembler; AssembleDraft reads its G736_2009
        /// property on each call, stores that template in the package and assembles the document
        /// with it.
        /// </summary>
        private Oblavel.BRIDATO.Plugins.G736_2009.Gatc.G7362009Template _templates = new Oblavel.BRIDATO.Plugins.G736_2009.Gatc.G7362009Template();
        /// <summary>
        /// Assigned only through the ExcelProvider property; while it is null, the RequestCells
        /// call in AssembleDraft throws a NullReferenceException.
        /// </summary>
        IExcelProvider  _excelProvider;

        public G736_2009DraftAssembler() { }
        public G736_2009DraftAssembler(G736_2009 G736) {
            _G736 = G736;
        }

        /// <summary>
        /// Keeps the project data passed in by the plugin, replacing any earlier value.
        /// </summary>
        public void AddProjectData(Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData projectData) {
            _projectData = projectData;
        }

        #endregion

        #region IDraftAssembler Members

        /// <summary>
        /// Reads every cell in one request, converts the values, builds the data model and returns
        /// a package holding both the template and the assembled document.
        /// </summary>
        public Oblavel.BRIDATO.Domain.Plugins.DocumentPackage AssembleDraft(bool custom)
        {

            Oblavel.BRIDATO.Domain.Plugins.DocumentPackage documentPackage = new Oblavel.BRIDATO.Domain.Plugins.DocumentPackage();
            var template = _templates.G736_2009;
            documentPackage.BinaryTemplate = template;
            // Each name listed here is used again as a key into the Hashtable returned by
            // RequestCells. A name added here must also be read below, and any name whose value
            // comes back missing or null makes the matching ToString call throw a
            // NullReferenceException.
            List<string> rangesNames = new List<string>();
         


            rangesNames.Add("OwnerName");
            rangesNames.Add("OwnerLongAddress");
            rangesNames.Add("Attention");
            rangesNames.Add("ProjectName");
            rangesNames.Add("ProjectLocation");
            rangesNames.Add("ConstructionManagerName");
            rangesNames.Add("ApplicationNumber");
            rangesNames.Add("PeriodTo");
            rangesNames.Add("ArchitectProjectNumber");
            rangesNames.Add("ContractorProjectNumber");
            rangesNames.Add("TotalContractSums");
            rangesNames.Add("TotalNetChanges");
            rangesNames.Add("TotalContractSumToDate");
            rangesNames.Add("TotalCompleted");
            rangesNames.Add("Retainage");
            rangesNames.Add("PrevTotalPayments");
            rangesNames.Add("CurrentPayDue");
            rangesNames.Add("ConstructionManagerSignatureDate");
            rangesNames.Add("State");
            rangesNames.Add("County");
            rangesNames.Add("NotaryPublic");
            rangesNames.Add("CommissionExpires");
            rangesNames.Add("TotalAmountsCertified");
            rangesNames.Add("ConstructionManagerSignatureDate2");
            rangesNames.Add("ArchitectSignatureDate");
            rangesNames.Add("Owner");
            rangesNames.Add("ConstructionManager");
            rangesNames.Add("Architect");
            rangesNames.Add("Other");
            rangesNames.Add("OtherDescription");
            // The three certification ranges are named through ExcelRangeNames constants rather
            // than literals, and their contents are later wrapped as RichText instead of plain
            // Text.
            rangesNames.Add(ExcelRangeNames.CM_RTF);
            rangesNames.Add(ExcelRangeNames.CM2_RTF);
            rangesNames.Add(ExcelRangeNames.ArchCert_RTF);



            // One batched request for all ranges; the returned Hashtable maps each range name to
            // its cell value.
            Hashtable cellBuffer = _excelProvider.RequestCells(rangesNames);

            // Names, numbers and place values become Text right away, while dates and amounts stay
            // strings here and are wrapped in Date or Currency where the model objects are built.
            IText ownerName = new Text(cellBuffer["OwnerName"].ToString());
            IText ownerAddress = new Text(cellBuffer["OwnerLongAddress"].ToString());
            IText attention = new Text(cellBuffer["Attention"].ToString());
            IText projectName = new Text(cellBuffer["ProjectName"].ToString());
            IText projectLoc = new Text(cellBuffer["ProjectLocation"].ToString());
            IText constructionManagerName = new Text(cellBuffer["ConstructionManagerName"].ToString());
            IText applicationNumber = new Text(cellBuffer["ApplicationNumber"].ToString());
            string periodTo = cellBuffer["PeriodTo"].ToString();
            IText architectProjectNumber = new Text(cellBuffer["ArchitectProjectNumber"].ToString());
            IText contractorProjectNumber = new Text(cellBuffer["ContractorProjectNumber"].ToString());
            string totalContractSums = cellBuffer["TotalContractSums"].ToString();
            string totalContractSumToDate = cellBuffer["TotalContractSumToDate"].ToString();
            string totalNetChanges = cellBuffer["TotalNetChanges"].ToString();
            string totalCompleted = cellBuffer["TotalCompleted"].ToString();
            string retainage = cellBuffer["Retainage"].ToString();
            string prevTotalPayments = cellBuffer["PrevTotalPayments"].ToString();
            string currentPayDue = cellBuffer["CurrentPayDue"].ToString();
            string constructionMgrSigDate = cellBuffer["ConstructionManagerSignatureDate"].ToString();
            IText state = new Text(cellBuffer["State"].ToString());
            IText county = new Text(cellBuffer["County"].ToString());
            IText notaryPublic = new Text(cellBuffer["NotaryPublic"].ToString());
            string commissionExpires = cellBuffer["CommissionExpires"].ToString();
            string totalAmountsCertified = cellBuffer["TotalAmountsCertified"].ToString();
            string cmSignatureDate2 = cellBuffer["ConstructionManagerSignatureDate2"].ToString();
            string architectSignatureDate = cellBuffer["ArchitectSignatureDate"].ToString();
            // A distribution flag is true when its cell holds anything other than whitespace: a
            // cell with "X" gives true, and one with "  " trims to "" and gives false.
            bool owner = cellBuffer["Owner"].ToString().Trim() != "" ? true : false;
            bool architect = cellBuffer["Architect"].ToString().Trim() != "" ? true : false;
            bool cm = cellBuffer["ConstructionManager"].ToString().Trim() != "" ? true : false;
            bool other = cellBuffer["Other"].ToString().Trim() != "" ? true : false;
            // The description stays a raw string here so that the blank check further down can
            // replace it before it is wrapped in Text.
            string otherDescrip = cellBuffer["OtherDescription"].ToString();
            string CMCertification = cellBuffer[ExcelRangeNames.CM_RTF].ToString();
            string CM2Certification = cellBuffer[ExcelRangeNames.CM2_RTF].ToString();
            string architectCertification = cellBuffer[ExcelRangeNames.ArchCert_RTF].ToString();

            // A single-space Text shared by every slot the workbook does not supply, so those
            // fields receive a space rather than being left empty.
            IText emptyText = new Text(" ");
            


            // Contractor party: only the contractor's project number comes from the sheet; the
            // name-like slots get the shared space and the address wraps a space.
            IParty contractor = new Party(emptyText,
                                       emptyText,
                                       emptyText,
                                       contractorProjectNumber,
                                       new Address(emptyText),
                                       null,
                                       null,
                                       emptyText,
                                       false,
                                       false,
                                       emptyText,
                                       emptyText,
                                       null,
                                       null,
                                       null);


            // Owner party: the owner's name and long address come from the sheet; every other slot
            // is filler or null.
            IParty owner2 = new Party(ownerName,
                                       emptyText,
                                       emptyText,
                                       emptyText,
                                       new Address(ownerAddress),
                                       null,
                                       null,
                                       emptyText,
                                       false,
                                       false,
                                       emptyText,
                                       emptyText,
                                       null,
                                       null,
                                       null);


            // Architect party: only the architect's project number is filled, and unlike the other
            // parties its address is null rather than an Address around a space.
            IParty architectParty = new Party(emptyText,
                                           emptyText,
                                           emptyText,
                                           architectProjectNumber,
                                           null,
                                           null,
                                           null,
                                           emptyText,
                                           false,
                                           false,
                                           emptyText,
                                           emptyText,
                                           null,
                                           null,
                                           null);

            // Construction manager party: only the name comes from the sheet.
            IParty constructionManager = new Party(constructionManagerName,
                                           emptyText,
                                           emptyText,
                                           emptyText,
                                           new Address(emptyText),
                                           null,
                                           null,
                                           emptyText,
                                           false,
                                           false,
                                           emptyText,
                                           emptyText,
                                           null,
                                           null,
                                           null);



            // The notarization combines the county, the state wrapped as USState, and the notary's
            // name together with the commission expiry date.
            INotarization notary = new Notarization(county,
                                                     new USState(state),
                                                     new NotaryPublic(notaryPublic, new Date(commissionExpires)));


            // Arguments are positional, so each sheet value must stay in its constructor slot. The
            // application number, period end, certified total, architect and construction manager
            // signature dates, notary block, three certification texts and attention line come
            // from the sheet. The rest get empty Date, Currency or Number values, null, or filler.
            ApplicationForPayment appForPayment = new ApplicationForPayment(applicationNumber,
                                                                             new Date(""),
                                                                             new Date(periodTo),
                                                                             null,
                                                                             null,
                                                                             new Currency(totalAmountsCertified),
                                                                             new Date(""),
                                                                             new Date(architectSignatureDate),
                                                                             new Date(constructionMgrSigDate),
                                                                             new Date(""),
                                                                             new Currency(""),
                                                                             new Currency(""),
                                                                             null,
                                                                             new Currency(""),
                                                                             new Currency(""),
                                                                             notary,
                                                                             new RichText(architectCertification),
                                                                             emptyText,
                                                                             false,
                                                                             new Number(""),
                                                                             new Number(""),
                                                                             new RichText(CMCertification),
                                                                             new RichText(CM2Certification),
                                                                             attention,
                                                                             new Date(""),
                                                                             new Date(""));


            // A blank or whitespace-only description falls back to "OTHER", so the distribution
            // list never carries an empty label for that entry.
            if (otherDescrip.Trim() == "") { otherDescrip = "OTHER"; }

            // The four sheet flags go into fixed positions: architect first, then other, owner and
            // construction manager in the fourth to sixth slots; the remaining slots are always
            // false.
            DistributionList dl = new DistributionList(architect,
                                       false,
                                       false,
                                       other,
                                       owner,
                                       cm,
                                       false,
                                       new Text(otherDescrip));



            // Project takes its name and location from the sheet; the Blank(' ') argument and the
            // nulls fill the slots not drawn from the workbook.
            Project project = new Project(projectName,
                                           emptyText,
                                           null,
                                           projectLoc,
                                           new Blank(' '),
                                           null,
                                           null,
                                           null);

            // Seven amounts in this order: contract sums, net changes, sum to date, completed,
            // retainage, previous payments and current due. After them comes the PeriodTo date,
            // which is also used in the application for payment.
            ProjectApplicationSummary projectSummary = new ProjectApplicationSummary(new Currency(totalContractSums),
                                                                                             new Currency(totalNetChanges),
                                                                                             new Currency(totalContractSumToDate),
                                                                                             new Currency(totalCompleted),
                                                                                             new Currency(retainage),
                                                                                             new Currency(prevTotalPayments),
                                                                                             new Currency(currentPayDue),
                                                                                             null,
                                                                                             null,
                                                                                             null,
                                                                                             new Date(periodTo),
                                                                                             null,
                                                                                             null,
                                                                                             null,
                                                                                             null,
                                                                                             null,
                                                                                             null,
                                                                                             null);

            // Bundles every model object for the template; the four parties are passed in the
            // order owner, architect, contractor, construction manager.
            DMProvider templateData = new DMProvider(project,
                                                      appForPayment,
                                                      dl,
                                                      owner2,
                                                      architectParty,
                                                      contractor,
                                                      constructionManager,
                                                      projectSummary);
                                                        
            // The template fills its fields from templateData and returns the model that is stored
            // on the package.
            TextLayout.IDocumentModel documentModel = template.Assemble(templateData);
            documentPackage.DocumentModel = documentModel;

            return documentPackage;

        }

        /// <summary>
        /// Must be set before AssembleDraft; the getter returns whatever was last assigned,
        /// including null.
        /// </summary>
        public Oblavel.BRIDATO.Domain.Shared.DataProvider.IExcelProvider ExcelProvider
        {

            get { return _excelProvider; }
            set { _excelProvider = value; }

        }

        #endregion
    }
}
