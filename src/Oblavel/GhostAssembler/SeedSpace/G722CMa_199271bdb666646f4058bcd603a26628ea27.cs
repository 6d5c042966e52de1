/*
 * Fills an application-for-payment template by passing a sequence of tag and fill-point numbers to
 * the AssemblyBinaryTemplate base. The constructor names the template, and Execute reads domain
 * models by string key through GetDomainModel and hands each value to EmitFillPoint, with EmitTag
 * calls in between. The numbers rise from 0x0000 to 0x0034, except where a distribution flag
 * selects one of two tags. Money values are formatted with WithDecimals and dates with
 * InMMMMDdYyyyFormat before they are emitted.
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

    public class G722CMa_199271bdb666646f4058bcd603a26628ea27 : AssemblyBinaryTemplate
    {
        /// <summary>
        /// Passes the base three things: a fully qualified template type name, the assembly that
        /// holds this class, and an identifier string. The class keeps no state of its own.
        /// </summary>
        public G722CMa_199271bdb666646f4058bcd603a26628ea27() : base("Oblavel.BRIDATO.Plugins.Oblavel.BRIDATO.Plugins.G722CMa_1992.Gatc.G722CMa1992Template", typeof(G722CMa_199271bdb666646f4058bcd603a26628ea27).Assembly, "G722CMa-199271bdb666646f4058bcd603a26628ea27")
        {
        }
    
        /// <summary>
        /// Runs in one pass, and the calls run in the order written. When editing, keep each number
        /// paired with its value, because nothing else in this method links a value to its place.
        /// </summary>
        protected override void Execute()
        {
            base.EmitTag(0x0000);
            // This lookup and the next one use the same key, "Application for Payment", and differ
            // only in the interface they ask for. The distribution flags are therefore read
            // through IDistributionList, and the payment fields through IApplicationForPayment.
            IApplicationForPayment item = base.GetDomainModel<IApplicationForPayment>("Application for Payment");
            IDistributionList distributionList = base.GetDomainModel<IDistributionList>("Application for Payment");
            IProject project = base.GetDomainModel<IProject>("Project");
            IProjectApplicationSummary summary = base.GetDomainModel<IProjectApplicationSummary>("Project Application Summary");
            // The project's DocumentSpecificBlank is reused as the value for 0x002b, 0x002d and
            // 0x002f, and each of these comes just before a signature date.
            IRenderable renderable = project.DocumentSpecificBlank;
            // The notarization supplies the state, county, notary name and commission expiry,
            // which are emitted last (0x0031 to 0x0034).
            INotarization notarization = item.NotarizationAsNotarization;
            base.EmitTag(0x0001);
            base.EmitTag(0x0002);
            base.EmitTag(0x0003);
            base.EmitFillPoint(0x0004, base.GetDomainModel<IParty>("Owner").Name);
            base.EmitFillPoint(0x0005, base.GetDomainModel<IParty>("Owner").AddressAsAddress.AsMultiLine());
            base.EmitFillPoint(0x0006, project.Name);
            base.EmitFillPoint(0x0007, project.Location);
            base.EmitFillPoint(0x0008, item.ApplicationNumber);
            base.EmitFillPoint(0x0009, item.PeriodToAsDate.InMMMMDdYyyyFormat());
            // Each distribution flag chooses between two tags that are two apart: 0x000b when true
            // and 0x000d when false. The number between them, 0x000c, is emitted in either case.
            // The same shape repeats for the construction manager (0x000f/0x0011, then 0x0010),
            // the architect, and other recipients.
            if (distributionList.CopyToOwner)
            {
                base.EmitTag(0x000b);
            }
            else
            {
                base.EmitTag(0x000d);
            }
            base.EmitTag(0x000c);
            if (distributionList.CopyToConstructionManager)
            {
                base.EmitTag(0x000f);
            }
            else
            {
                base.EmitTag(0x0011);
            }
            base.EmitTag(0x0010);
            if (distributionList.CopyToArchitect)
            {
                base.EmitTag(0x0013);
            }
            else
            {
                base.EmitTag(0x0015);
            }
            base.EmitTag(0x0014);
            // The other-recipient text is filled in whether or not CopyToOther is set.
            base.EmitFillPoint(0x0016, distributionList.OtherRecipient);
            if (distributionList.CopyToOther)
            {
                base.EmitTag(0x0018);
            }
            else
            {
                base.EmitTag(0x001a);
            }
            base.EmitTag(0x0019);
            base.EmitFillPoint(0x001b, item.Attention);
            base.EmitFillPoint(0x001c, base.GetDomainModel<IParty>("Construction Manager").Name);
            base.EmitFillPoint(0x001d, base.GetDomainModel<IParty>("Architect").ProjectNumber);
            base.EmitFillPoint(0x001e, base.GetDomainModel<IParty>("Contractor").ProjectNumber);
            base.EmitTag(0x001f);
            base.EmitFillPoint(0x0020, item.ArchitectSNote);
            // The summary totals fill 0x0021 through 0x0028. The exception is 0x0027, which takes
            // the certified amount from the application rather than from the summary.
            base.EmitFillPoint(0x0021, summary.TotalContractSumsAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0022, summary.TotalNetChangesAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0023, summary.TotalContractSumToDateAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0024, summary.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0025, summary.TotalRetainageAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0026, summary.TotalPreviousPaymentsAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0027, item.CertifiedAmountAsCurrency.WithDecimals());
            base.EmitFillPoint(0x0028, summary.TotalCurrentPaymentDueAsCurrency.WithDecimals());
            base.EmitTag(0x0029);
            base.EmitFillPoint(0x002a, item.ConstructionManagerSNote);
            base.EmitFillPoint(0x002b, renderable);
            base.EmitFillPoint(0x002c, item.ConstructionManagerSignatureDateAsDate.InMMMMDdYyyyFormat());
            base.EmitFillPoint(0x002d, renderable);
            base.EmitFillPoint(0x002e, item.ConstructionManagerSignatureDateAsDate.InMMMMDdYyyyFormat());
            base.EmitFillPoint(0x002f, renderable);
            base.EmitFillPoint(0x0030, item.ArchitectSignatureDateAsDate.InMMMMDdYyyyFormat());
            // The notary name and expiry are read through NotaryAsNotary_Public on the
            // notarization fetched at the start.
            base.EmitFillPoint(0x0031, notarization.State);
            base.EmitFillPoint(0x0032, notarization.County);
            base.EmitFillPoint(0x0033, notarization.NotaryAsNotary_Public.Name);
            base.EmitFillPoint(0x0034, notarization.NotaryAsNotary_Public.CommissionExpiryDateAsDate.InMMMMDdYyyyFormat());
        }
    }
}
