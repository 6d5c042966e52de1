/*
 * Fills a contractor's application-for-payment template from several keyed domain models. These
 * are the application and its distribution flags, the change orders, the contractor and owner
 * parties, the project and its prime contract, and the continuation-sheet totals. Execute emits
 * tags and fill points from 0x0000 to 0x0053 in rising order. It branches only on six distribution
 * flags and on whether retainage is fixed. Money passes through WithDecimals and dates through
 * InMMMMDdYyyyFormat, while a notarization and the project's blank renderable fill the signature
 * area.
 */
namespace Oblavel.GhostAssembler.SeedSpace
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.Assembly;
    using Oblavel.GhostAssembler.Common;
    using Oblavel.GhostAssembler.Common.Rendering;
    using Oblavel.GhostAssembler.Common.Template;
    using Oblavel.GhostAssembler.Generation.AssemblyBuilder;

    public class G732_2009644af8483e46465ba2aaa8b50889c5a9 : AssemblyBinaryTemplate
    {
        /// <summary>
        /// Passes the base a fully qualified template type name, this class's assembly, and an
        /// identifier string.
        /// </summary>
        public G732_2009644af8483e46465ba2aaa8b50889c5a9() : base("Oblavel.BRIDATO.Plugins.Oblavel.BRIDATO.Plugins.G732_2009.Gatc.G7322009Template", typeof(G732_2009644af8483e46465ba2aaa8b50889c5a9).Assembly, "G732-2009644af8483e46465ba2aaa8b50889c5a9")
        {
        }

        /// <summary>
        /// Fetches every model right after tag 0x0000 and before any fill point. Note that party is
        /// the Contractor and party2 is the Owner, because both of them supply Name, address and
        /// ProjectNumber below.
        /// </summary>
        protected override void Execute()
        {
            base.EmitTag(0x0000);

            IApplicationForPayment item = base.GetDomainModel<IApplicationForPayment>("Application for Payment");
            // Uses the same key as the line above but a different interface, so the flags and the
            // payment fields come through separate typed views.
            IDistributionList distributionList = base.GetDomainModel<IDistributionList>("Application for Payment");
            IChangeOrders orders = base.GetDomainModel<IChangeOrders>("Change Orders");
            IParty party = base.GetDomainModel<IParty>("Contractor");
            IParty party2 = base.GetDomainModel<IParty>("Owner");
            IProject project = base.GetDomainModel<IProject>("Project");
            // The prime contract is read through two views. This one supplies ContractFor and the
            // original and to-date sums, while PrimeConstructionContractAsContract at 0x0025
            // supplies only the contract date.
            IConstructionContract contract = project.PrimeConstructionContractAsConstruction_Contract;
            IRenderable renderable = project.DocumentSpecificBlank;
            // The continuation-sheet items provide three totals: completed and stored (0x0032),
            // completed (0x0039), and materials presently stored (0x003e).
            IContinuationSheetItems itemsAsContinuation_Sheet_Items = base.GetDomainModel<IContinuationSheet>("Continuation Sheet").ItemsAsContinuation_Sheet_Items;
            INotarization notarization = item.NotarizationAsNotarization;
            base.EmitTag(0x0001);
            base.EmitTag(0x0002);
            base.EmitFillPoint(0x0003, party2.Name);
            base.EmitFillPoint(0x0004, party2.AddressAsAddress.AsMultiLine());
            base.EmitFillPoint(0x0005, project.Name);
            base.EmitFillPoint(0x0006, project.Location);
            base.EmitFillPoint(0x0007, item.ApplicationNumber);
            // Each of the six flags follows the two-apart pattern: true emits the lower tag, false
            // emits the tag two higher, and the number between them is emitted either way. For
            // example, CopyToOwner gives 0x0009 or 0x000b, followed by 0x000a.
            if (distributionList.CopyToOwner)
            {
                base.EmitTag(0x0009);
            }
            else
            {
                base.EmitTag(0x000b);
            }
            base.EmitTag(0x000a);
            if (distributionList.CopyToConstructionManager)
            {
                base.EmitTag(0x000d);
            }
            else
            {
                base.EmitTag(0x000f);
            }
            base.EmitTag(0x000e);
            if (distributionList.CopyToArchitect)
            {
                base.EmitTag(0x0011);
            }
            else
            {
                base.EmitTag(0x0013);
            }
            base.EmitTag(0x0012);
            if (distributionList.CopyToContractor)
            {
                base.EmitTag(0x0015);
            }
            else
            {
                base.EmitTag(0x0017);
            }
            base.EmitTag(0x0016);
            if (distributionList.CopyToField)
            {
                base.EmitTag(0x0019);
            }
            else
            {
                base.EmitTag(0x001b);
            }
            base.EmitTag(0x001a);
            // The other-recipient text is filled in regardless of CopyToOther.
            base.EmitFillPoint(0x001c, distributionList.OtherRecipient);
            if (distributionList.CopyToOther)
            {
                base.EmitTag(0x001e);
            }
            else
            {
                base.EmitTag(0x0020);
            }
            base.EmitTag(0x001f);
            base.EmitFillPoint(0x0021, item.PeriodToAsDate.InMMMMDdYyyyFormat());
            base.EmitFillPoint(0x0022, party.Name);
            base.EmitFillPoint(0x0023, party.AddressAsAddress.AsMultiLine());
            base.EmitFillPoint(0x0024, base.GetDomainModel<IParty>("Construction Manager").Name);
            base.EmitFillPoint(0x0025, project.PrimeConstructionContractAsContract.ContractDateAsDate.InMMMMDdYyyyFormat());
            base.EmitFillPoint(0x0026, base.GetDomainModel<IParty>("Architect").ProjectNumber);
            base.EmitFillPoint(0x0027, party.ProjectNumber);
            base.EmitFillPoint(0x0028, party2.ProjectNumber);
            base.EmitFillPoint(0x0029, contract.ContractFor);
            base.EmitFillPoint(0x002a, base.GetDomainModel<IParty>("Architect").Name);
            base.EmitTag(0x002b);
            base.EmitFillPoint(0x002c, item.ContractorSNote);
            base.EmitFillPoint(0x002d, contract.OriginalContractSumAsCurrency.WithDecimals());
            // The net change appears here and again at 0x0053, and both come from
            // orders.NetChangeAsCurrency.
            base.EmitFillPoint(0x002e, orders.NetChangeAsCurrency.WithDecimals());
            base.EmitFillPoint(0x002f, contract.ContractSumToDateAsCurrency.WithDecimals());
            // The blank renderable is placed before each of the three signature dates: the
            // contractor's here, then the construction manager's at 0x0049, then the architect's
            // at 0x004d.
            base.EmitFillPoint(0x0030, renderable);
            base.EmitFillPoint(0x0031, item.ContractorSignatureDateAsDate.InMMMMDdYyyyFormat());
            base.EmitFillPoint(0x0032, itemsAsContinuation_Sheet_Items.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0033, notarization.State);
            base.EmitFillPoint(0x0034, notarization.County);
            // When retainage is fixed, tag 0x0036 and the work-complete percentage at 0x0038 are
            // emitted. When it is not, neither is emitted and nothing takes their place, and
            // 0x0037 follows in both cases.
            if (item.RetainageIsFixed)
            {
                base.EmitTag(0x0036);
                base.EmitFillPoint(0x0038, item.ToApplicationForPaymentRetainageIsFixed().WorkCompleteRetainagePercentage);
            }
            base.EmitTag(0x0037);
            base.EmitFillPoint(0x0039, itemsAsContinuation_Sheet_Items.TotalCompletedToDateAsCurrency.WithDecimals());
            // The same check applies to stored-materials retainage: 0x003b and 0x003d are emitted
            // only when retainage is fixed, and 60 (0x003c) always follows.
            if (item.RetainageIsFixed)
            {
                base.EmitTag(0x003b);
                base.EmitFillPoint(0x003d, item.ToApplicationForPaymentRetainageIsFixed().StoredMaterialsRetainagePercentage);
            }
            base.EmitTag(60);
            base.EmitFillPoint(0x003e, itemsAsContinuation_Sheet_Items.TotalMaterialsPresentlyStoredAsCurrency.WithDecimals());
            base.EmitFillPoint(0x003f, notarization.NotaryAsNotary_Public.Name);
            base.EmitFillPoint(0x0040, notarization.NotaryAsNotary_Public.CommissionExpiryDateAsDate.InMMMMDdYyyyFormat());
            base.EmitFillPoint(0x0041, item.TotalRetainageAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0042, item.TotalEarnedLessRetainageAsCurrency.WithDecimals());
            base.EmitTag(0x0043);
            base.EmitFillPoint(0x0044, item.ArchitectSNote);
            // The previous payments value is the earlier application's total earned less
            // retainage, reached through PreviousApplicationForPaymentAsApplication_for_Payment.
            base.EmitFillPoint(0x0045, item.PreviousApplicationForPaymentAsApplication_for_Payment.TotalEarnedLessRetainageAsCurrency.WithDecimals());
            base.EmitFillPoint(70, item.CurrentPaymentDueAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0047, item.CertifiedAmountAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0048, item.BalanceToFinishLessRetainageAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0049, renderable);
            base.EmitFillPoint(0x004a, item.ConstructionManagerSignatureDateAsDate.InMMMMDdYyyyFormat());
            // The change orders are reported three ways, each as additions then deductions:
            // previous months (0x004b, 0x004c), this month (0x004f, 80 = 0x0050), and the overall
            // totals (0x0051, 0x0052).
            base.EmitFillPoint(0x004b, orders.PreviousMonths().TotalAdditionsAsCurrency.WithDecimals());
            base.EmitFillPoint(0x004c, orders.PreviousMonths().TotalDeductionsAsCurrency.WithDecimals());
            base.EmitFillPoint(0x004d, renderable);
            base.EmitFillPoint(0x004e, item.ArchitectSignatureDateAsDate.InMMMMDdYyyyFormat());
            base.EmitFillPoint(0x004f, orders.ThisMonthS().TotalAdditionsAsCurrency.WithDecimals());
            base.EmitFillPoint(80, orders.ThisMonthS().TotalDeductionsAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0051, orders.TotalAdditionsAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0052, orders.TotalDeductionsAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0053, orders.NetChangeAsCurrency.WithDecimals());
        }
    }
}
