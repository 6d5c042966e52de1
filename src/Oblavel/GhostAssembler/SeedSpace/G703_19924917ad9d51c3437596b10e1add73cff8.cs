/*
 * Fills a numbered template with the continuation sheet's header, one row per item, and the
 * sheet's totals. Execute fetches the sheet and its items, fills four header values, then walks
 * the items under an IteratorConcept sized from their count. Inside each row, tags are interleaved
 * between the column values. Retainage checks here have else branches, so the false case also
 * issues an index of its own. Two tags close the output.
 */
using System;
using System.Linq;
using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.Generation.AssemblyBuilder;

namespace Oblavel.GhostAssembler.SeedSpace
{
	
	public class G703_19924917ad9d51c3437596b10e1add73cff8 : Oblavel.GhostAssembler.Generation.AssemblyBuilder.AssemblyBinaryTemplate
	{
		
		/// <summary>
		/// Hands the base a template type name, the assembly of this class and a document
		/// identifier.
		/// </summary>
		public G703_19924917ad9d51c3437596b10e1add73cff8() : base("Oblavel.BRIDATO.Plugins.Oblavel.BRIDATO.Plugins.G703_1992.Gatc.G7031992Template", typeof(G703_19924917ad9d51c3437596b10e1add73cff8).Assembly, "G703-19924917ad9d51c3437596b10e1add73cff8")	{
			// These nine metadata properties are written as strings to the base's Metadata on
			// every construction.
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
			// The items collection supplies the loop, the iterator's count and all totals below.
			Oblavel.BRIDATO.Assembly.IContinuationSheetItems hashe0 = hashcf.ItemsAsContinuation_Sheet_Items;
			
			//document G703-19924917ad9d51c3437596b10e1add73cff8{
			
			
			EmitTag(1); //table.docinfo
			
			
			EmitFillPoint(2, hashcf.ApplicationNumber);
			EmitFillPoint(3, hashcf.ApplicationDateAsDate.InMMDdYyyyFormat());
			EmitFillPoint(4, hashcf.PeriodToAsDate.InMMDdYyyyFormat());
			EmitFillPoint(5, GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Architect").ProjectNumber);
			
			// Built from All.Count so it spans the same items that the loop enumerates.
			IteratorConcept hash107=new IteratorConcept(hashe0.All.Count);
			foreach (Oblavel.BRIDATO.Assembly.IContinuationSheetItemsItem hash11d in hashe0.All)
			{
				// Only positions where IsDefault is true produce a row; for 3 passing items the
				// sequence is 7 and the row calls three times, then 8 once.
				if(hash107.IsDefault)
				{
					EmitTag(7); // [: hashe0.All.Count > 0 :]
					
					Oblavel.BRIDATO.Assembly.IContinuationSheetItem hash11c=hash11d.ContinuationSheetItem;
					
					EmitFillPoint(9, hash11c.Number);
					
					// Tags 10, 12, 13, 15, 17, 19, 21, 24 and 26 sit between the row's values, so
					// each column is preceded or followed by its own tag index.
					EmitTag(10); 
					EmitFillPoint(11, hash11c.DescriptionOfWork);
					EmitTag(12); 
					EmitTag(13);
					
					EmitFillPoint(14, hash11c.ScheduledValueAsCurrency.WithDecimals());
					
					EmitTag(15);
					EmitFillPoint(16, hash11c.WorkCompletedUpToPreviousApplicationAsCurrency.WithDecimals());
					
					EmitTag(17);
					EmitFillPoint(18, hash11c.WorkCompletedThisPeriodAsCurrency.WithDecimals());
					
					EmitTag(19);
					EmitFillPoint(20, hash11c.ValueOfMaterialsStoredAsCurrency.WithDecimals());
					
					EmitTag(21);
					EmitFillPoint(22, hash11c.CompletedAndStoredToDateAsCurrency.WithDecimals());
					EmitFillPoint(23, hash11c.PercentageCompleteAsNumber.AsPercentageWithDecimals());
					EmitTag(24);
					EmitFillPoint(25, hash11c.BalanceToFinishAsCurrency.WithDecimals());
					EmitTag(26);
					
					// With an else branch, true gives 28, 30, 29 and false gives 31, 29, so each
					// row issues either the retainage fill point or tag 31.
					if(hash11c.VariableRetainageAllowedPerItem) // [: hash11c.VariableRetainageAllowedPerItem :]
					{EmitTag(28); // [: Include Y.VariableRetainageAllowedPerItem :]
						EmitFillPoint(30, hash11c.ToContinuationSheetItemVariableRetainageAllowedPerItem().RetainageAsCurrency.WithDecimals());}
					else
					{EmitTag(31); // [: Include Y.VariableRetainageAllowedPerItem :]
					}EmitTag(29); // [: hash11c.VariableRetainageAllowedPerItem :]
					
				}
				// Called for every item whether or not a row was issued, so the iterator moves
				// once per item.
				hash107.Next();
			}
			// Issued once after the loop even with zero items, in which case tag 7 and the row
			// calls never happen but the totals still do.
			EmitTag(8); // [: hashe0.All.Count > 0 :]
			EmitFillPoint(32, hashe0.TotalScheduledValueAsCurrency.WithDecimals());
			EmitFillPoint(33, hashe0.TotalCompletedFromPreviousApplicationsAsCurrency.WithDecimals());
			EmitFillPoint(34, hashe0.TotalCompletedThisPeriodAsCurrency.WithDecimals());
			EmitFillPoint(35, hashe0.TotalMaterialsPresentlyStoredAsCurrency.WithDecimals());
			EmitFillPoint(36, hashe0.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
			EmitFillPoint(37, hashe0.OverallPercentageCompleteAsNumber.AsPercentageWithDecimals());
			EmitFillPoint(38, hashe0.TotalBalanceToFinishAsCurrency.WithDecimals());
			
			// Sheet-level retainage: true gives 40, 42, 41 and false gives 43, 41.
			if(hashe0.VariableRetainageAllowed) // [: hashe0.VariableRetainageAllowed :]
			{EmitTag(40); // [: Include Y.VariableRetainageAllowed :]
				EmitFillPoint(42, hashe0.ToContinuationSheetItemsVariableRetainageAllowed().TotalRetainageAsCurrency.WithDecimals());}
			else
			{EmitTag(43); // [: Include Y.VariableRetainageAllowed :]
			}EmitTag(41); // [: hashe0.VariableRetainageAllowed :]
			
			// The two closing tags are issued last, after every total and both retainage paths.
			EmitTag(44); // table.docinfo
			EmitTag(45); // table.docinfo
			
		}
	}
}
