/*
 * Fills one summary form, emitting tags and fill points in a single fixed order. The constructor
 * hands the base class a template type name, this class's assembly and an identifier, then sets
 * nine metadata properties. Execute reads the project application summary and the Architect and
 * Contractor parties by key, then emits the header fields. A blank summary emits only tag 10. Any
 * other summary emits a block of fields for each contractor item the iterator marks as default,
 * followed by totals from the summary itself. Both paths end with tag 11.
 */
namespace Oblavel.GhostAssembler.SeedSpace
{
    using Oblavel.GhostAssembler.Generation.AssemblyBuilder;
    using System;
    
    
    public class G737_200926a869aade1b49f991f7de0d7a5ff6cb : AssemblyBinaryTemplate
    {
        /// <summary>
        /// The base constructor receives a template type name, the assembly that contains this
        /// class, and an identifier string. Changing any of the three changes what the base class
        /// is given for this template.
        /// </summary>
        public G737_200926a869aade1b49f991f7de0d7a5ff6cb()
            : base("Oblavel.BRIDATO.Plugins.Oblavel.BRIDATO.Plugins.G737_2009.Gatc.G7372009Template", typeof(G737_200926a869aade1b49f991f7de0d7a5ff6cb).Assembly, "G737-200926a869aade1b49f991f7de0d7a5ff6cb")
        {
            // Nine document properties are set, each to an empty string. This happens during
            // construction, so it is always done before Execute can be called on the instance.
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
        /// The output follows the order of the statements. Each EmitTag and EmitFillPoint call runs
        /// in sequence, so moving a statement moves its tag or value within that sequence.
        /// </summary>
        protected override void Execute()
        {
            this.EmitTag(0);
            // The summary model is fetched once under this key and reused for the header values,
            // the IsBlank test, the contractor list and the totals.
            Oblavel.BRIDATO.Assembly.IProjectApplicationSummary projectApp = this.GetDomainModel<Oblavel.BRIDATO.Assembly.IProjectApplicationSummary>("Project Application Summary");
            this.EmitTag(1);
            this.EmitTag(2);
            this.EmitFillPoint(3, projectApp.ApplicationNumber);
            // The three header dates all go through InMMDdYyyyFormat, so the application date and
            // both period dates share one format.
            this.EmitFillPoint(4, projectApp.ApplicationDateAsDate.InMMDdYyyyFormat());
            this.EmitFillPoint(5, projectApp.PeriodFromAsDate.InMMDdYyyyFormat());
            this.EmitFillPoint(6, projectApp.PeriodToAsDate.InMMDdYyyyFormat());
            // Architect and Contractor are looked up by key where they are used instead of being
            // held in locals. Only their ProjectNumber is read.
            this.EmitFillPoint(7, this.GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Architect").ProjectNumber);
            this.EmitFillPoint(8, this.GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Contractor").ProjectNumber);
            // When IsBlank is true, only tag 10 is emitted, so no contractor blocks and no totals
            // appear. Both paths rejoin at tag 11.
            if (projectApp.IsBlank)
            {
                this.EmitTag(10);
            }
            else
            {
                this.EmitTag(12);
                // The iterator is sized from the same contractor collection that the foreach
                // walks. With an empty list the loop body never runs, and the code goes straight
                // to tag 15 and the totals.
                Oblavel.GhostAssembler.Common.Template.IteratorConcept ctxIteratorAllContractors = new Oblavel.GhostAssembler.Common.Template.IteratorConcept(projectApp.AllContractorsAsAll_Contractors.All.Count);
                foreach (Oblavel.BRIDATO.Assembly.IAllContractorsItem ctxAll in projectApp.AllContractorsAsAll_Contractors.All)
                {
                    // Only an item for which the iterator reports IsDefault emits tag 14 and fill
                    // points 16 through 29. Any other item emits nothing for its block.
                    if ((ctxIteratorAllContractors.IsDefault == true))
                    {
                        this.EmitTag(14);
                        Oblavel.BRIDATO.Assembly.IContractor contractorItem = ctxAll.Contractor;
                        this.EmitFillPoint(16, contractorItem.DescriptionOfWork);
                        this.EmitFillPoint(17, contractorItem.Name);
                        // Money amounts go through WithDecimals. The retainage percentage and
                        // percent complete go through AsPercentageWithDecimals, the same
                        // formatting the totals use below.
                        this.EmitFillPoint(18, contractorItem.OriginalContractSumAsCurrency.WithDecimals());
                        this.EmitFillPoint(19, contractorItem.NetChangesInTheWorkAsCurrency.WithDecimals());
                        this.EmitFillPoint(20, contractorItem.ContractSumToDateAsCurrency.WithDecimals());
                        this.EmitFillPoint(21, contractorItem.WorkInPlaceToDateAsCurrency.WithDecimals());
                        this.EmitFillPoint(22, contractorItem.StoredMaterialsAsCurrency.WithDecimals());
                        this.EmitFillPoint(23, contractorItem.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
                        this.EmitFillPoint(24, contractorItem.RetainagePercentageAsNumber.AsPercentageWithDecimals());
                        this.EmitFillPoint(25, contractorItem.RetainageAmountAsCurrency.WithDecimals());
                        this.EmitFillPoint(26, contractorItem.PreviousPaymentsAsCurrency.WithDecimals());
                        this.EmitFillPoint(27, contractorItem.CurrentPaymentDueAsCurrency.WithDecimals());
                        this.EmitFillPoint(28, contractorItem.BalanceToFinishAsCurrency.WithDecimals());
                        this.EmitFillPoint(29, contractorItem.PercentCompleteAsNumber.AsPercentageWithDecimals());
                    }
                    // Next is called outside the IsDefault test, so the iterator advances once per
                    // item whether or not that item emitted output.
                    ctxIteratorAllContractors.Next();
                }
                this.EmitTag(15);
                // Totals 30 through 41 are read from the summary model, not summed from the blocks
                // above. They are emitted even if no contractor block was.
                this.EmitFillPoint(30, projectApp.TotalContractSumsAsCurrency.WithDecimals());
                this.EmitFillPoint(31, projectApp.TotalNetChangesAsCurrency.WithDecimals());
                this.EmitFillPoint(32, projectApp.TotalContractSumToDateAsCurrency.WithDecimals());
                this.EmitFillPoint(33, projectApp.TotalWorkInPlaceToDateAsCurrency.WithDecimals());
                this.EmitFillPoint(34, projectApp.TotalStoredMaterialsAsCurrency.WithDecimals());
                this.EmitFillPoint(35, projectApp.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
                this.EmitFillPoint(36, projectApp.TotalRetainagePercentageAsNumber.AsPercentageWithDecimals());
                this.EmitFillPoint(37, projectApp.TotalRetainageAsCurrency.WithDecimals());
                this.EmitFillPoint(38, projectApp.TotalPreviousPaymentsAsCurrency.WithDecimals());
                this.EmitFillPoint(39, projectApp.TotalCurrentPaymentDueAsCurrency.WithDecimals());
                this.EmitFillPoint(40, projectApp.TotalBalanceToFinishAsCurrency.WithDecimals());
                this.EmitFillPoint(41, projectApp.TotalPercentCompleteAsNumber.AsPercentageWithDecimals());
            }
            // Tag 11 is emitted after either branch and closes the output.
            this.EmitTag(11);
        }
    }
}
