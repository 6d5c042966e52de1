/*
 * Fills a multi-contractor summary template from the Project Application Summary model. Header
 * fields come first, then one block for each entry in the contractors list, laid out as columns of
 * five contractors plus a model-wide total. An IteratorConcept sized from the list count is
 * advanced once per entry. Its IsDefault decides whether that entry emits anything, and its
 * IsFirst decides which of two opening tags the entry gets. Money cells are formatted with
 * WithDecimals and percentage cells with AsPercentageWithDecimals. Unlike the other templates in
 * this folder, dates here use InMMDdYyyyFormat.
 */
namespace Oblavel.GhostAssembler.SeedSpace
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Oblavel.BRIDATO.Assembly;
    using Oblavel.GhostAssembler.Common;
    using Oblavel.GhostAssembler.Common.Rendering;
    using Oblavel.GhostAssembler.Common.Template;
    using Oblavel.GhostAssembler.Generation.AssemblyBuilder;

    public class G723CMa_1992088737253c0f4b24aefd88e0b1b5ec14 : AssemblyBinaryTemplate
    {
        /// <summary>
        /// Passes the base a fully qualified template type name, this class's assembly, and an
        /// identifier string.
        /// </summary>
        public G723CMa_1992088737253c0f4b24aefd88e0b1b5ec14() : base("Oblavel.BRIDATO.Plugins.Oblavel.BRIDATO.Plugins.G723CMa_1992.Gatc.G723CMa1992Template", typeof(G723CMa_1992088737253c0f4b24aefd88e0b1b5ec14).Assembly, "G723CMa-1992088737253c0f4b24aefd88e0b1b5ec14")
        {
        }

        /// <summary>
        /// Emits 0x0000 through 0x000a once, then emits 0x000c through 0x0063 for each entry that
        /// passes IsDefault, and ends with 0x000d. The numbers inside the loop are constants, so if
        /// two entries are emitted, the same numbers appear twice.
        /// </summary>
        protected override void Execute()
        {
            base.EmitTag(0x0000);
            // Every value comes from this one summary model except the two project numbers, which
            // are read from the Architect and Contractor parties.
            IProjectApplicationSummary model = base.GetDomainModel<IProjectApplicationSummary>("Project Application Summary");
            base.EmitTag(0x0001);
            base.EmitTag(0x0002);
            base.EmitTag(0x0003);
            base.EmitTag(0x0004);
            base.EmitFillPoint(0x0005, model.ApplicationNumber);
            base.EmitFillPoint(0x0006, model.ApplicationDateAsDate.InMMDdYyyyFormat());
            base.EmitFillPoint(0x0007, model.PeriodFromAsDate.InMMDdYyyyFormat());
            base.EmitFillPoint(0x0008, model.PeriodToAsDate.InMMDdYyyyFormat());
            base.EmitFillPoint(0x0009, base.GetDomainModel<IParty>("Architect").ProjectNumber);
            base.EmitFillPoint(0x000a, base.GetDomainModel<IParty>("Contractor").ProjectNumber);
            // The iterator is sized from All.Count before the loop begins. If the list is empty,
            // the loop body never runs, and only the header and the closing tag 0x000d are
            // emitted.
            IteratorConcept concept = new IteratorConcept(model.ContractorsAsContractors.All.Count);
            foreach (IContractorsItem item in model.ContractorsAsContractors.All)
            {
                // An entry for which IsDefault is false produces no output at all, but it still
                // reaches concept.Next below.
                if (concept.IsDefault)
                {
                    base.EmitTag(0x000c);
                    // Each entry carries five contractor slots, read through First() to Fifth().
                    // The Contractor of every slot is read by the fill points below.
                    IGroupOf5Contractors contractorsAsGroupOf5Contractors = item.GroupOf5Contractors;
                    IContractor first = contractorsAsGroupOf5Contractors.First().Contractor;
                    IContractor second = contractorsAsGroupOf5Contractors.Second().Contractor;
                    IContractor third = contractorsAsGroupOf5Contractors.Third().Contractor;
                    IContractor fourth = contractorsAsGroupOf5Contractors.Fourth().Contractor;
                    IContractor fifth = contractorsAsGroupOf5Contractors.Fifth().Contractor;
                    // IsFirst selects 0x000f or 0x0011, and 0x0010 follows in both cases. This is
                    // the same two-apart pattern the flag branches use in the other templates.
                    if (concept.IsFirst)
                    {
                        base.EmitTag(0x000f);
                    }
                    else
                    {
                        base.EmitTag(0x0011);
                    }
                    base.EmitTag(0x0010);
                    // From here on, fill points come in rows: five contractors in First-to-Fifth
                    // order, and for most rows a model total after them. For example, 0x001c to
                    // 0x0020 are the five original contract sums and 0x0021 is TotalContractSums.
                    // The names (0x0012 to 0x0016) and the portion of work (0x0017 to 0x001b) have
                    // no total.
                    base.EmitFillPoint(0x0012, first.Name);
                    base.EmitFillPoint(0x0013, second.Name);
                    base.EmitFillPoint(0x0014, third.Name);
                    base.EmitFillPoint(0x0015, fourth.Name);
                    base.EmitFillPoint(0x0016, fifth.Name);
                    base.EmitFillPoint(0x0017, first.PortionOfWorkAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x0018, second.PortionOfWorkAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x0019, third.PortionOfWorkAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x001a, fourth.PortionOfWorkAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x001b, fifth.PortionOfWorkAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x001c, first.OriginalContractSumAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x001d, second.OriginalContractSumAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x001e, third.OriginalContractSumAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x001f, fourth.OriginalContractSumAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0020, fifth.OriginalContractSumAsCurrency.WithDecimals());
                    // The total column is read from the model rather than summed from the five
                    // contractors shown. As a result, it holds the same value in every block that
                    // is emitted.
                    base.EmitFillPoint(0x0021, model.TotalContractSumsAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0022, first.NetChangeOrdersToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0023, second.NetChangeOrdersToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0024, third.NetChangeOrdersToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0025, fourth.NetChangeOrdersToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0026, fifth.NetChangeOrdersToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0027, model.TotalNetChangesAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0028, first.ContractSumToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0029, second.ContractSumToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x002a, third.ContractSumToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x002b, fourth.ContractSumToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x002c, fifth.ContractSumToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x002d, model.TotalContractSumToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x002e, first.WorkInPlaceToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x002f, second.WorkInPlaceToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0030, third.WorkInPlaceToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0031, fourth.WorkInPlaceToDateAsCurrency.WithDecimals());
                    // 50 is the decimal form of 0x0032. Likewise, 60, 70, 80 and 90 below equal
                    // 0x003c, 0x0046, 0x0050 and 0x005a, so the numbering continues without a gap.
                    base.EmitFillPoint(50, fifth.WorkInPlaceToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0033, model.TotalWorkInPlaceToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0034, first.StoredMaterialsAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0035, second.StoredMaterialsAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0036, third.StoredMaterialsAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0037, fourth.StoredMaterialsAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0038, fifth.StoredMaterialsAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0039, model.TotalStoredMaterialsAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x003a, first.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x003b, second.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(60, third.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x003d, fourth.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x003e, fifth.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x003f, model.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
                    // The retainage percentage row, including its total at 0x0045, is formatted as
                    // a percentage. The retainage amount row that follows switches back to
                    // currency.
                    base.EmitFillPoint(0x0040, first.RetainagePercentageAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x0041, second.RetainagePercentageAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x0042, third.RetainagePercentageAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x0043, fourth.RetainagePercentageAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x0044, fifth.RetainagePercentageAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x0045, model.TotalRetainagePercentageAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(70, first.RetainageAmountAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0047, second.RetainageAmountAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0048, third.RetainageAmountAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0049, fourth.RetainageAmountAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x004a, fifth.RetainageAmountAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x004b, model.TotalRetainageAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x004c, first.PreviousPaymentsAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x004d, second.PreviousPaymentsAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x004e, third.PreviousPaymentsAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x004f, fourth.PreviousPaymentsAsCurrency.WithDecimals());
                    base.EmitFillPoint(80, fifth.PreviousPaymentsAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0051, model.TotalPreviousPaymentsAsCurrency.WithDecimals());
                    // The current-payment-due row fills 0x0052 to 0x0056 from the contractors and
                    // 0x0057 from the model's total.
                    base.EmitFillPoint(0x0052, first.CurrentPaymentDueAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0053, second.CurrentPaymentDueAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0054, third.CurrentPaymentDueAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0055, fourth.CurrentPaymentDueAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0056, fifth.CurrentPaymentDueAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0057, model.TotalCurrentPaymentDueAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0058, first.BalanceToFinishAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x0059, second.BalanceToFinishAsCurrency.WithDecimals());
                    base.EmitFillPoint(90, third.BalanceToFinishAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x005b, fourth.BalanceToFinishAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x005c, fifth.BalanceToFinishAsCurrency.WithDecimals());
                    base.EmitFillPoint(0x005d, model.TotalBalanceToFinishAsCurrency.WithDecimals());
                    // Percent complete is the last row, and its model total at 0x0063 is the
                    // highest number emitted in the loop.
                    base.EmitFillPoint(0x005e, first.PercentCompleteAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x005f, second.PercentCompleteAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x0060, third.PercentCompleteAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x0061, fourth.PercentCompleteAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x0062, fifth.PercentCompleteAsNumber.AsPercentageWithDecimals());
                    base.EmitFillPoint(0x0063, model.TotalPercentCompleteAsNumber.AsPercentageWithDecimals());
                }
                // Next runs for every entry, whether it was emitted or skipped, so the iterator
                // advances in step with the foreach.
                concept.Next();
            }
            // This closing tag is emitted once after the loop, however many entries produced
            // output.
            base.EmitTag(0x000d);
        }
    }
}
