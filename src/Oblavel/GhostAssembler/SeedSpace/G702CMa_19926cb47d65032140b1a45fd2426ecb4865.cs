/*
 * Fills the G702CMa template in one pass, reading domain models by string key and emitting
 * numbered tags and fill points. Execute first fetches the application, its distribution list,
 * change orders, parties, project, contract, continuation items and notarization. It then writes
 * values top to bottom, with ids mostly rising from 0 to 83. Each distribution flag picks one of
 * two tag ids and then emits a shared one, and the two retainage blocks add a tag and a percentage
 * only when retainage is fixed. Money values go through WithDecimals and dates through
 * InMMMMDdYyyyFormat.
 */
namespace Oblavel.GhostAssembler.SeedSpace
{
    #region Using Directives

    using Oblavel.BRIDATO.Assembly;
    using Oblavel.GhostAssembler.Common.Rendering;
    using Oblavel.GhostAssembler.Generation.AssemblyBuilder;

    #endregion

    public class G702CMa_19926cb47d65032140b1a45fd2426ecb4865 : AssemblyBinaryTemplate
    {
        /// <summary>
        /// The base receives the template's full type name, the assembly holding this class (found
        /// via typeof) and an identifier string. The constructor body does nothing more.
        /// </summary>
        public G702CMa_19926cb47d65032140b1a45fd2426ecb4865()
            : base("Oblavel.BRIDATO.Plugins.Oblavel.BRIDATO.Plugins.G702CMa_1992.Gatc.G702CMa1992Template", typeof(G702CMa_19926cb47d65032140b1a45fd2426ecb4865).Assembly, "G702CMa-19926cb47d65032140b1a45fd2426ecb4865")
        {
        }

        #region AssemblyBinaryTemplate Members

        protected override void Execute()
        {
            // Tag 0 is emitted before any domain model is fetched, and tags 1 and 2 only after all
            // the lookups.
            this.EmitTag(0);
            // The key "Application for Payment" is requested twice, once as the application and
            // once as its distribution list.
            IApplicationForPayment applicationForPayment = this.GetDomainModel<IApplicationForPayment>("Application for Payment");
            IDistributionList applicationForPaymentDistribution = this.GetDomainModel<IDistributionList>("Application for Payment");
            IChangeOrders changeOrders = this.GetDomainModel<IChangeOrders>("Change Orders");
            IParty contractor = this.GetDomainModel<IParty>("Contractor");
            IParty owner = this.GetDomainModel<IParty>("Owner");
            IProject project = this.GetDomainModel<IProject>("Project");
            // The contract is reached through the project's prime construction contract, not
            // fetched by key.
            IConstructionContract constructionContract = project.PrimeConstructionContractAsConstruction_Contract;
            // This single blank renderable is reused for fill points 48, 73 and 77.
            IRenderable blank = project.DocumentSpecificBlank;
            // Only the items of the continuation sheet are kept. They supply the completed, stored
            // and materials totals for fill points 50, 57 and 62.
            IContinuationSheetItems continuationItems = this.GetDomainModel<IContinuationSheet>("Continuation Sheet").ItemsAsContinuation_Sheet_Items;
            INotarization notarization = applicationForPayment.NotarizationAsNotarization;
            EmitTag(1);
            this.EmitTag(2);
            this.EmitFillPoint(3, owner.Name);
            this.EmitFillPoint(4, owner.AddressAsAddress.AsMultiLine());
            this.EmitFillPoint(5, project.Name);
            this.EmitFillPoint(6, project.Location);
            this.EmitFillPoint(7, applicationForPayment.ApplicationNumber);
            // Every copy-to flag follows one pattern: true emits the lower id (9), false emits the
            // id two higher (11), and the middle id (10) follows either way. So CopyToOwner false
            // gives tag 11 then tag 10.
            if (applicationForPaymentDistribution.CopyToOwner)
            {
                this.EmitTag(9);
            }
            else
            {
                this.EmitTag(11);
            }
            this.EmitTag(10);
            // The G702 Execute has no construction manager copy flag to match this one.
            if (applicationForPaymentDistribution.CopyToConstructionManager)
            {
                this.EmitTag(13);
            }
            else
            {
                this.EmitTag(15);
            }
            this.EmitTag(14);
            if (applicationForPaymentDistribution.CopyToArchitect)
            {
                this.EmitTag(17);
            }
            else
            {
                this.EmitTag(19);
            }
            this.EmitTag(18);
            if (applicationForPaymentDistribution.CopyToContractor)
            {
                this.EmitTag(21);
            }
            else
            {
                this.EmitTag(23);
            }
            this.EmitTag(22);
            if (applicationForPaymentDistribution.CopyToField)
            {
                this.EmitTag(25);
            }
            else
            {
                this.EmitTag(27);
            }
            this.EmitTag(26);
            // The other recipient's text is filled before CopyToOther is tested, so it is emitted
            // whether or not that flag is set.
            this.EmitFillPoint(28, applicationForPaymentDistribution.OtherRecipient);
            if (applicationForPaymentDistribution.CopyToOther)
            {
                this.EmitTag(30);
            }
            else
            {
                this.EmitTag(32);
            }
            this.EmitTag(31);
            this.EmitFillPoint(33, applicationForPayment.PeriodToAsDate.InMMMMDdYyyyFormat());
            this.EmitFillPoint(34, contractor.Name);
            this.EmitFillPoint(35, contractor.AddressAsAddress.AsMultiLine());
            // The Construction Manager and Architect are fetched inline by key. The Architect is
            // looked up twice, for fill points 38 and 42.
            this.EmitFillPoint(36, this.GetDomainModel<IParty>("Construction Manager").Name);
            this.EmitFillPoint(37, project.PrimeConstructionContractAsContract.ContractDateAsDate.InMMMMDdYyyyFormat());
            this.EmitFillPoint(38, this.GetDomainModel<IParty>("Architect").ProjectNumber);
            this.EmitFillPoint(39, contractor.ProjectNumber);
            this.EmitFillPoint(40, owner.ProjectNumber);
            this.EmitFillPoint(41, constructionContract.ContractFor);
            this.EmitFillPoint(42, this.GetDomainModel<IParty>("Architect").Name);
            this.EmitTag(43);
            this.EmitFillPoint(44, applicationForPayment.ContractorSNote);
            this.EmitFillPoint(45, constructionContract.OriginalContractSumAsCurrency.WithDecimals());
            // This is the net change over all change orders, and fill point 83 repeats the same
            // value.
            this.EmitFillPoint(46, changeOrders.NetChangeAsCurrency.WithDecimals());
            this.EmitFillPoint(47, constructionContract.ContractSumToDateAsCurrency.WithDecimals());
            this.EmitFillPoint(48, blank);
            this.EmitFillPoint(49, applicationForPayment.ContractorSignatureDateAsDate.InMMMMDdYyyyFormat());
            this.EmitFillPoint(50, continuationItems.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
            this.EmitFillPoint(51, notarization.State);
            this.EmitFillPoint(52, notarization.County);
            // Tag 54 and the work-complete percentage at fill point 56 are emitted only for fixed
            // retainage, and tag 55 follows in both cases. ToApplicationForPaymentRetainageIsFixed
            // is called only inside this guard.
            if (applicationForPayment.RetainageIsFixed)
            {
                this.EmitTag(54);
                this.EmitFillPoint(56, applicationForPayment.ToApplicationForPaymentRetainageIsFixed().WorkCompleteRetainagePercentage);
            }
            this.EmitTag(55);
            this.EmitFillPoint(57, continuationItems.TotalCompletedToDateAsCurrency.WithDecimals());
            // The stored-materials block uses the same guard: tag 59 and fill point 61 come only
            // with fixed retainage, and tag 60 always follows.
            if (applicationForPayment.RetainageIsFixed)
            {
                this.EmitTag(59);
                this.EmitFillPoint(61, applicationForPayment.ToApplicationForPaymentRetainageIsFixed().StoredMaterialsRetainagePercentage);
            }
            this.EmitTag(60);
            this.EmitFillPoint(62, continuationItems.TotalMaterialsPresentlyStoredAsCurrency.WithDecimals());
            this.EmitFillPoint(63, notarization.NotaryAsNotary_Public.Name);
            this.EmitFillPoint(64, notarization.NotaryAsNotary_Public.CommissionExpiryDateAsDate.InMMMMDdYyyyFormat());
            this.EmitFillPoint(65, applicationForPayment.TotalRetainageAsCurrency.WithDecimals());
            this.EmitFillPoint(66, applicationForPayment.TotalEarnedLessRetainageAsCurrency.WithDecimals());
            this.EmitTag(67);
            this.EmitFillPoint(68, applicationForPayment.ArchitectSNote);
            // The amount for previous certificates comes from the prior application's own
            // earned-less-retainage total, reached through this application.
            this.EmitFillPoint(69, applicationForPayment.PreviousApplicationForPaymentAsApplication_for_Payment.TotalEarnedLessRetainageAsCurrency.WithDecimals());
            this.EmitFillPoint(70, applicationForPayment.CurrentPaymentDueAsCurrency.WithDecimals());
            this.EmitFillPoint(71, applicationForPayment.CertifiedAmountAsCurrency.WithDecimals());
            this.EmitFillPoint(72, applicationForPayment.BalanceToFinishLessRetainageAsCurrency.WithDecimals());
            this.EmitFillPoint(73, blank);
            this.EmitFillPoint(74, applicationForPayment.ConstructionManagerSignatureDateAsDate.InMMMMDdYyyyFormat());
            // PreviousMonths() and ThisMonthS() are called once per fill point, twice each, and
            // the result is not held in a local.
            this.EmitFillPoint(75, changeOrders.PreviousMonths().TotalAdditionsAsCurrency.WithDecimals());
            this.EmitFillPoint(76, changeOrders.PreviousMonths().TotalDeductionsAsCurrency.WithDecimals());
            this.EmitFillPoint(77, blank);
            this.EmitFillPoint(78, applicationForPayment.ArchitectSignatureDateAsDate.InMMMMDdYyyyFormat());
            this.EmitFillPoint(79, changeOrders.ThisMonthS().TotalAdditionsAsCurrency.WithDecimals());
            this.EmitFillPoint(80, changeOrders.ThisMonthS().TotalDeductionsAsCurrency.WithDecimals());
            // Fill points 81 to 83 carry the totals over all change orders, and 83 repeats the net
            // change filled at 46.
            this.EmitFillPoint(81, changeOrders.TotalAdditionsAsCurrency.WithDecimals());
            this.EmitFillPoint(82, changeOrders.TotalDeductionsAsCurrency.WithDecimals());
            this.EmitFillPoint(83, changeOrders.NetChangeAsCurrency.WithDecimals());
        }

        #endregion
    }
}
