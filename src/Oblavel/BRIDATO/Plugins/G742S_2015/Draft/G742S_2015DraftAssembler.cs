/*
 * Builds the printable draft package for the G742S-2015 form from named workbook cells.
 * AssembleDraft asks the Excel provider for every name in one RequestCells call and gets back a
 * Hashtable keyed by those names. It wraps the values in domain objects: Text and RichText for
 * wording, Currency, Date and Number for figures, Party for the parties, and ChangeOrders,
 * contract, notarization and application objects for the amounts. It hands all of these to a
 * DMProvider, and the template assembles the document model from that provider. ExcelProvider has
 * to be set before AssembleDraft runs, because the cell request goes through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Assembly;
using Oblavel.TextLayout;
using Oblavel.BRIDATO.Plugins.G742S_2015.Gatc;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.Plugins.G742S_2015.Draft {
  /// <summary>
  /// Implements the plugin draft-assembler contract. AssembleDraft reads only _templates and
  /// _excelProvider, so the parameterless constructor is enough to assemble a draft once
  /// ExcelProvider is set.
  /// </summary>
  internal class G742S_2015DraftAssembler : Oblavel.BRIDATO.Plugins.PluginBase.IDraftAssembler {
    private IProjectData _projectData;
    private G742S_2015 _G742s;
    /// <summary>
    /// Created with the assembler. Its G742S_2015 binary template is stored on the package and also
    /// used for Assemble, so both halves of the package come from the same template instance.
    /// </summary>
    private G742S2015Template _templates = new G742S2015Template();

    #region Constructor

    /// <summary>
    /// Constructor that initializes the plugin object.
    /// </summary>
    public G742S_2015DraftAssembler() {

    }
    public G742S_2015DraftAssembler(G742S_2015 G742s) {
      _G742s = G742s;
    }

    #endregion

    public void AddProjectData(IProjectData projectData) {
      _projectData = projectData;
    }

    /// <summary>
    /// This method assembles the G742S-2015 plugin draft using the GhostAssembler.NET Framework.
    /// </summary>
    /// <returns>Returns an BRIDATO.Domain.Shared.DocumentPackage object containing a Binary Template and a TextLayout Document Model.</returns>
    public DocumentPackage AssembleDraft(bool custom) {
      // create the DocumentPackage object
      DocumentPackage package = new DocumentPackage();

      // initialize the Ghost Assembler document and set it on the package
      IBinaryTemplate template = _templates.G742S_2015;
      package.BinaryTemplate = template;

      // Define the template fields to load into the tCell property
      // These field names must correspond to those found in the Ghost Assembler template definition
      List<string> fieldNames = new List<string>();
      // Each string here is read back below from tCell under exactly the same spelling, so
      // renaming an entry means renaming its lookup too.
      fieldNames.Add("ContractorName");
      fieldNames.Add("ContractorLongAddress");
      fieldNames.Add("ProjectName");
      fieldNames.Add("ProjectLocation");
      fieldNames.Add("ApplicationNumber");
      fieldNames.Add("PeriodTo");
      fieldNames.Add("ContractFor");
      fieldNames.Add("SubcontractorName");
      fieldNames.Add("SubcontractorLongAddress");
      fieldNames.Add("ContractDate");
      fieldNames.Add("DesignBuilderProjectNumber");
      fieldNames.Add("OwnerProjectNumber");
      fieldNames.Add("Owner");
      fieldNames.Add("DesignBuilder");
      fieldNames.Add("Architect");
      fieldNames.Add("Contractor");
      fieldNames.Add("Other");
      fieldNames.Add("OtherDescription");
      fieldNames.Add("OriginalContractSum");
      fieldNames.Add("PrevNetChange");
      fieldNames.Add("ContractSumToDate");
      fieldNames.Add("TotalCS");
      fieldNames.Add("Rate");
      fieldNames.Add("WorkCompletedPercentage");
      fieldNames.Add("Completed");
      fieldNames.Add("TotalCompleted");
      fieldNames.Add("StoredMaterialPercentage");
      fieldNames.Add("Stored");
      fieldNames.Add("TotalStored");
      // This name is the one entry read back as a list of rows rather than a single value, so its
      // spelling must match the cast further down.
      fieldNames.Add("TotalRetainage:TotalRetainage");
      fieldNames.Add("TotalEarned");
      fieldNames.Add("LessPrevious");
      fieldNames.Add("CurrentPaymentDue");
      fieldNames.Add("BalanceToFinish");
      fieldNames.Add("PreviousAdditions");
      fieldNames.Add("Additions");
      fieldNames.Add("TotalAdditions");
      fieldNames.Add("PreviousDeductions");
      fieldNames.Add("Deductions");
      fieldNames.Add("TotalDeductions");
      fieldNames.Add("NetChange");
      fieldNames.Add("State");
      fieldNames.Add("County");
      fieldNames.Add("NotaryPublic");
      fieldNames.Add("CommissionExpires");
      fieldNames.Add("SubcontractorSignatureDate");
      // Both the RTF ranges and the older variance ranges are requested, so the fallback below has
      // the old variance text when a certificate's RTF cell is empty.
      fieldNames.Add(GForms.Shared.G742.ExcelRangeNames.DesignBuilderCertificateRTF);
      fieldNames.Add(GForms.Shared.G742.ExcelRangeNames.PaymentCertificateRTF);
      fieldNames.Add(GForms.Shared.G742.ExcelRangeNames.DesignBuilderCertificateOld);
      fieldNames.Add(GForms.Shared.G742.ExcelRangeNames.PaymentCertificateOld);

      // request the values from the data provider
      Hashtable tCell = _excelProvider.RequestCells(fieldNames);

      // Populate the Ghost Assembler Template domain object with in-memory objects so the G742S-2015 template can create its document model
      // Create domain classes
      IText projectName = new Text(tCell["ProjectName"].ToString());
      // Every lookup calls ToString on the Hashtable value, and the indexer returns null for an
      // absent key, so a name that the provider leaves out throws here.
      IText projectLocation = new Text(tCell["ProjectLocation"].ToString());
      IText contractorName = new Text(tCell["ContractorName"].ToString());
      IText contractorLongAddress = new Text(tCell["ContractorLongAddress"].ToString());
      IText subcontractorName = new Text(tCell["SubcontractorName"].ToString());
      IText subcontractorLongAddress = new Text(tCell["SubcontractorLongAddress"].ToString());
      // Amounts and dates stay as raw strings at this point and are wrapped in Currency or Date
      // only where the domain objects are built.
      string originalContractSum = tCell["OriginalContractSum"].ToString();
      string contractDate = tCell["ContractDate"].ToString();
      IText applicationNumber = new Text(tCell["ApplicationNumber"].ToString());
      string periodTo = tCell["PeriodTo"].ToString();
      IText contractFor = new Text(tCell["ContractFor"].ToString());
      IText ownersProjNumber = new Text(tCell["OwnerProjectNumber"].ToString());
      IText designBuilderProjNumber = new Text(tCell["DesignBuilderProjectNumber"].ToString());
      IText state = new Text(tCell["State"].ToString());
      IText county = new Text(tCell["County"].ToString());
      IText notaryPublic = new Text(tCell["NotaryPublic"].ToString());
      string commissionExpires = tCell["CommissionExpires"].ToString();
      string prevAdditions = tCell["PreviousAdditions"].ToString();
      string additions = tCell["Additions"].ToString();
      string totalAdditions = tCell["TotalAdditions"].ToString();
      string prevDeductions = tCell["PreviousDeductions"].ToString();
      string deductions = tCell["Deductions"].ToString();
      string totalDeductions = tCell["TotalDeductions"].ToString();
      string netChange = tCell["NetChange"].ToString();
      string contractSumToDate = tCell["ContractSumToDate"].ToString();
      string totalCS = tCell["TotalCS"].ToString();
      string rate = tCell["Rate"].ToString();

      // use the original certificate text with the stored variances when no RTF is present
      string certificateRtf = tCell[GForms.Shared.G742.ExcelRangeNames.DesignBuilderCertificateRTF].ToString();
      // VarianceCheck writes certificateRtf through its out parameter only on this path. The
      // RichText below therefore receives either the stored RTF or the text that VarianceCheck
      // produced from the shared original and the old-variance cell.
      if (string.IsNullOrEmpty(certificateRtf)) {
        Oblavel.BRIDATO.VarianceChecker.Utilities.VarianceCheck(GForms.Shared.G742.Certificates.DesignBuilderCertificateOriginal, tCell[GForms.Shared.G742.ExcelRangeNames.DesignBuilderCertificateOld].ToString(), out certificateRtf);
      }
      IText pCertificate = new RichText(certificateRtf);

      // The variable is reused, so it must be reassigned from the payment RTF cell before the
      // empty check, or the design-builder text would be tested and reused.
      certificateRtf = tCell[GForms.Shared.G742.ExcelRangeNames.PaymentCertificateRTF].ToString();
      if (string.IsNullOrEmpty(certificateRtf)) {
        Oblavel.BRIDATO.VarianceChecker.Utilities.VarianceCheck(GForms.Shared.G742.Certificates.PaymentCertificateOriginal, tCell[GForms.Shared.G742.ExcelRangeNames.PaymentCertificateOld].ToString(), out certificateRtf);
      }
      IText paymentCertificate = new RichText(certificateRtf);
      bool finalPayment;

      // Only the exact string "F" sets the flag; "f" or "F " give false. The result feeds both
      // ConstructionContract and ApplicationForPayment.
      if (rate == "F") {
        finalPayment = true;
      } else {
        finalPayment = false;
      }


      // The cast expects the provider to return this range as rows of string lists, and only the
      // first cell of the first row is used. For example, [["1,250.00"], ...] yields "1,250.00".
      List<List<string>> totalRetainageArray = (List<List<string>>)tCell["TotalRetainage:TotalRetainage"];
      string totalRetainage = totalRetainageArray[0][0].ToString();


      // Reads the same TotalCS cell as totalCS above; this copy is the one that goes into the
      // continuation sheet items.
      string totalCompletedStored = tCell["TotalCS"].ToString();
      string workCompletedPercentage = tCell["WorkCompletedPercentage"].ToString();
      string storedMaterialPercentage = tCell["StoredMaterialPercentage"].ToString();
      string totalCompleted = tCell["TotalCompleted"].ToString();
      string totalStored = tCell["TotalStored"].ToString();
      string totalEarned = tCell["TotalEarned"].ToString();
      string lessPrevious = tCell["LessPrevious"].ToString();
      string currentPaymentDue = tCell["CurrentPaymentDue"].ToString();
      string balanceToFinish = tCell["BalanceToFinish"].ToString();

      string subcontractorSignatureDate = tCell["SubcontractorSignatureDate"].ToString();

      // A role counts as selected when its cell holds any non-whitespace text. For example, "X"
      // gives true, while "" or "   " give false. These flags feed the DistributionList.
      bool owner = (tCell["Owner"].ToString().Trim() != "");
      bool architect = (tCell["Architect"].ToString().Trim() != "");
      bool designBuilder = (tCell["DesignBuilder"].ToString().Trim() != "");
      bool contractor = (tCell["Contractor"].ToString().Trim() != "");
      bool other = (tCell["Other"].ToString().Trim() != "");
      string otherDescription = tCell["OtherDescription"].ToString();

      // A single-space Text instance shared as filler by the parties and the project wherever a
      // text slot has no data.
      IText nullText = new Text(" ");

      // The owner party carries only the owner's project number, in its LongName slot. The three
      // name lines are filler.
      IParty ownerParty = new Party(
            nullText,   //Line1
            nullText,   //Line2
            nullText,   //Line3
            ownersProjNumber,   //LongName
            null,       //Address
            null,       //MainNumber
            null,       //FaxNumber
            null,       //PhoneDescription
            false,      //IsCorporation
            false,    //IsBusiness
            null,       //TaxId
            null,       //Trade
            null,       //ContactInformation
            null,       //FaxNumber
            null        //Email
      );

      // Same layout for the design-builder, holding its project number. Unlike the owner party,
      // PhoneDescription, TaxId and Trade receive the filler text instead of null.
      IParty designBuilderParty = new Party(
            nullText,   //Line1
            nullText,   //Line2
            nullText,   //Line3
            designBuilderProjNumber,   //LongName
            null,       //Address
            null,       //MainNumber
            null,       //FaxNumber
            nullText,   //PhoneDescription
            false,      //IsCorporation
            false,      //IsBusiness
            nullText,   //TaxId
            nullText,   //Trade
            null,       //ContactInformation
            null,       //FaxNumber
            null        //Email
      );

      // The contractor name goes into Line1 and the long address text is wrapped in an Address.
      // LongName stays null.
      IParty generalContractor = new Party( //Legacy Contractor 
      contractorName,               //Line1
      nullText,                  //Line2
      nullText,                  //Line3
      null,                      //LongName
      new Address(contractorLongAddress), //Address
      null,                      //MainNumber
      null,                      //FaxNumber
      nullText,                  //PhoneDescription
      false,                     //IsCorporation
      false,                   //IsBusiness
      nullText,                  //TaxId
      nullText,                  //Trade
      null,                      //ContactInformation
      null,                      //FaxNumber
      null                       //Email
      );

      // Mirrors the contractor party, except that LongName gets the filler text instead of null.
      IParty subContractor = new Party(      //LegacyContractor
      subcontractorName,                // Line1
      nullText,                    // Line2
      nullText,                    // Line3
      nullText,                    // LongName
      new Address(subcontractorLongAddress), // Address
      null,                        // MainNumber
      null,                        // FaxNumber
      nullText,                    // PhoneDescription
      false,                       // IsCorporation
      false,                     // IsBusiness
      nullText,                    // TaxId
      nullText,                    // Trade
      null,                        // ContactInformation
      null,                        // FaxNumber
      null                         // Email
      );

      // Change Orders
      IChangeOrders prevCert = new ChangeOrders(new Currency(prevAdditions), new Currency(prevDeductions), null, null, null, null, null);
      // Previous, current and total change orders are built separately and then nested into
      // contractCertificateAmounts. Only the total also carries the net change amount.
      ChangeOrders thisCert = new ChangeOrders(new Currency(additions), new Currency(deductions), null, null, null, null, null);
      IChangeOrders totalCert = new ChangeOrders(new Currency(totalAdditions), new Currency(totalDeductions), new Currency(netChange), null, null, null, null);
      // The same contract object is passed to the application, twice to the project, and to
      // DMProvider.
      IContract contract = new Contract(new Date(contractDate), contractFor);

      // Contract Certificate
      IChangeOrders contractCertificateAmounts = new ChangeOrders(new Currency(totalAdditions), new Currency(totalDeductions), new Currency(netChange), null, prevCert, thisCert, totalCert);
      // Receives this period's change orders, the original sum, the sum to date and finalPayment.
      // The other two flags are fixed at true and false.
      IConstructionContract contractCertificate = new ConstructionContract(thisCert, new Currency(originalContractSum), new Currency(contractSumToDate), true, finalPayment, false, contractFor);

      // Notarization
      INotarization notarization = new Notarization(county, new USState(state), new NotaryPublic(notaryPublic, new Date(commissionExpires)));

      // Holds the total completed-and-stored, completed and stored amounts. This one items object
      // is shared by the continuation sheet and the application.
      IContinuationSheetItems items = new ContinuationSheetItems(new Currency(totalCompletedStored), new Currency(totalCompleted),
          new Currency(totalStored), null, null, null, null, null, false, null, null);
      IContinuationSheet cs = new ContinuationSheet(items, null, null, null);

      // Application For Payment
      ApplicationForPayment gforms = new ApplicationForPayment(null, null, null, null, null, null, null, null,
          null, null, null, null, null, new Currency(lessPrevious), null, null, nullText, nullText, false,
          new Number(storedMaterialPercentage), new Number(workCompletedPercentage), null, null, null, null, null);

      // The main application nests the partial gforms application, which carries only the previous
      // payments amount and the two percentages. It passes empty strings for two dates and takes
      // both certificates and the final-payment flag.
      ApplicationForPayment application = new ApplicationForPayment(applicationNumber, new Date(""), new Date(periodTo), contract,
          items, null, null, new Date(""), null, new Date(subcontractorSignatureDate),
          new Currency(balanceToFinish), new Currency(currentPaymentDue),
          gforms, new Currency(totalEarned), new Currency(totalRetainage), notarization, paymentCertificate,
          pCertificate, finalPayment, new Number(storedMaterialPercentage), new Number(workCompletedPercentage), null, null, null,
          null, null);

      // Blank or whitespace-only text is replaced with "OTHER", so the distribution list label for
      // the Other role is not empty.
      if (otherDescription.Trim() == "")
        otherDescription = "OTHER";

      // Distribution List
      DistributionList distributionList = new DistributionList(
          architect, contractor, false, other, owner, false,
          designBuilder, new Text(otherDescription));

      // Project
      IProject project = new Project(projectName, nullText, null, projectLocation, new Blank(' '), contract, contractCertificate, contract);

      // Create In-Memory Domain Model Provider
      DMProvider provider = new DMProvider(project, contract, null, contractCertificate, null,
                                           application, distributionList, contractCertificateAmounts,
                                           cs, ownerParty, null, generalContractor, subContractor, null, designBuilderParty);

      // create the DocumentModel object that TextLayout will use to create the document
      IDocumentModel doc = template.Assemble(provider);

      // set the DocumentModel on the package
      package.DocumentModel = doc;

      // The package now holds both the binary template and the document model assembled from it.
      return package;
    }

    /// <summary>
    /// Must be set before AssembleDraft, which calls RequestCells on this provider.
    /// </summary>
    public Oblavel.BRIDATO.Domain.Shared.DataProvider.IExcelProvider ExcelProvider {
      get {
        return this._excelProvider;
      }
      set {
        this._excelProvider = value;
      }
    }
    private IExcelProvider _excelProvider;
  }
}
