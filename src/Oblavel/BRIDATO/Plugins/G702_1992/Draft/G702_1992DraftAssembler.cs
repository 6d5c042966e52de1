/*
 * Builds a draft payment-application document package from named spreadsheet cells. AssembleDraft
 * asks the Excel provider, which must be set through the ExcelProvider property first, for all
 * cell names in one batch, then turns the returned strings into text, currency, date, number and
 * flag values. It nests those values into party, contract, change order, notarization,
 * continuation sheet, payment application and distribution list objects. All of these go into one
 * data-model provider, which the template collection's form template assembles. The returned
 * package carries both that template and the assembled model.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using InteropExcel = Microsoft.Office.Interop.Excel;

using Oblavel.BRIDATO.Plugins.PluginBase;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Plugins.G702_1992.Gatc;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.BRIDATO.Assembly;
using System.Collections;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.VarianceChecker;
using Oblavel.TextLayout;

using static GForms.Shared.G702;

using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Plugins.G702_1992.Draft
{
    using Utilities = Oblavel.BRIDATO.VarianceChecker.Utilities;

    /// <summary>
    /// Draft assembler for a single form; between calls it keeps only the Excel provider and its
    /// own template collection.
    /// </summary>
    class G702_1992DraftAssembler : IDraftAssembler
    {
        private IProjectData _projectData;
        private G702_1992 _g702;
        
        private IExcelProvider _excelProvider;
        /// <summary>
        /// Template collection created with each assembler instance; AssembleDraft takes the form
        /// template from its G702_1992 accessor.
        /// </summary>
        private G7021992Template _templates = new G7021992Template();
        
        public G702_1992DraftAssembler()
        { }
        
        public G702_1992DraftAssembler(G702_1992 g702)
        {
            _g702 = g702;
        }

        public void AddProjectData(IProjectData projectData)
        {
            _projectData = projectData;
        }

        /// <summary>
        /// Needs ExcelProvider assigned; each call requests the cells again and builds a fresh
        /// package, so repeated calls pick up the current spreadsheet values.
        /// </summary>
        public DocumentPackage AssembleDraft(bool custom)
        {
            DocumentPackage result =new DocumentPackage();            
            
            IBinaryTemplate btemp = _templates.G702_1992;
            result.BinaryTemplate = btemp;

            #region Get Arguments from ExcelProvider
            
            // Every name here is a key read back from the returned Hashtable; a name read below
            // but missing here gives null from the Hashtable indexer, and the following ToString
            // call then throws NullReferenceException.
            List<string> names = new List<string>();
            names.Add("OwnerName");
            names.Add("OwnerLongAddress");
            names.Add("ProjectName");
            names.Add("ProjectLocation");
            names.Add("ApplicationNumber");
            names.Add("PeriodTo");
            names.Add("ContractFor");
            names.Add("ContractorName");
            names.Add("ContractorLongAddress");
            names.Add("ArchitectName");
            names.Add("ArchitectLongAddress");
            names.Add("ContractDate");
            names.Add("ArchitectProjectNumber");
            names.Add("ContractorProjectNumber");
            names.Add("OwnerProjectNumber");
            names.Add("OriginalContractSum");
            names.Add("PrevNetChange");
            names.Add("ContractSumToDate");
            names.Add("TotalCS");
            names.Add("Rate");
            names.Add("WorkCompletedPercentage");
            names.Add("Completed");
            names.Add("TotalCompleted");
            names.Add("StoredMaterialPercentage");
            names.Add("Stored");
            names.Add("TotalStored");
            // This colon-joined name is read back as a nested list of rows rather than a single
            // string; see the cast further down.
            names.Add("TotalRetainage:TotalRetainage");
            names.Add("TotalEarned");
            names.Add("LessPrevious");
            names.Add("CurrentPaymentDue");
            names.Add("BalanceToFinish");
            names.Add("PreviousAdditions");
            names.Add("Additions");
            names.Add("TotalAdditions");
            names.Add("PreviousDeductions");
            names.Add("Deductions");
            names.Add("TotalDeductions");
            names.Add("NetChange");
            names.Add("ContractorSignatureDate");
            names.Add("State");
            names.Add("County");
            names.Add("NotaryPublic");
            names.Add("CommissionExpires");
            names.Add("AmountCertified");
            names.Add("ArchitectSignatureDate");
            names.Add("Owner");
            names.Add("Architect");
            names.Add("Contractor");
            names.Add("Field");
            names.Add("Other");
            names.Add("OtherDescription");

            // The two rich-text certificate ranges come first, then the two older plain ranges
            // that serve as fallbacks when the rich-text cells are empty.
            names.Add(ExcelRangeNames.ContractorCertificateRTF);
            names.Add(ExcelRangeNames.ArchitectCertificateRTF);

            names.Add(ExcelRangeNames.ContractorCertificateOld);
            names.Add(ExcelRangeNames.ArchitectCertificateOld);
            
            // A single batch request to the provider; every value used below comes from this one
            // table, keyed by the names listed above.
            Hashtable hashTable = _excelProvider.RequestCells(names);
            
            IText ProjectName = new Text(hashTable["ProjectName"].ToString());
            IText ProjectLocation = new Text(hashTable["ProjectLocation"].ToString());
            
            //Contractor
            IText ContractorName = new Text(hashTable["ContractorName"].ToString());
            IText ContractorLongAddress = new Text(hashTable["ContractorLongAddress"].ToString());
            
            IText OwnerName = new Text(hashTable["OwnerName"].ToString());
            IText OwnerLongAddress = new Text(hashTable["OwnerLongAddress"].ToString());

            IText ArchitectName = new Text(hashTable["ArchitectName"].ToString());
            IText ArchitectLongAddress = new Text(hashTable["ArchitectLongAddress"].ToString());
            
            //Contract
            string OriginalContractSum = hashTable["OriginalContractSum"].ToString();
            string ContractDate = hashTable["ContractDate"].ToString();
            IText ApplicationNumber = new Text(hashTable["ApplicationNumber"].ToString());
            string PeriodTo = hashTable["PeriodTo"].ToString();
            
            IText ContractFor = new Text(hashTable["ContractFor"].ToString());

            IText ArchitectProjectNumber = new Text(hashTable["ArchitectProjectNumber"].ToString());
            IText ContractorProjectNumber = new Text(hashTable["ContractorProjectNumber"].ToString());
            IText OwnerProjectNumber = new Text(hashTable["OwnerProjectNumber"].ToString());
            IText State = new Text(hashTable["State"].ToString());
            IText County = new Text(hashTable["County"].ToString());
            IText NotaryPublic = new Text(hashTable["NotaryPublic"].ToString());
            string CommissionExpires = hashTable["CommissionExpires"].ToString();
            // Amounts, dates and percentages stay as raw strings at this point; they become
            // Currency, Date and Number values only when the model objects are built.
            string PreviousAdditions = hashTable["PreviousAdditions"].ToString();
            string Additions = hashTable["Additions"].ToString();
            string TotalAdditions = hashTable["TotalAdditions"].ToString();
            string PreviousDeductions = hashTable["PreviousDeductions"].ToString();
            string Deductions = hashTable["Deductions"].ToString();
            string TotalDeductions = hashTable["TotalDeductions"].ToString();
            string NetChange = hashTable["NetChange"].ToString();
            string ContractSumToDate = hashTable["ContractSumToDate"].ToString();
            // TotalCS is read a second time below as ChangeOrderTotal, which feeds the
            // continuation sheet items.
            string ChangeOrderSummaryTotal = hashTable["TotalCS"].ToString();

            string Rate = hashTable["Rate"].ToString();

            string ArchitectCertificate = hashTable[ExcelRangeNames.ContractorCertificateRTF].ToString();

            // An empty rich-text range has length 0. In that case VarianceCheck receives the
            // stored original certificate and the old-range text, and its out value replaces the
            // empty string. Either way, the result is wrapped as RichText.
            if (ArchitectCertificate.Length <= 0)
            {
                Utilities.VarianceCheck(Certificates.ContractorCertificateOriginal,
                                        hashTable[ExcelRangeNames.ContractorCertificateOld].ToString(),
                
                    out ArchitectCertificate);
            }

            // This certificate reaches the payment application in the slot after
            // ContractorCertificate2.
            IText CertifierCertificate = new RichText(ArchitectCertificate);

            string ContractorCertificate = hashTable[ExcelRangeNames.ArchitectCertificateRTF].ToString();

            if (ContractorCertificate.Length <= 0)
            {
                Utilities.VarianceCheck( Certificates.ArchitectCertificateOriginal,
                                        hashTable[ExcelRangeNames.ArchitectCertificateOld].ToString(),
                out ContractorCertificate);
            }

            IText ContractorCertificate2 = new RichText(ContractorCertificate);

            bool UnitPrices;

            // Only an exact, case-sensitive "F" sets unit prices: "F" gives true, while "f" or "F
            // " gives false. The flag feeds both the construction contract and the payment
            // application.
            if (Rate == "F")
            {
                UnitPrices = true;
            }
            else
            {
                UnitPrices = false;
            }

            
            // The cast throws InvalidCastException if the provider returns anything other than a
            // List<List<string>> for this key. The [0][0] read throws if the outer list or its
            // first row is empty. The retainage amount is the first cell of the first row.
            List<List<string>> totalRetainage = (List<List<string>>)hashTable["TotalRetainage:TotalRetainage"];

            string RetainagesAmount = totalRetainage[0][0].ToString();
            
            //Continuation Sheet
            string ChangeOrderTotal = hashTable["TotalCS"].ToString();
            string WorkCompletedPercentage = hashTable["WorkCompletedPercentage"].ToString();
            string StoredMaterialPercentage = hashTable["StoredMaterialPercentage"].ToString();
            string Completed = hashTable["TotalCompleted"].ToString();
            string Stored = hashTable["TotalStored"].ToString();
            string TotalEarned = hashTable["TotalEarned"].ToString();
            string LessPreviousCertificates = hashTable["LessPrevious"].ToString();
            string CurrentPaymentDue = hashTable["CurrentPaymentDue"].ToString();
            string BalanceToFinish = hashTable["BalanceToFinish"].ToString();
            

            //Appliction For Payment
            string ContractorSignatureDate = hashTable["ContractorSignatureDate"].ToString();
            string ArchitectSignatureDate = hashTable["ArchitectSignatureDate"].ToString();
            string AmountCertified = hashTable["AmountCertified"].ToString();
            
            bool Owner;

            // Each distribution checkbox counts as ticked when its cell holds any non-whitespace
            // text: "X" gives true, and "" or "   " gives false. The same rule repeats for
            // Architect, Contractor, Field and Other.
            if ( hashTable["Owner"].ToString().Trim() != "" ) 
            {
                Owner = true;
            } 
            else 
            {
                Owner = false;
            }
           
            bool Architect;

            if ( hashTable["Architect"].ToString().Trim() != "" )
            {
                Architect = true;
            }
            else 
            {
                Architect = false;
            }
            
            bool Cont;

            if ( hashTable["Contractor"].ToString().Trim() != "" ) 
            {
                Cont = true;
            }                
            else 
            {
                Cont = false;
            }
                
            bool Field;

            if ( hashTable["Field"].ToString().Trim() != "" ) 
            {
                Field = true;
            }               
            else 
            {
                Field = false;
            }

            bool Other;

            if ( hashTable["Other"].ToString().Trim() != "" ) 
            {
                Other = true;
            }        
            else 
            {
                Other = false;
            }
                
            string OtherDescription = hashTable["OtherDescription"].ToString();

            #endregion

            #region Logic for Model
            // One single-space text instance fills every unused text slot in the party, payment
            // application and project objects below.
            IText EmptyText = new Text(" ");

            
             

            //ContractorParty
            IParty ContractorParty = new Party(ContractorName, EmptyText, EmptyText, ContractorProjectNumber, new Address(ContractorLongAddress), null, null, EmptyText, false, false, EmptyText, EmptyText, null, null, null);

            //OwnerParty
            IParty OwnerParty = new Party(OwnerName, EmptyText, EmptyText, OwnerProjectNumber, new Address(OwnerLongAddress), null, null, EmptyText, false, false, EmptyText, EmptyText, null, null, null);
            
            //ArchitectParty
            IParty ArchitectParty = new Party(ArchitectName, EmptyText, EmptyText, ArchitectProjectNumber, new Address(ArchitectLongAddress), null, null, EmptyText, false, false, EmptyText, EmptyText, null, null, null);
            
            //ChangeOrders PreviousChangeOrderSummary
            IChangeOrders PreviousChangeOrderSummary = new ChangeOrders(new Currency(PreviousAdditions), new Currency(PreviousDeductions), null, null, null, null, null);
            
            //ChangeOrders ChangeOrderSummary
            ChangeOrders ChangeOrderSummary = new ChangeOrders(new Currency(Additions), new Currency(Deductions), null, null, null, null, null);
            
            //ChangeOrders ChangeOrderForOrderPayment
            IChangeOrders ChangeOrderForOrderPayment = new ChangeOrders(new Currency(TotalAdditions), new Currency(TotalDeductions), new Currency(NetChange), null, null, null, null);
            
            //Contract ContractDateStruct
            IContract ContractDateStruct = new Contract(new Date(ContractDate), ContractFor);
            
            //ChangeOrders CurrentContractSummaryStruct
            IChangeOrders CurrentContractSummaryStruct = new ChangeOrders(new Currency(TotalAdditions), new Currency(TotalDeductions), new Currency(NetChange), null, PreviousChangeOrderSummary, ChangeOrderSummary, ChangeOrderForOrderPayment);
            
            //ConstructionContract ConstructionContractDateStruct
            IConstructionContract ConstructionContractDateStruct = new ConstructionContract(ChangeOrderSummary, new Currency(OriginalContractSum), new Currency(ContractSumToDate), true, UnitPrices, false, ContractFor);
            
            //Notarization NotarizationStruct
            INotarization NotarizationStruct = new Notarization(County, new USState(State), new NotaryPublic(NotaryPublic, new Date(CommissionExpires)));
            
            //ContinuationSheetItems ContinuationSheetItemsStruct
            IContinuationSheetItems ContinuationSheetItemsStruct = new ContinuationSheetItems(new Currency(ChangeOrderTotal), new Currency(Completed), new Currency(Stored), null, null, null, null, null, false, null, null);
            
            //ContinuationSheet ContinuationSheetStruct
            IContinuationSheet ContinuationSheetStruct = new ContinuationSheet(ContinuationSheetItemsStruct, null, null, null);

            //ApplicationForPayment ApplicationForPaymentDateStruct
            ApplicationForPayment ApplicationForPaymentDateStruct = new ApplicationForPayment(null, null, null, null, null, null, null, null, null, null, null, null, null, new Currency(LessPreviousCertificates), null, null, EmptyText, EmptyText, false, new Number(StoredMaterialPercentage), new Number(WorkCompletedPercentage), null, null, null, null, null);
            
            //ApplicationForPayment ApplicationForPaymentStruct
            ApplicationForPayment ApplicationForPaymentStruct = new ApplicationForPayment(ApplicationNumber, new Date(""), new Date(PeriodTo), ContractDateStruct, ContinuationSheetItemsStruct, new Currency(AmountCertified), new Date(ContractorSignatureDate), new Date(ArchitectSignatureDate), null, null, new Currency(BalanceToFinish), new Currency(CurrentPaymentDue), ApplicationForPaymentDateStruct, new Currency(TotalEarned), new Currency(RetainagesAmount), NotarizationStruct, ContractorCertificate2, CertifierCertificate, UnitPrices, new Number(StoredMaterialPercentage), new Number(WorkCompletedPercentage), null, null, null, null, null);

            //DistributionList DistributionListToStruct
            if (OtherDescription.Trim() == "")
            {
                // A blank or whitespace-only Other description becomes the literal label "OTHER"
                // before it goes into the distribution list.
                OtherDescription = "OTHER";
            }

            // The flags go in as Architect, Contractor, Field, Other, Owner, which is not the
            // order the cells were read, so moving an argument would tick the wrong recipient.
            DistributionList DistributionListToStruct = new DistributionList(Architect, Cont, Field, Other, Owner, false, false, new Text(OtherDescription));
            
            //Project ProjectStruct - 
            Project ProjectStruct = new Project(ProjectName, EmptyText, null, ProjectLocation, new Blank(' '), ContractDateStruct, ConstructionContractDateStruct, ContractDateStruct);

            //DMProvider - IDMProvider
            
            DMProvider DMProviderProvider = new DMProvider(ProjectStruct, ContractDateStruct, null, ConstructionContractDateStruct, null, ApplicationForPaymentStruct, DistributionListToStruct, CurrentContractSummaryStruct, ContinuationSheetStruct, OwnerParty, ArchitectParty, ContractorParty, null, null, null);
            #endregion

            // Assembly runs only after every model object is built. The whole provider is handed
            // to the template's Assemble, and the resulting model travels in the package next to
            // the template set earlier.
            IDocumentModel docModel = btemp.Assemble(DMProviderProvider);
            result.DocumentModel = docModel;

            return result;
        }

        #region IDraftAssembler Members

        /// <summary>
        /// Stays null from construction until assigned; AssembleDraft dereferences it without a
        /// check, so it must be set before the first call.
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
