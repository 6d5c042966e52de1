/*
 * Fills a continuation sheet template by streaming structure tags and fill-point values to the
 * AssemblyBinaryTemplate base. The constructor names the template and blanks its metadata. Execute
 * reads the "Continuation Sheet" and "Owner" domain models and writes the header values. It then
 * writes one block per line item that the row iterator marks as default, followed by column totals
 * and a retainage footer. Calls run in a fixed sequence, so moving one changes where its output
 * falls relative to the rest.
 */
using System;
using System.Linq;
using Oblavel.BRIDATO.Assembly;
using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.Generation.AssemblyBuilder;
using Oblavel.GhostAssembler.Common.Template;

namespace Oblavel.GhostAssembler.SeedSpace
{
    public class G743C_20154917ad9d51c3437596b10e1add73cff8 : AssemblyBinaryTemplate
    {
        /// <summary>
        /// Hands the base the template's full type name, this class's own assembly and an
        /// identifier string, then sets nine metadata properties, all to empty strings.
        /// </summary>
        public G743C_20154917ad9d51c3437596b10e1add73cff8() :
            base("Oblavel.BRIDATO.Plugins.Oblavel.BRIDATO.Plugins.G743C_2015.Gatc.G743C2015Template", typeof(G743C_20154917ad9d51c3437596b10e1add73cff8).Assembly, "G743C-20154917ad9d51c3437596b10e1add73cff8")
        {
            this.Metadata.SetProperty<String>("Title", @"");
            this.Metadata.SetProperty<String>("Author", @"");
            this.Metadata.SetProperty<String>("Subject", @"");
            this.Metadata.SetProperty<System.String>("Category", @"");
            this.Metadata.SetProperty<System.String>("Company", @"");
            this.Metadata.SetProperty<System.String>("Comments", @"");
            this.Metadata.SetProperty<System.String>("HyperlinkBase", @"");
            this.Metadata.SetProperty<System.String>("Keywords", @"");
            this.Metadata.SetProperty<System.String>("Manager", @"");
        }
        
        /// <summary>
        /// Writes everything in one pass: page start, header, item rows, totals, retainage footer,
        /// page end. Output goes only through EmitTag and EmitFillPoint.
        /// </summary>
        protected override void Execute()
        {
            this.EmitTag((int)Structure.TopOfFirstPage);
            // Models are fetched by display-name key; the items collection is read once and reused
            // for both the row loop and the totals.
            var ContinuationSheet1 = this.GetDomainModel<Oblavel.BRIDATO.Assembly.IContinuationSheet>("Continuation Sheet");
            var ContinuationSheet1Items = ContinuationSheet1.ItemsAsContinuation_Sheet_Items;
            // Header values are the application number as stored, both dates via InMMDdYyyyFormat,
            // and a project number taken from the Owner party rather than from the sheet.
            this.EmitFillPoint((int)FillPoint.ApplicationNumbersInFill, ContinuationSheet1.ApplicationNumber);
            this.EmitFillPoint((int)FillPoint.ApplicationDatesInFill, ContinuationSheet1.ApplicationDateAsDate.InMMDdYyyyFormat());
            this.EmitFillPoint((int)FillPoint.PeriodToInFill, ContinuationSheet1.PeriodToAsDate.InMMDdYyyyFormat());
            this.EmitFillPoint((int)FillPoint.ProjectNosInFill43c, this.GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Owner").ProjectNumber);
            // The item count seeds the row iterator, which decides per row whether the default
            // block is written.
            var totalRows1 = ContinuationSheet1Items.All.Count;
            var rowCount1 = new IteratorConcept(totalRows1);
            // With no items the loop body never runs, yet the end-of-rows tag and every total are
            // still emitted.
            foreach (IContinuationSheetItemsItem continuationSheetItemsItem1 in ContinuationSheet1Items.All)
            {
                // Rows where IsDefault is false emit nothing at all, not even an empty row block.
                if (rowCount1.IsDefault)
                {
                    this.EmitTag((int)Structure.DefaultContinuation);
                    IContinuationSheetItem continuationSheetItem1 = continuationSheetItemsItem1.ContinuationSheetItem;
                    // Each column opens with its structure tag and then its value; the scheduled
                    // value column takes two tags.
                    this.EmitFillPoint((int)FillPoint.ItemNoInFill, continuationSheetItem1.Number);
                    this.EmitTag((int)Structure.DefaultDescription);
                    this.EmitFillPoint((int)FillPoint.DescriptionInFill, continuationSheetItem1.DescriptionOfWork);
                    this.EmitTag((int)Structure.ScheduledValue);
                    this.EmitTag((int)Structure.ScheduledValue_Default);
                    this.EmitFillPoint((int)FillPoint.ScheduledValuesInFill42, continuationSheetItem1.ScheduledValueAsCurrency.WithDecimals());
                    this.EmitTag((int)Structure.WorkAndMaterialsCompleted);
                    this.EmitFillPoint((int)FillPoint.WorkCompletedInFill, continuationSheetItem1.WorkCompletedUpToPreviousApplicationAsCurrency.WithDecimals());
                    this.EmitTag((int)Structure.WorkAndMaterialsCompletedThisPeriod);
                    this.EmitFillPoint((int)FillPoint.WorkCompletedThisPeriodInFill, continuationSheetItem1.WorkCompletedThisPeriodAsCurrency.WithDecimals());
                    this.EmitTag((int)Structure.MaterialsPresentlyStored);
                    this.EmitFillPoint((int)FillPoint.MaterialsStoredInFill, continuationSheetItem1.ValueOfMaterialsStoredAsCurrency.WithDecimals());
                    this.EmitTag((int)Structure.TotalCompleeted);
                    this.EmitFillPoint((int)FillPoint.TotalCompletedInFill, continuationSheetItem1.CompletedAndStoredToDateAsCurrency.WithDecimals());
                    this.EmitFillPoint((int)FillPoint.PercentageInFill, continuationSheetItem1.PercentageCompleteAsNumber.AsPercentageWithDecimals());
                    this.EmitTag((int)Structure.BalanceToFinish);
                    this.EmitFillPoint((int)FillPoint.BalanceInFill, continuationSheetItem1.BalanceToFinishAsCurrency.WithDecimals());
                    // The VariableRetainage tag is written for every default row. The per-item
                    // flag then picks the next tag, and only the allowed branch converts the item
                    // to read its retainage amount.
                    this.EmitTag((int)Structure.VariableRetainage);
                    if (continuationSheetItem1.VariableRetainageAllowedPerItem)
                    {
                        this.EmitTag((int)Structure.VariableRetainageAllowedPerItem);
                        this.EmitFillPoint((int)FillPoint.RetainageAmountInFill, continuationSheetItem1.ToContinuationSheetItemVariableRetainageAllowedPerItem().RetainageAsCurrency.WithDecimals());
                    }
                    else
                    {
                        this.EmitTag((int)Structure.VariableRetainageDisallowedPerItem);
                    }
                    // TotalRetainage closes the row whichever retainage branch ran.
                    this.EmitTag((int)Structure.TotalRetainage);
                }
                // Next sits outside the IsDefault check, so every item advances it.
                rowCount1.Next();
            }
            this.EmitTag((int)Structure.DefaultContinuationEnd);
            // Column totals are read from collection properties rather than summed here from the
            // emitted rows.
            this.EmitFillPoint((int)FillPoint.TotalScheduledValueInFill, ContinuationSheet1Items.TotalScheduledValueAsCurrency.WithDecimals());
            this.EmitFillPoint((int)FillPoint.TotalCompletedThisPeriod3In, ContinuationSheet1Items.TotalCompletedFromPreviousApplicationsAsCurrency.WithDecimals());
            this.EmitFillPoint((int)FillPoint.TotalCompletedThisPeriodIn, ContinuationSheet1Items.TotalCompletedThisPeriodAsCurrency.WithDecimals());
            this.EmitFillPoint((int)FillPoint.TotalMaterialsStoredIn, ContinuationSheet1Items.TotalMaterialsPresentlyStoredAsCurrency.WithDecimals());
            this.EmitFillPoint((int)FillPoint.TotalCompletedAndStoredToDate3In, ContinuationSheet1Items.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
            this.EmitFillPoint((int)FillPoint.TotalPercentageComplete3In, ContinuationSheet1Items.OverallPercentageCompleteAsNumber.AsPercentageWithDecimals());
            this.EmitFillPoint((int)FillPoint.TotalBalanceToFinish3In, ContinuationSheet1Items.TotalBalanceToFinishAsCurrency.WithDecimals());
            // Same pattern as the rows, at collection level: the flag picks the footer tag, and
            // only the allowed branch reads total retainage.
            if (ContinuationSheet1Items.VariableRetainageAllowed)
            {
                this.EmitTag((int)Structure.TotalRetainageAsFooter);
                this.EmitFillPoint((int)FillPoint.TotalRetainageInFill, ContinuationSheet1Items.ToContinuationSheetItemsVariableRetainageAllowed().TotalRetainageAsCurrency.WithDecimals());
            }
            else
            {
                this.EmitTag((int)Structure.TotalRetainageExcluded);
            }
            // Three closing tags always follow, ending with TopOfNextPage.
            this.EmitTag((int)Structure.TotalRetainage3InEnd);
            this.EmitTag((int)Structure.ContinuationSheetEnd);
            this.EmitTag((int)Structure.TopOfNextPage);
        }
    }
}
