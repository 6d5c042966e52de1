/*
 * Fills a payment application form in which the Contractor party heads the form and the
 * Subcontractor party fills the contract-party fields. Execute loads the application, distribution
 * list, change orders, project and continuation sheet. It derives the prime contract, the sheet
 * items and the notarization from them, then emits numbered tags and fill points in one fixed
 * order. Five recipient flags each choose between two tags, and each is followed by a tag emitted
 * either way. Two retainage blocks appear only when retainage is fixed. The change-order summary
 * closes the output.
 */
namespace Oblavel.GhostAssembler.SeedSpace
{
    using Oblavel.GhostAssembler.Generation.AssemblyBuilder;
    
    
    public class G742S_2015e955c48d1051421faa0e184fbf667596 : AssemblyBinaryTemplate
    {
        /// <summary>
        /// The base constructor receives a template type name, this class's assembly and an
        /// identifier. No metadata properties are set here.
        /// </summary>
        public G742S_2015e955c48d1051421faa0e184fbf667596()
            : base("Oblavel.BRIDATO.Plugins.Oblavel.BRIDATO.Plugins.G742S_2015.Gatc.G742S2015Template", typeof(G742S_2015e955c48d1051421faa0e184fbf667596).Assembly, "G742S-2015e955c48d1051421faa0e184fbf667596")
        {
        }
        
        /// <summary>
        /// All models except the parties are fetched before the first fill point. The Contractor,
        /// Subcontractor, Owner and Design-Builder parties are looked up by key where they are
        /// used.
        /// </summary>
        protected override void Execute()
        {
            this.EmitTag(0);
            Oblavel.BRIDATO.Assembly.IApplicationForPayment applicationforPayment = this.GetDomainModel<Oblavel.BRIDATO.Assembly.IApplicationForPayment>("Application for Payment");
            // This uses the same key as the application, differing only in the requested type
            // argument.
            Oblavel.BRIDATO.Assembly.IDistributionList distributionList = this.GetDomainModel<Oblavel.BRIDATO.Assembly.IDistributionList>("Application for Payment");
            Oblavel.BRIDATO.Assembly.IChangeOrders changeOrders = this.GetDomainModel<Oblavel.BRIDATO.Assembly.IChangeOrders>("Change Orders");
            Oblavel.BRIDATO.Assembly.IProject project = this.GetDomainModel<Oblavel.BRIDATO.Assembly.IProject>("Project");
            Oblavel.BRIDATO.Assembly.IConstructionContract contract = project.PrimeConstructionContractAsConstruction_Contract;
            Oblavel.BRIDATO.Assembly.IContinuationSheet continuationSheet = this.GetDomainModel<Oblavel.BRIDATO.Assembly.IContinuationSheet>("Continuation Sheet");
            Oblavel.BRIDATO.Assembly.IContinuationSheetItems continuationSheetItems = continuationSheet.ItemsAsContinuation_Sheet_Items;
            Oblavel.BRIDATO.Assembly.INotarization notarization = applicationforPayment.NotarizationAsNotarization;
            // The Contractor party fills the header name and multi-line address. It is fetched
            // twice by key, once for each value.
            this.EmitFillPoint(1, this.GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Contractor").Name);
            this.EmitFillPoint(2, this.GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Contractor").AddressAsAddress.AsMultiLine());
            this.EmitFillPoint(3, project.Name);
            this.EmitFillPoint(4, project.Location);
            this.EmitFillPoint(5, applicationforPayment.ApplicationNumber);
            this.EmitFillPoint(6, applicationforPayment.PeriodToAsDate.InMMMMDdYyyyFormat());
            // Each flag is compared with == true, so anything other than true takes the else tag.
            // For example, CopyToOwner true emits 8 then 9, and otherwise 10 then 9. The same
            // pattern covers design-builder, contractor, architect and other.
            if ((distributionList.CopyToOwner == true))
            {
                this.EmitTag(8);
            }
            else
            {
                this.EmitTag(10);
            }
            this.EmitTag(9);
            if ((distributionList.CopyToDesignBuilder == true))
            {
                this.EmitTag(12);
            }
            else
            {
                this.EmitTag(14);
            }
            this.EmitTag(13);
            if ((distributionList.CopyToContractor == true))
            {
                this.EmitTag(16);
            }
            else
            {
                this.EmitTag(18);
            }
            this.EmitTag(17);
            if ((distributionList.CopyToArchitect == true))
            {
                this.EmitTag(20);
            }
            else
            {
                this.EmitTag(22);
            }
            this.EmitTag(21);
            // OtherRecipient is filled before CopyToOther is tested, so the name is emitted
            // regardless of that flag.
            this.EmitFillPoint(23, distributionList.OtherRecipient);
            if ((distributionList.CopyToOther == true))
            {
                this.EmitTag(25);
            }
            else
            {
                this.EmitTag(27);
            }
            this.EmitTag(26);
            this.EmitFillPoint(28, contract.ContractFor);
            // The Subcontractor party supplies fills 29 and 30 and is fetched by key for each.
            this.EmitFillPoint(29, this.GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Subcontractor").Name);
            this.EmitFillPoint(30, this.GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Subcontractor").AddressAsAddress.AsMultiLine());
            this.EmitFillPoint(31, project.PrimeConstructionContractAsContract.ContractDateAsDate.InMMMMDdYyyyFormat());
            this.EmitFillPoint(32, this.GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Owner").ProjectNumber);
            // The Design-Builder party is read only for its ProjectNumber. It is fetched here
            // rather than at the top.
            this.EmitFillPoint(33, this.GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Design-Builder").ProjectNumber);
            this.EmitTag(34);
            // No tag comes between the contractor's note and the original contract sum, so fills
            // 35 and 36 are consecutive.
            this.EmitFillPoint(35, applicationforPayment.ContractorSNote);
            this.EmitFillPoint(36, contract.OriginalContractSumAsCurrency.WithDecimals());
            this.EmitFillPoint(37, changeOrders.NetChangeAsCurrency.WithDecimals());
            this.EmitFillPoint(38, contract.ContractSumToDateAsCurrency.WithDecimals());
            this.EmitFillPoint(39, project.DocumentSpecificBlank);
            // The signature date is the subcontractor's, formatted with InMMMMDdYyyyFormat like
            // the other dates.
            this.EmitFillPoint(40, applicationforPayment.SubcontractorSignatureDateAsDate.InMMMMDdYyyyFormat());
            // This total is read from the continuation sheet items rather than from the
            // application model.
            this.EmitFillPoint(41, continuationSheetItems.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
            this.EmitFillPoint(42, notarization.State);
            this.EmitTag(43);
            this.EmitFillPoint(44, notarization.County);
            // When retainage is fixed, tag 46 and the work-complete percentage in fill 48 are
            // emitted. The percentage is passed with no formatting call. Tag 47 is emitted in both
            // cases.
            if ((applicationforPayment.RetainageIsFixed == true))
            {
                this.EmitTag(46);
                this.EmitFillPoint(48, applicationforPayment.ToApplicationForPaymentRetainageIsFixed().WorkCompleteRetainagePercentage);
            }
            this.EmitTag(47);
            this.EmitTag(49);
            this.EmitFillPoint(50, continuationSheetItems.TotalCompletedToDateAsCurrency.WithDecimals());
            // The stored-materials block repeats the same check. It calls
            // ToApplicationForPaymentRetainageIsFixed again and emits tag 52 and fill 54 only when
            // the flag is true. Tag 53 follows either way.
            if ((applicationforPayment.RetainageIsFixed == true))
            {
                this.EmitTag(52);
                this.EmitFillPoint(54, applicationforPayment.ToApplicationForPaymentRetainageIsFixed().StoredMaterialsRetainagePercentage);
            }
            this.EmitTag(53);
            this.EmitFillPoint(55, continuationSheetItems.TotalMaterialsPresentlyStoredAsCurrency.WithDecimals());
            this.EmitFillPoint(56, notarization.NotaryAsNotary_Public.Name);
            this.EmitFillPoint(57, applicationforPayment.TotalRetainageAsCurrency.WithDecimals());
            this.EmitFillPoint(58, notarization.NotaryAsNotary_Public.CommissionExpiryDateAsDate.InMMMMDdYyyyFormat());
            this.EmitFillPoint(59, applicationforPayment.TotalEarnedLessRetainageAsCurrency.WithDecimals());
            this.EmitTag(60);
            // The previous amount is read from the linked previous application's own
            // TotalEarnedLessRetainage.
            this.EmitFillPoint(61, applicationforPayment.PreviousApplicationForPaymentAsApplication_for_Payment.TotalEarnedLessRetainageAsCurrency.WithDecimals());
            this.EmitFillPoint(62, applicationforPayment.CurrentPaymentDueAsCurrency.WithDecimals());
            this.EmitTag(63);
            this.EmitFillPoint(64, applicationforPayment.BalanceToFinishLessRetainageAsCurrency.WithDecimals());
            this.EmitTag(65);
            // PreviousMonths() and ThisMonthS() are each called twice, once for additions and once
            // for deductions.
            this.EmitFillPoint(66, changeOrders.PreviousMonths().TotalAdditionsAsCurrency.WithDecimals());
            this.EmitFillPoint(67, changeOrders.PreviousMonths().TotalDeductionsAsCurrency.WithDecimals());
            this.EmitFillPoint(68, changeOrders.ThisMonthS().TotalAdditionsAsCurrency.WithDecimals());
            this.EmitFillPoint(69, changeOrders.ThisMonthS().TotalDeductionsAsCurrency.WithDecimals());
            this.EmitFillPoint(70, changeOrders.TotalAdditionsAsCurrency.WithDecimals());
            this.EmitFillPoint(71, changeOrders.TotalDeductionsAsCurrency.WithDecimals());
            // This is the same NetChangeAsCurrency already emitted as fill 37, so the net change
            // appears twice.
            this.EmitFillPoint(72, changeOrders.NetChangeAsCurrency.WithDecimals());
        }
    }
}
