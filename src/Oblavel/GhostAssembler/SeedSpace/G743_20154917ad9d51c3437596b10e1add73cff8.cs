/*
 * Fills a continuation sheet form: header fields, then one block of fields for each sheet item the
 * iterator marks as default, then column totals. The constructor passes a template type name, this
 * class's assembly and an identifier to the base class, and sets nine metadata properties.
 * Retainage is chosen per item by the item's own flag, and for the totals by a sheet-level flag.
 * In each case the code emits either a retainage amount or an alternative tag. Tags 7, 40, 43 and
 * 44 are emitted on every run.
 */
namespace Oblavel.GhostAssembler.SeedSpace
{
    using Oblavel.GhostAssembler.Generation.AssemblyBuilder;
    using System;
    
    
    public class G743_20154917ad9d51c3437596b10e1add73cff8 : AssemblyBinaryTemplate
    {
        /// <summary>
        /// The base constructor receives a template type name, the containing assembly and an
        /// identifier.
        /// </summary>
        public G743_20154917ad9d51c3437596b10e1add73cff8()
            : base("Oblavel.BRIDATO.Plugins.Oblavel.BRIDATO.Plugins.G743_2015.Gatc.G7432015Template", typeof(G743_20154917ad9d51c3437596b10e1add73cff8).Assembly, "G743-20154917ad9d51c3437596b10e1add73cff8")
        {
            // Nine document properties are set, each to an empty string, before Execute can run.
            this.Metadata.SetProperty<string>("Title", "");
            this.Metadata.SetProperty<string>("Author", "");
            this.Metadata.SetProperty<string>("Subject", "");
            this.Metadata.SetProperty<string>("Category", "");
            this.Metadata.SetProperty<string>("Company", "");
            this.Metadata.SetProperty<string>("Comments", "");
            this.Metadata.SetProperty<string>("HyperlinkBase", "");
            this.Metadata.SetProperty<string>("Keywords", "");
            this.Metadata.SetProperty<string>("Manager", "");
        }
        
        /// <summary>
        /// The output is the statement order itself. Moving a call moves its tag or fill point in
        /// the sequence.
        /// </summary>
        protected override void Execute()
        {
            this.EmitTag(0);
            Oblavel.BRIDATO.Assembly.IContinuationSheet continuationSheet = this.GetDomainModel<Oblavel.BRIDATO.Assembly.IContinuationSheet>("Continuation Sheet");
            // Every item and total below comes from this one items object on the sheet.
            Oblavel.BRIDATO.Assembly.IContinuationSheetItems continuationSheetItems = continuationSheet.ItemsAsContinuation_Sheet_Items;
            this.EmitFillPoint(1, continuationSheet.ApplicationNumber);
            this.EmitFillPoint(2, continuationSheet.ApplicationDateAsDate.InMMDdYyyyFormat());
            this.EmitFillPoint(3, continuationSheet.PeriodToAsDate.InMMDdYyyyFormat());
            // The Owner party is fetched by key only for its project number.
            this.EmitFillPoint(4, this.GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Owner").ProjectNumber);
            // The iterator is sized from the same collection the foreach walks. With no items, the
            // loop emits nothing and the code goes directly to tag 7 and the totals.
            Oblavel.GhostAssembler.Common.Template.IteratorConcept ctxIteratorAll = new Oblavel.GhostAssembler.Common.Template.IteratorConcept(continuationSheetItems.All.Count);
            foreach (Oblavel.BRIDATO.Assembly.IContinuationSheetItemsItem ctxAll in continuationSheetItems.All)
            {
                // Only an item for which the iterator reports IsDefault emits a block, from tag 6
                // through tag 28. Other items emit nothing.
                if ((ctxIteratorAll.IsDefault == true))
                {
                    this.EmitTag(6);
                    Oblavel.BRIDATO.Assembly.IContinuationSheetItem continuationSheetItem = ctxAll.ContinuationSheetItem;
                    this.EmitFillPoint(8, continuationSheetItem.Number);
                    this.EmitTag(9);
                    this.EmitFillPoint(10, continuationSheetItem.DescriptionOfWork);
                    this.EmitTag(11);
                    this.EmitTag(12);
                    // Each money value is emitted with WithDecimals after its own tag. Percentage
                    // complete uses AsPercentageWithDecimals.
                    this.EmitFillPoint(13, continuationSheetItem.ScheduledValueAsCurrency.WithDecimals());
                    this.EmitTag(14);
                    this.EmitFillPoint(15, continuationSheetItem.WorkCompletedUpToPreviousApplicationAsCurrency.WithDecimals());
                    this.EmitTag(16);
                    this.EmitFillPoint(17, continuationSheetItem.WorkCompletedThisPeriodAsCurrency.WithDecimals());
                    this.EmitTag(18);
                    this.EmitFillPoint(19, continuationSheetItem.ValueOfMaterialsStoredAsCurrency.WithDecimals());
                    this.EmitTag(20);
                    this.EmitFillPoint(21, continuationSheetItem.CompletedAndStoredToDateAsCurrency.WithDecimals());
                    this.EmitFillPoint(22, continuationSheetItem.PercentageCompleteAsNumber.AsPercentageWithDecimals());
                    this.EmitTag(23);
                    this.EmitFillPoint(24, continuationSheetItem.BalanceToFinishAsCurrency.WithDecimals());
                    this.EmitTag(25);
                    // An item whose VariableRetainageAllowedPerItem is true emits tag 27 and its
                    // retainage amount in fill 29. Any other value emits tag 30 instead. Either
                    // way tag 28 then closes the block.
                    if ((continuationSheetItem.VariableRetainageAllowedPerItem == true))
                    {
                        this.EmitTag(27);
                        // The conversion is reached only after the per-item flag is true.
                        this.EmitFillPoint(29, continuationSheetItem.ToContinuationSheetItemVariableRetainageAllowedPerItem().RetainageAsCurrency.WithDecimals());
                    }
                    else
                    {
                        this.EmitTag(30);
                    }
                    this.EmitTag(28);
                }
                // Next is called outside the IsDefault test, so the iterator moves once per item
                // whether or not that item emitted a block.
                ctxIteratorAll.Next();
            }
            // Tag 7 is emitted after the loop even when the list is empty.
            this.EmitTag(7);
            // The totals are read from the items object, not summed from the blocks emitted above.
            this.EmitFillPoint(31, continuationSheetItems.TotalScheduledValueAsCurrency.WithDecimals());
            this.EmitFillPoint(32, continuationSheetItems.TotalCompletedFromPreviousApplicationsAsCurrency.WithDecimals());
            this.EmitFillPoint(33, continuationSheetItems.TotalCompletedThisPeriodAsCurrency.WithDecimals());
            this.EmitFillPoint(34, continuationSheetItems.TotalMaterialsPresentlyStoredAsCurrency.WithDecimals());
            this.EmitFillPoint(35, continuationSheetItems.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
            this.EmitFillPoint(36, continuationSheetItems.OverallPercentageCompleteAsNumber.AsPercentageWithDecimals());
            this.EmitFillPoint(37, continuationSheetItems.TotalBalanceToFinishAsCurrency.WithDecimals());
            // The sheet-level VariableRetainageAllowed flag, not any item's flag, decides the
            // totals column. True emits tag 39 and the total retainage in fill 41. Anything else
            // emits tag 42.
            if ((continuationSheetItems.VariableRetainageAllowed == true))
            {
                this.EmitTag(39);
                this.EmitFillPoint(41, continuationSheetItems.ToContinuationSheetItemsVariableRetainageAllowed().TotalRetainageAsCurrency.WithDecimals());
            }
            else
            {
                this.EmitTag(42);
            }
            // Tags 40, 43 and 44 are emitted on both retainage paths and end the output.
            this.EmitTag(40);
            this.EmitTag(43);
            this.EmitTag(44);
        }
    }
}
