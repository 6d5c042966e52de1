/*
 * Builds a draft document package from spreadsheet values. AssembleDraft asks the Excel provider
 * for a fixed set of named ranges and wraps each value in a Text, Date, Currency or RichText
 * object. It arranges those objects into parties, a notarization, an application, a distribution
 * list, a project and an application summary. These are bundled into a DMProvider and handed to
 * the binary template from the template collection, and the result of its Assemble becomes the
 * package's document model. The ExcelProvider property must be set before AssembleDraft runs,
 * because the cell request goes through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Plugins.G722CMa_1992.Gatc;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Assembly;
using static GForms.Shared.G722;

namespace Oblavel.BRIDATO.Plugins.G722CMa_1992.Draft
{
    /// <summary>
    /// Implements IDraftAssembler for one form, holding the cell provider and template collection
    /// that AssembleDraft reads from.
    /// </summary>
    class G722CMa_1992DraftAssembler : IDraftAssembler
    {
        #region private fields

        private IProjectData _projectData;
        /// <summary>
        /// Owning plugin passed to the second constructor; it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        private G722CMa_1992 _G722CMa;
        /// <summary>
        /// Source of every cell value; it is null until the ExcelProvider setter runs, and
        /// AssembleDraft dereferences it without a check.
        /// </summary>
        private IExcelProvider _excelProvider;
        /// <summary>
        /// Created once per assembler instance; AssembleDraft takes its template through the
        /// G722CMa_1992 property.
        /// </summary>
        private G722CMa1992Template _templates = new G722CMa1992Template();

        #endregion

        #region constructors

        public G722CMa_1992DraftAssembler() { }
        /// <summary>
        /// Keeps the owning plugin; the parameterless constructor leaves it null.
        /// </summary>
        public G722CMa_1992DraftAssembler(G722CMa_1992 G722CMa) { _G722CMa = G722CMa; }

        #endregion 

        #region IDraftAssembler Members

        public void AddProjectData(IProjectData projectData)
        {
            _projectData = projectData;
        }

        /// <summary>
        /// Each call builds a fresh package: it attaches the template first, then requests cells,
        /// converts them to domain objects and passes them to template.Assemble to get the document
        /// model.
        /// </summary>
        public DocumentPackage AssembleDraft(bool custom)
        {
            DocumentPackage package = new DocumentPackage();
            //template 
            IBinaryTemplate template = _templates.G722CMa_1992;
            package.BinaryTemplate = template; 

            //assemble the draft
            //fill those cells from excel that need filling
            List<string> address = new List<string>();
            // Names of the spreadsheet ranges to read; the same strings are used below as keys
            // into the returned table, so a name added here needs a matching lookup, and a lookup
            // with no request here would find nothing.
            address.Add("OwnerName"); //1
            address.Add("OwnerLongAddress"); //2
            address.Add("Attention"); //3

            address.Add("ProjectName"); //4
            address.Add("ProjectLocation"); //5

            address.Add("ConstructionManagerName"); //6

            address.Add("ApplicationNumber"); //7
            address.Add("PeriodTo"); //8

            address.Add("ArchitectProjectNumber"); //9
            address.Add("ContractorProjectNumber"); //10

            address.Add("TotalContractSums"); //15
            address.Add("TotalNetChanges"); //16
            address.Add("TotalContractSumToDate"); //17
            address.Add("TotalCompleted"); //18
            address.Add("Retainage"); //19
            address.Add("PrevTotalPayments"); //20
            address.Add("CurrentPayDue"); //22
            address.Add("ConstructionManagerSignatureDate"); //27

            address.Add("State"); //27a
            address.Add("County"); //27b
            address.Add("NotaryPublic"); //27c
            address.Add("CommissionExpires"); //27d

            address.Add("TotalAmountsCertified");//E26
            address.Add("ConstructionManagerSignatureDate2");//C34
            address.Add("ArchitectSignatureDate");//C34

            address.Add("Owner");
            address.Add("ConstructionManager");
            address.Add("Architect");
            address.Add("Other");
            address.Add("OtherDescription");

            address.Add(ExcelRangeNames.CM_RTF);
            address.Add(ExcelRangeNames.CMA_RTF);

            // Each lookup below calls ToString on its entry, so every requested name must come
            // back with a non-null value, or a NullReferenceException ends the assembly.
            Hashtable result = _excelProvider.RequestCells(address);

            IText ownerName = new Text(result["OwnerName"].ToString());
            IText ownerAddress = new Text(result["OwnerLongAddress"].ToString());
            IText attention = new Text(result["Attention"].ToString());

            IText projectName = new Text(result["ProjectName"].ToString());
            IText projectLocation = new Text(result["ProjectLocation"].ToString());

            IText constructionManagerName = new Text(result["ConstructionManagerName"].ToString());

            IText applicationNumber = new Text(result["ApplicationNumber"].ToString());
            // Kept as a string because it feeds two separate Date objects, one in the application
            // and one in the summary.
            string periodTo = result["PeriodTo"].ToString();

            IText architectNumber = new Text(result["ArchitectProjectNumber"].ToString());
            IText contractorNumber = new Text(result["ContractorProjectNumber"].ToString());

            // Summary amounts stay strings until they are wrapped as Currency when the application
            // summary is built.
            string totalContracSums = result["TotalContractSums"].ToString();
            string totalContracSumToDate = result["TotalContractSumToDate"].ToString();
            string totalNetChanges = result["TotalNetChanges"].ToString();
            string totalCompleted = result["TotalCompleted"].ToString();
            string retainage = result["Retainage"].ToString();
            string prevTotalPayments = result["PrevTotalPayments"].ToString();
            string currentPaymentDue = result["CurrentPayDue"].ToString();
            string constructionManagerDate = result["ConstructionManagerSignatureDate"].ToString();

            IText state = new Text(result["State"].ToString());
            IText county = new Text(result["County"].ToString());
            IText notaryPublic = new Text(result["NotaryPublic"].ToString());
            string commissionExpires = result["CommissionExpires"].ToString();

            // Goes into the application as its Currency value, not into the summary.
            string totalAmountsCertified = result["TotalAmountsCertified"].ToString(); // E26
            result["ConstructionManagerSignatureDate2"].ToString(); // C34
            string architectsSignatureDate = result["ArchitectSignatureDate"].ToString(); // E34

            // A party is marked for distribution when its cell holds any non-whitespace text; for
            // example " x " gives true, while "   " or an empty string gives false.
            bool owner = result["Owner"].ToString().Trim() != "" ? true : false;
            bool architect = result["Architect"].ToString().Trim() != "" ? true : false;
            bool constructionManager = result["ConstructionManager"].ToString().Trim() != "" ? true : false;
            bool other = result["Other"].ToString().Trim() != "" ? true : false;
            string otherDescription = result["OtherDescription"].ToString();

            // blank area
            string fodtCM = result[ExcelRangeNames.CM_RTF].ToString();
            // The two rich-text ranges become RichText objects in the application, with the CMA
            // range in an earlier position and the CM range in a later one.
            string fodtCMa = result[ExcelRangeNames.CMA_RTF].ToString();

            // One shared single-space Text fills every party and project field that has no
            // spreadsheet source.
            IText blank = new Text(" ");

            //with the information available, create the domain model
            IParty contractor = new Party(blank, //name
                                                blank, //keycontact
                                                blank, //contract title
                                                contractorNumber,//contract number
                                                new Address(blank),
                                                null, // phone
                                                null, // fax
                                                blank, // email
                                                false,//contact
                                                false,//preferred contact
                                                blank,//status code
                                                blank,//legacy
                                                null,//contact information
                                                null,  //website
                                                null  //calbro number
                                                );
            // Like the contractor above, which carries only its project number, each party gets
            // just the fields the spreadsheet supplies: the owner gets its name and long address,
            // the architect only its project number with a null address, and the construction
            // manager only its name.
            IParty owner1 = new Party(ownerName, //name
                                                blank, //keycontact
                                                blank, //contract title
                                                blank,//contract number
                                                new Address(ownerAddress),
                                                null, // phone
                                                null, // fax
                                                blank, // email
                                                false,//contact
                                                false,//preferred contact
                                                blank,//status code
                                                blank,//legacy
                                                null,//contact information
                                                null,  //website
                                                null  //calbro number
                                                );
            IParty architect1 = new Party(blank, //name
                                                blank, //keycontact
                                                blank, //contract title
                                                architectNumber,//contract number
                                                null,
                                                null, // phone
                                                null, // fax
                                                blank, // email
                                                false,//contact
                                                false,//preferred contact
                                                blank,//status code
                                                blank,//legacy
                                                null,//contact information
                                                null,  //website
                                                null  //calbro number
                                                );
            IParty constructionManager1 = new Party(constructionManagerName, //name
                                                            blank, //keycontact
                                                            blank, //contract title
                                                            blank,//contract number
                                                            new Address(blank),
                                                            null, // phone
                                                            null, // fax
                                                            blank, // email
                                                            false,//contact
                                                            false,//preferred contact
                                                            blank,//status code
                                                            blank,//legacy
                                                            null,//contact information
                                                            null,  //website
                                                            null  //calbro number
                                                            );
            //notaraization
            INotarization notarization = new Notarization(county, new USState(state), new NotaryPublic(notaryPublic, new Date(commissionExpires)));
            // Only these come from the spreadsheet: the application number, the period-to date,
            // the total certified, the architect and construction manager signature dates, the
            // notarization (county, state, notary name, commission expiry), both rich-text areas
            // and the attention line. The remaining Date, Currency and Number arguments are built
            // from empty strings, and the rest are null or false.
            ApplicationForPayment application = new ApplicationForPayment(applicationNumber, new Date(string.Empty), new Date(periodTo), null, null, new Currency(totalAmountsCertified), new Date(string.Empty),
                                                                           new Date(architectsSignatureDate), new Date(constructionManagerDate), new Date(string.Empty), new Currency(string.Empty), 
                                                                           new Currency(string.Empty), null, new Currency(string.Empty), new Currency(string.Empty),
                                                                           notarization, new RichText(fodtCMa), blank, false, new Number(string.Empty), new Number(string.Empty),
                                                                           new RichText(fodtCM), null, attention, new Date(string.Empty), new Date(string.Empty));
            // An empty or whitespace-only description becomes "OTHER" so the distribution entry
            // always has a label; a non-blank value is passed on untrimmed.
            if (otherDescription.Trim() == "")
            {
                otherDescription = "OTHER";
            }
            // Flag order follows the constructor: architect, two fixed false values, other, owner,
            // construction manager, then one fixed false before the description.
            DistributionList distributionList = new DistributionList(architect, false, false, other, owner, constructionManager, false, new Text(otherDescription));
            // Only the project name and location come from the spreadsheet; a one-space Blank and
            // nulls fill the other slots.
            IProject project = new Project(projectName, blank, null,
                                                                  projectLocation, new Blank(' '),
                                                                  null, null, null);
            // The seven amounts are wrapped as Currency in this order: contract sums, net changes,
            // sum to date, completed, retainage, previous payments, current payment due. The
            // period-to date is repeated here and the remaining slots are null.
            IProjectApplicationSummary applicationSummary = new ProjectApplicationSummary(new Currency(totalContracSums), new Currency(totalNetChanges), new Currency(totalContracSumToDate), new Currency(totalCompleted), 
                                                                                          new Currency(retainage), new Currency(prevTotalPayments), new Currency(currentPaymentDue), null, null, null,
                                                                                          new Date(periodTo), null, null, null, null, null, null, null);
            // Every domain object reaches the template through this one provider;
            // template.Assemble then lays them out into the document model stored on the package.
            DMProvider provider = new DMProvider(project, application, distributionList, owner1, architect1, contractor, constructionManager1, applicationSummary);

            //package IDocumentModel
            Oblavel.TextLayout.IDocumentModel model = template.Assemble(provider);
            package.DocumentModel = model;

            return package;
        }


        /// <summary>
        /// Must be assigned before AssembleDraft, which calls RequestCells on it directly.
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
