/*
 * Fills a payment application form in one fixed sequence of numbered tags and fill points. Execute
 * first loads the application, distribution list, change orders, design-builder, project and
 * continuation sheet by key. From these it derives the prime contract, the sheet items and the
 * notarization. Five recipient flags each choose between two tags, and each choice is followed by
 * a tag emitted either way. Two retainage blocks appear only when retainage is fixed. The
 * change-order summary for previous months, this month and the overall totals is emitted last.
 */
namespace Oblavel.GhostAssembler.SeedSpace
{
    using Oblavel.GhostAssembler.Generation.AssemblyBuilder;
    
    
    public class G742C_20159463c5dcb7dc416c92309cf6c47f2208 : AssemblyBinaryTemplate
    {
        /// <summary>
        /// The base constructor receives a template type name, this class's assembly and an
        /// identifier. Unlike some templates, this one sets no metadata.
        /// </summary>
        public G742C_20159463c5dcb7dc416c92309cf6c47f2208()
            : base("Oblavel.BRIDATO.Plugins.Oblavel.BRIDATO.Plugins.G742C_2015.Gatc.G742C2015Template", typeof(G742C_20159463c5dcb7dc416c92309cf6c47f2208).Assembly, "G742C-20159463c5dcb7dc416c92309cf6c47f2208")
        {
        }
        
        /// <summary>
        /// Models are fetched before any fill point is emitted. The Contractor and Owner parties
        /// are the exception: they are looked up by key where they are used.
        /// </summary>
        protected override void Execute()
        {
            this.EmitTag(0);
            Oblavel.BRIDATO.Assembly.IApplicationForPayment applicationforPayment = this.GetDomainModel<Oblavel.BRIDATO.Assembly.IApplicationForPayment>("Application for Payment");
            // This uses the same key as the application, differing only in the requested type
            // argument.
            Oblavel.BRIDATO.Assembly.IDistributionList distributionList = this.GetDomainModel<Oblavel.BRIDATO.Assembly.IDistributionList>("Application for Payment");
            Oblavel.BRIDATO.Assembly.IChangeOrders changeOrders = this.GetDomainModel<Oblavel.BRIDATO.Assembly.IChangeOrders>("Change Orders");
            Oblavel.BRIDATO.Assembly.IParty designbuilder = this.GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Design-Builder");
            Oblavel.BRIDATO.Assembly.IProject project = this.GetDomainModel<Oblavel.BRIDATO.Assembly.IProject>("Project");
            // The contract sums below come from this contract object. The contract date, however,
            // is read further down through a different property,
            // PrimeConstructionContractAsContract.
            Oblavel.BRIDATO.Assembly.IConstructionContract contract = project.PrimeConstructionContractAsConstruction_Contract;
            Oblavel.BRIDATO.Assembly.IContinuationSheet continuationSheet = this.GetDomainModel<Oblavel.BRIDATO.Assembly.IContinuationSheet>("Continuation Sheet");
            Oblavel.BRIDATO.Assembly.IContinuationSheetItems continuationSheetItems = continuationSheet.ItemsAsContinuation_Sheet_Items;
            // State, County, the notary name and the commission expiry date below all come from
            // this one notarization object on the application.
            Oblavel.BRIDATO.Assembly.INotarization notarization = applicationforPayment.NotarizationAsNotarization;
            this.EmitFillPoint(1, designbuilder.Name);
            this.EmitFillPoint(2, designbuilder.AddressAsAddress.AsMultiLine());
            this.EmitFillPoint(3, project.Name);
            this.EmitFillPoint(4, project.Location);
            this.EmitFillPoint(5, applicationforPayment.ApplicationNumber);
            this.EmitFillPoint(6, applicationforPayment.PeriodToAsDate.InMMMMDdYyyyFormat());
            // Each recipient flag is compared with == true, so any value other than true takes the
            // else tag. For example, CopyToOwner true emits 8 then 9, and otherwise 10 then 9. The
            // same pattern repeats for design-builder, contractor, architect and other.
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
            // OtherRecipient is filled before its flag is tested, so the name is emitted whether
            // or not CopyToOther is set.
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
            // The Contractor party is fetched twice by key, once for its name and once for its
            // multi-line address.
            this.EmitFillPoint(29, this.GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Contractor").Name);
            this.EmitFillPoint(30, this.GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Contractor").AddressAsAddress.AsMultiLine());
            this.EmitFillPoint(31, project.PrimeConstructionContractAsContract.ContractDateAsDate.InMMMMDdYyyyFormat());
            this.EmitFillPoint(32, this.GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Owner").ProjectNumber);
            this.EmitFillPoint(33, designbuilder.ProjectNumber);
            this.EmitTag(34);
            this.EmitFillPoint(35, applicationforPayment.ContractorSNote);
            this.EmitTag(36);
            // Original sum, net change and sum to date are emitted in that order. Net change comes
            // from the change orders model, not from the contract.
            this.EmitFillPoint(37, contract.OriginalContractSumAsCurrency.WithDecimals());
            this.EmitFillPoint(38, changeOrders.NetChangeAsCurrency.WithDecimals());
            this.EmitFillPoint(39, contract.ContractSumToDateAsCurrency.WithDecimals());
            // DocumentSpecificBlank is passed as is, with no formatting call.
            this.EmitFillPoint(40, project.DocumentSpecificBlank);
            this.EmitFillPoint(41, applicationforPayment.ContractorSignatureDateAsDate.InMMMMDdYyyyFormat());
            // This total comes from the continuation sheet items, not from the application model.
            this.EmitFillPoint(42, continuationSheetItems.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
            this.EmitFillPoint(43, notarization.State);
            this.EmitTag(44);
            this.EmitFillPoint(45, notarization.County);
            // When retainage is fixed, tag 47 and the work-complete percentage in fill 49 are
            // emitted. The conversion is reached only after the flag check, and the percentage is
            // passed with no formatting call. Tag 48 follows in both cases.
            if ((applicationforPayment.RetainageIsFixed == true))
            {
                this.EmitTag(47);
                this.EmitFillPoint(49, applicationforPayment.ToApplicationForPaymentRetainageIsFixed().WorkCompleteRetainagePercentage);
            }
            this.EmitTag(48);
            this.EmitTag(50);
            this.EmitFillPoint(51, continuationSheetItems.TotalCompletedToDateAsCurrency.WithDecimals());
            // The stored-materials block repeats the same test. It calls
            // ToApplicationForPaymentRetainageIsFixed a second time and emits tag 53 and fill 55
            // only when the flag is true. Tag 54 follows either way.
            if ((applicationforPayment.RetainageIsFixed == true))
            {
                this.EmitTag(53);
                this.EmitFillPoint(55, applicationforPayment.ToApplicationForPaymentRetainageIsFixed().StoredMaterialsRetainagePercentage);
            }
            this.EmitTag(54);
            this.EmitFillPoint(56, continuationSheetItems.TotalMaterialsPresentlyStoredAsCurrency.WithDecimals());
            this.EmitFillPoint(57, notarization.NotaryAsNotary_Public.Name);
            this.EmitFillPoint(58, applicationforPayment.TotalRetainageAsCurrency.WithDecimals());
            this.EmitFillPoint(59, notarization.NotaryAsNotary_Public.CommissionExpiryDateAsDate.InMMMMDdYyyyFormat());
            this.EmitFillPoint(60, applicationforPayment.TotalEarnedLessRetainageAsCurrency.WithDecimals());
            this.EmitTag(61);
            // The previous amount is read from the linked previous application's own
            // TotalEarnedLessRetainage.
            this.EmitFillPoint(62, applicationforPayment.PreviousApplicationForPaymentAsApplication_for_Payment.TotalEarnedLessRetainageAsCurrency.WithDecimals());
            this.EmitFillPoint(63, applicationforPayment.CurrentPaymentDueAsCurrency.WithDecimals());
            this.EmitTag(64);
            this.EmitFillPoint(65, applicationforPayment.BalanceToFinishLessRetainageAsCurrency.WithDecimals());
            this.EmitTag(66);
            // PreviousMonths() and ThisMonthS() are each called twice, once for the additions
            // column and once for the deductions column.
            this.EmitFillPoint(67, changeOrders.PreviousMonths().TotalAdditionsAsCurrency.WithDecimals());
            this.EmitFillPoint(68, changeOrders.PreviousMonths().TotalDeductionsAsCurrency.WithDecimals());
            this.EmitFillPoint(69, changeOrders.ThisMonthS().TotalAdditionsAsCurrency.WithDecimals());
            this.EmitFillPoint(70, changeOrders.ThisMonthS().TotalDeductionsAsCurrency.WithDecimals());
            this.EmitFillPoint(71, changeOrders.TotalAdditionsAsCurrency.WithDecimals());
            this.EmitFillPoint(72, changeOrders.TotalDeductionsAsCurrency.WithDecimals());
            // NetChangeAsCurrency is the same property already emitted as fill 38, so the net
            // change appears twice in the output.
            this.EmitFillPoint(73, changeOrders.NetChangeAsCurrency.WithDecimals());
        }
    }
}
