/*
 * Fills the G702 template in one pass. It fetches domain models by key, then emits tags and fill
 * points with ids mostly rising from 0 to 82. Unlike the G702CMa Execute, it reads the Architect
 * once with its address and fills the period date right after the application number. It also has
 * no construction manager copy flag and emits extra plain tags such as 41, 49, 55, 70 and 73. The
 * distribution flags and retainage blocks use the same choose-one-then-shared pattern.
 */
namespace Oblavel.GhostAssembler.SeedSpace
{
    #region Using Directives

    using Oblavel.BRIDATO.Assembly;
    using Oblavel.GhostAssembler.Common.Rendering;
    using Oblavel.GhostAssembler.Generation.AssemblyBuilder;

    #endregion

    public class G702_1992f1a2c90ec152480f8d57650b48f6e5fc : AssemblyBinaryTemplate
    {
        /// <summary>
        /// The base receives the template type name, the assembly holding this class and the form's
        /// identifier string.
        /// </summary>
        public G702_1992f1a2c90ec152480f8d57650b48f6e5fc()
            : base("Oblavel.BRIDATO.Plugins.Oblavel.BRIDATO.Plugins.G702_1992.Gatc.G7021992Template", typeof(G702_1992f1a2c90ec152480f8d57650b48f6e5fc).Assembly, "G702-1992f1a2c90ec152480f8d57650b48f6e5fc")
        {
        }

        #region AssemblyBinaryTemplate Members

        protected override void Execute()
        {
            this.EmitTag(0);
            IApplicationForPayment applicationForPayment = this.GetDomainModel<IApplicationForPayment>("Application for Payment");
            // The key "Application for Payment" is read as two interfaces: the application and its
            // distribution list.
            IDistributionList applicationForPaymentDistribution = this.GetDomainModel<IDistributionList>("Application for Payment");
            // The Architect is fetched once into a local and supplies the name, address and
            // project number at fill points 33, 34 and 36.
            IParty architect = this.GetDomainModel<IParty>("Architect");
            IChangeOrders changeOrders = this.GetDomainModel<IChangeOrders>("Change Orders");
            IParty contractor = this.GetDomainModel<IParty>("Contractor");
            IParty owner = this.GetDomainModel<IParty>("Owner");
            IProject project = this.GetDomainModel<IProject>("Project");
            IConstructionContract constructionContract = project.PrimeConstructionContractAsConstruction_Contract;
            IContinuationSheetItems continuationItems = this.GetDomainModel<IContinuationSheet>("Continuation Sheet").ItemsAsContinuation_Sheet_Items;
            INotarization notarization = applicationForPayment.NotarizationAsNotarization;
            EmitTag(1);
            this.EmitTag(2);
            this.EmitFillPoint(3, owner.Name);
            this.EmitFillPoint(4, owner.AddressAsAddress.AsMultiLine());
            this.EmitFillPoint(5, project.Name);
            this.EmitFillPoint(6, project.Location);
            this.EmitFillPoint(7, applicationForPayment.ApplicationNumber);
            // The period-to date is filled at fill point 8, before the distribution choices. The
            // G702CMa version fills it later, at fill point 33.
            this.EmitFillPoint(8, applicationForPayment.PeriodToAsDate.InMMMMDdYyyyFormat());
            // If the flag is true, tag 10 is emitted, and if it is false, tag 12. Tag 11 follows
            // in both cases. The architect, contractor, field and other flags repeat this with
            // their own id triples.
            if (applicationForPaymentDistribution.CopyToOwner)
            {
                this.EmitTag(10);
            }
            else
            {
                this.EmitTag(12);
            }
            this.EmitTag(11);
            if (applicationForPaymentDistribution.CopyToArchitect)
            {
                this.EmitTag(14);
            }
            else
            {
                this.EmitTag(16);
            }
            this.EmitTag(15);
            if (applicationForPaymentDistribution.CopyToContractor)
            {
                this.EmitTag(18);
            }
            else
            {
                this.EmitTag(20);
            }
            this.EmitTag(19);
            if (applicationForPaymentDistribution.CopyToField)
            {
                this.EmitTag(22);
            }
            else
            {
                this.EmitTag(24);
            }
            this.EmitTag(23);
            // The other recipient's text is filled no matter what CopyToOther holds.
            this.EmitFillPoint(25, applicationForPaymentDistribution.OtherRecipient);
            if (applicationForPaymentDistribution.CopyToOther)
            {
                this.EmitTag(27);
            }
            else
            {
                this.EmitTag(29);
            }
            this.EmitTag(28);
            this.EmitFillPoint(30, constructionContract.ContractFor);
            this.EmitFillPoint(31, contractor.Name);
            this.EmitFillPoint(32, contractor.AddressAsAddress.AsMultiLine());
            this.EmitFillPoint(33, architect.Name);
            this.EmitFillPoint(34, architect.AddressAsAddress.AsMultiLine());
            this.EmitFillPoint(35, project.PrimeConstructionContractAsContract.ContractDateAsDate.InMMMMDdYyyyFormat());
            this.EmitFillPoint(36, architect.ProjectNumber);
            this.EmitFillPoint(37, contractor.ProjectNumber);
            this.EmitFillPoint(38, owner.ProjectNumber);
            this.EmitTag(39);
            this.EmitFillPoint(40, applicationForPayment.ContractorSNote);
            this.EmitTag(41);
            this.EmitFillPoint(42, constructionContract.OriginalContractSumAsCurrency.WithDecimals());
            this.EmitFillPoint(43, changeOrders.NetChangeAsCurrency.WithDecimals());
            this.EmitFillPoint(44, constructionContract.ContractSumToDateAsCurrency.WithDecimals());
            // DocumentSpecificBlank is read from the project at each use, here and at fill point
            // 76, and not held in a local.
            this.EmitFillPoint(45, project.DocumentSpecificBlank);
            this.EmitFillPoint(46, applicationForPayment.ContractorSignatureDateAsDate.InMMMMDdYyyyFormat());
            this.EmitFillPoint(47, continuationItems.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
            this.EmitFillPoint(48, notarization.State);
            this.EmitTag(49);
            this.EmitFillPoint(50, notarization.County);
            // Only fixed retainage emits tag 52 and the work-complete percentage at fill point 54.
            // Tags 53 and 55 are emitted in both cases.
            if (applicationForPayment.RetainageIsFixed)
            {
                this.EmitTag(52);
                this.EmitFillPoint(54, applicationForPayment.ToApplicationForPaymentRetainageIsFixed().WorkCompleteRetainagePercentage);
            }
            this.EmitTag(53);
            this.EmitTag(55);
            this.EmitFillPoint(56, continuationItems.TotalCompletedToDateAsCurrency.WithDecimals());
            // For stored-materials retainage, tag 58 and fill point 60 come only when retainage is
            // fixed, and tag 59 always follows.
            if (applicationForPayment.RetainageIsFixed)
            {
                this.EmitTag(58);
                this.EmitFillPoint(60, applicationForPayment.ToApplicationForPaymentRetainageIsFixed().StoredMaterialsRetainagePercentage);
            }
            this.EmitTag(59);
            this.EmitFillPoint(61, continuationItems.TotalMaterialsPresentlyStoredAsCurrency.WithDecimals());
            this.EmitFillPoint(62, notarization.NotaryAsNotary_Public.Name);
            // Total retainage at fill point 63 comes before the notary's commission date at 64. So
            // the notary fields are not contiguous in the output order.
            this.EmitFillPoint(63, applicationForPayment.TotalRetainageAsCurrency.WithDecimals());
            this.EmitFillPoint(64, notarization.NotaryAsNotary_Public.CommissionExpiryDateAsDate.InMMMMDdYyyyFormat());
            this.EmitFillPoint(65, applicationForPayment.TotalEarnedLessRetainageAsCurrency.WithDecimals());
            this.EmitTag(66);
            this.EmitFillPoint(67, applicationForPayment.ArchitectSNote);
            // The amount for previous certificates comes from the prior application's own
            // earned-less-retainage total.
            this.EmitFillPoint(68, applicationForPayment.PreviousApplicationForPaymentAsApplication_for_Payment.TotalEarnedLessRetainageAsCurrency.WithDecimals());
            this.EmitFillPoint(69, applicationForPayment.CurrentPaymentDueAsCurrency.WithDecimals());
            this.EmitTag(70);
            this.EmitFillPoint(71, applicationForPayment.CertifiedAmountAsCurrency.WithDecimals());
            this.EmitFillPoint(72, applicationForPayment.BalanceToFinishLessRetainageAsCurrency.WithDecimals());
            this.EmitTag(73);
            // The previous-months and this-month subsets are each obtained by a fresh call for
            // every fill point that uses them.
            this.EmitFillPoint(74, changeOrders.PreviousMonths().TotalAdditionsAsCurrency.WithDecimals());
            this.EmitFillPoint(75, changeOrders.PreviousMonths().TotalDeductionsAsCurrency.WithDecimals());
            this.EmitFillPoint(76, project.DocumentSpecificBlank);
            this.EmitFillPoint(77, applicationForPayment.ArchitectSignatureDateAsDate.InMMMMDdYyyyFormat());
            this.EmitFillPoint(78, changeOrders.ThisMonthS().TotalAdditionsAsCurrency.WithDecimals());
            this.EmitFillPoint(79, changeOrders.ThisMonthS().TotalDeductionsAsCurrency.WithDecimals());
            // Fill points 80 to 82 carry the totals over all change orders, and 82 repeats the net
            // change filled at 43.
            this.EmitFillPoint(80, changeOrders.TotalAdditionsAsCurrency.WithDecimals());
            this.EmitFillPoint(81, changeOrders.TotalDeductionsAsCurrency.WithDecimals());
            this.EmitFillPoint(82, changeOrders.NetChangeAsCurrency.WithDecimals());
        }

        #endregion
    }
}
