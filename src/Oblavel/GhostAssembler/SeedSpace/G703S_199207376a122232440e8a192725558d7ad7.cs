/*
 * Fills a numbered template with one row per continuation-sheet item followed by the sheet's
 * totals. Execute fetches the continuation sheet and its items, fills the header values, then
 * loops over the items, guarded by an IteratorConcept built from the item count. After the loop it
 * fills the column totals and the optional total retainage, and it ends with two tags. Per-item
 * and sheet-level retainage flags decide whether their retainage fill points are issued.
 */
using System;
using System.Linq;
using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.Generation.AssemblyBuilder;

namespace Oblavel.GhostAssembler.SeedSpace
{
	
	public class G703S_199207376a122232440e8a192725558d7ad7 : Oblavel.GhostAssembler.Generation.AssemblyBuilder.AssemblyBinaryTemplate
	{
		
		/// <summary>
		/// Passes the base a template type name, the assembly holding this class and a document
		/// identifier before the metadata is set.
		/// </summary>
		public G703S_199207376a122232440e8a192725558d7ad7() : base("Oblavel.BRIDATO.Plugins.Oblavel.BRIDATO.Plugins.G703S_1992.Gatc.G703S1992Template", typeof(G703S_199207376a122232440e8a192725558d7ad7).Assembly, "G703S-199207376a122232440e8a192725558d7ad7")	{
			// Each of these nine named metadata properties is set on the base's Metadata as a
			// string, once per construction.
			Metadata.SetProperty<string>("Title", @"");
			Metadata.SetProperty<string>("Author", @"");
			Metadata.SetProperty<string>("Subject", @"");
			Metadata.SetProperty<string>("Category", @"");
			Metadata.SetProperty<string>("Company", @"");
			Metadata.SetProperty<string>("Comments", @"");
			Metadata.SetProperty<string>("HyperlinkBase", @"");
			Metadata.SetProperty<string>("Keywords", @"");
			Metadata.SetProperty<string>("Manager", @"");
		}
		
		protected override void Execute()
		{
			//markup:
			EmitTag(0); //table.docinfo
			
			
			
			//Code block 1
			Oblavel.BRIDATO.Assembly.IContinuationSheet hashcf = GetDomainModel<Oblavel.BRIDATO.Assembly.IContinuationSheet>("Continuation Sheet");
			// The items collection drives both the loop and every total after it.
			Oblavel.BRIDATO.Assembly.IContinuationSheetItems hashe0 = hashcf.ItemsAsContinuation_Sheet_Items;
			
			//document G703S-199207376a122232440e8a192725558d7ad7{
			
			
			EmitTag(1); //table.docinfo
			EmitTag(2); //table.docinfo
			
			
			EmitFillPoint(3, hashcf.ApplicationNumber);
			EmitFillPoint(4, hashcf.ApplicationDateAsDate.InMMDdYyyyFormat());
			EmitFillPoint(5, hashcf.PeriodToAsDate.InMMDdYyyyFormat());
			EmitFillPoint(6, GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Architect").ProjectNumber);
			
			// The iterator is sized from the same All.Count that the loop walks, so the two stay
			// in step.
			IteratorConcept hash107=new IteratorConcept(hashe0.All.Count);
			foreach (Oblavel.BRIDATO.Assembly.IContinuationSheetItemsItem hash11d in hashe0.All)
			{
				// The row body runs only when IsDefault is true for the current position; with 3
				// items all passing, tag 8 and the row calls are issued three times before tag 9.
				if(hash107.IsDefault)
				{
					EmitTag(8); // [: hashe0.All.Count > 0 :]
					
					Oblavel.BRIDATO.Assembly.IContinuationSheetItem hash11c=hash11d.ContinuationSheetItem;
					
					EmitFillPoint(10, hash11c.Number);
					EmitFillPoint(11, hash11c.DescriptionOfWork);
					
					// Tag 12 separates the description from the money columns inside each row.
					EmitTag(12); 
					EmitFillPoint(13, hash11c.ScheduledValueAsCurrency.WithDecimals());
					EmitFillPoint(14, hash11c.WorkCompletedUpToPreviousApplicationAsCurrency.WithDecimals());
					EmitFillPoint(15, hash11c.WorkCompletedThisPeriodAsCurrency.WithDecimals());
					EmitFillPoint(16, hash11c.ValueOfMaterialsStoredAsCurrency.WithDecimals());
					EmitFillPoint(17, hash11c.CompletedAndStoredToDateAsCurrency.WithDecimals());
					EmitFillPoint(18, hash11c.PercentageCompleteAsNumber.AsPercentageWithDecimals());
					EmitFillPoint(19, hash11c.BalanceToFinishAsCurrency.WithDecimals());
					
					// Per-item choice with no else: true gives 21, 23, 22 and false gives only 22,
					// so a row's retainage is filled only where that item allows it.
					if(hash11c.VariableRetainageAllowedPerItem) // [: hash11c.VariableRetainageAllowedPerItem :]
					{EmitTag(21); // [: Include Y.VariableRetainageAllowedPerItem :]
						EmitFillPoint(23, hash11c.ToContinuationSheetItemVariableRetainageAllowedPerItem().RetainageAsCurrency.WithDecimals());}EmitTag(22); // [: hash11c.VariableRetainageAllowedPerItem :]
					
				}
				// Next is called after every item whether or not the body ran, so the iterator
				// advances once per item.
				hash107.Next();
			}
			// Issued once after the loop, even when there are no items; with zero items no tag 8
			// or row fill points occur, yet tag 9 and the totals below still do.
			EmitTag(9); // [: hashe0.All.Count > 0 :]
			EmitFillPoint(24, hashe0.TotalScheduledValueAsCurrency.WithDecimals());
			EmitFillPoint(25, hashe0.TotalCompletedFromPreviousApplicationsAsCurrency.WithDecimals());
			EmitFillPoint(26, hashe0.TotalCompletedThisPeriodAsCurrency.WithDecimals());
			EmitFillPoint(27, hashe0.TotalMaterialsPresentlyStoredAsCurrency.WithDecimals());
			EmitFillPoint(28, hashe0.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
			EmitFillPoint(29, hashe0.OverallPercentageCompleteAsNumber.AsPercentageWithDecimals());
			EmitFillPoint(30, hashe0.TotalBalanceToFinishAsCurrency.WithDecimals());
			
			// Same no-else shape at sheet level: 32, 34, 33 when true, only 33 when false.
			if(hashe0.VariableRetainageAllowed) // [: hashe0.VariableRetainageAllowed :]
			{EmitTag(32); // [: Include Y.VariableRetainageAllowed :]
				EmitFillPoint(34, hashe0.ToContinuationSheetItemsVariableRetainageAllowed().TotalRetainageAsCurrency.WithDecimals());}EmitTag(33); // [: hashe0.VariableRetainageAllowed :]
			
			EmitTag(35); // table.docinfo
			EmitTag(36); // table.docinfo
			
		}
	}
}
