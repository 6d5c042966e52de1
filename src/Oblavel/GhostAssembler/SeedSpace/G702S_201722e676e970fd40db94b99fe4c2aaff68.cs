/*
 * Fills a numbered template with values from an application for payment and the models around it.
 * Execute looks up the application, distribution list, change orders, contractor, project,
 * subcontract, continuation-sheet items and notarization by string keys, then makes EmitTag and
 * EmitFillPoint calls in a fixed order, each carrying an index. Fill points start at index 1,
 * straight after tag 0. Five copy-to flags and the fixed-retainage flag choose which indices are
 * issued. Dates are formatted with InMMMMDdYyyyFormat and money with WithDecimals before they are
 * handed to the base, and the class keeps no state of its own between calls.
 */
using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.Generation.AssemblyBuilder;

namespace Oblavel.GhostAssembler.SeedSpace
{
	public class G702S_201722e676e970fd40db94b99fe4c2aaff68 : Oblavel.GhostAssembler.Generation.AssemblyBuilder.AssemblyBinaryTemplate
	{
		
		/// <summary>
		/// Hands the base a template type name, this class's own assembly and a document
		/// identifier; no other setup happens here.
		/// </summary>
		public G702S_201722e676e970fd40db94b99fe4c2aaff68() : base("Oblavel.BRIDATO.Plugins.Oblavel.BRIDATO.Plugins.G702S_2017.Gatc.G702S2017Template", typeof(G702S_201722e676e970fd40db94b99fe4c2aaff68).Assembly, "G702S-201722e676e970fd40db94b99fe4c2aaff68")	{
		}
		
		/// <summary>
		/// The numbers passed below must keep matching the slots of the template named in the
		/// constructor, so inserting a call means renumbering the ones after it.
		/// </summary>
		protected override void Execute()
		{
			//markup:
			EmitTag(0); //table.docinfo
			
			
			
			//Code block 1
			Oblavel.BRIDATO.Assembly.IApplicationForPayment hash4b = GetDomainModel<Oblavel.BRIDATO.Assembly.IApplicationForPayment>("Application for Payment");
			// Reads the distribution flags from the model stored under the "Application for
			// Payment" key, the same key as the application above, requested here as a
			// distribution list.
			Oblavel.BRIDATO.Assembly.IDistributionList hash88 = GetDomainModel<Oblavel.BRIDATO.Assembly.IDistributionList>("Application for Payment");
			Oblavel.BRIDATO.Assembly.IChangeOrders hashb5 = GetDomainModel<Oblavel.BRIDATO.Assembly.IChangeOrders>("Change Orders");
			Oblavel.BRIDATO.Assembly.IParty hashd5 = GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Contractor");
			Oblavel.BRIDATO.Assembly.IProject hashe9 = GetDomainModel<Oblavel.BRIDATO.Assembly.IProject>("Project");
			Oblavel.BRIDATO.Assembly.IConstructionContract hashc1 = GetDomainModel<Oblavel.BRIDATO.Assembly.IConstructionContract>("Subcontract");
			// Only the continuation sheet's items are kept; their totals supply fill points 42, 49
			// and 54.
			Oblavel.BRIDATO.Assembly.IContinuationSheetItems hash119 = GetDomainModel<Oblavel.BRIDATO.Assembly.IContinuationSheet>("Continuation Sheet").ItemsAsContinuation_Sheet_Items;
			// The notarization hangs off the application and provides state, county, notary name
			// and commission expiry.
			Oblavel.BRIDATO.Assembly.INotarization hash129 = hash4b.NotarizationAsNotarization;
			
			//document G702S-201722e676e970fd40db94b99fe4c2aaff68{
			
			
			EmitFillPoint(1, hashd5.Name);
			EmitFillPoint(2, hashd5.AddressAsAddress.AsMultiLine());
			EmitFillPoint(3, hashe9.Name);
			
			EmitFillPoint(4, hashe9.Location);
			EmitFillPoint(5, hash4b.ApplicationNumber);
			EmitFillPoint(6, hash4b.PeriodToAsDate.InMMMMDdYyyyFormat());
			
			// Flag pattern used for all five copy-to checks: true gives tags 8 then 9, false gives
			// tags 10 then 9, so the closing index is issued on both paths.
			if(hash88.CopyToOwner) // [: hash88.CopyToOwner :]
			{EmitTag(8); // [: Include Y.CopyToOwner :]
				}
			else
			{EmitTag(10); // [: Include Y.CopyToOwner :]
				}EmitTag(9); // [: hash88.CopyToOwner :]
			
			
			if(hash88.CopyToArchitect) // [: hash88.CopyToArchitect :]
			{EmitTag(12); // [: Include Y.CopyToArchitect :]
				}
			else
			{EmitTag(14); // [: Include Y.CopyToArchitect :]
				}EmitTag(13); // [: hash88.CopyToArchitect :]
			
			
			if(hash88.CopyToContractor) // [: hash88.CopyToContractor :]
			{EmitTag(16); // [: Include Y.CopyToContractor :]
				}
			else
			{EmitTag(18); // [: Include Y.CopyToContractor :]
				}EmitTag(17); // [: hash88.CopyToContractor :]
			
			
			if(hash88.CopyToField) // [: hash88.CopyToField :]
			{EmitTag(20); // [: Include Y.CopyToField :]
				}
			else
			{EmitTag(22); // [: Include Y.CopyToField :]
				}EmitTag(21); // [: hash88.CopyToField :]
			
			
			// Fill point 23 comes before the CopyToOther test, so the other recipient is passed on
			// even when that flag is false.
			EmitFillPoint(23, hash88.OtherRecipient);
			
			if(hash88.CopyToOther) // [: hash88.CopyToOther :]
			{EmitTag(25); // [: Include Y.CopyToOther :]
				}
			else
			{EmitTag(27); // [: Include Y.CopyToOther :]
				}EmitTag(26); // [: hash88.CopyToOther :]
			
			EmitFillPoint(28, hashc1.ContractFor);
			// The subcontractor is fetched by key separately for its name and, on the next line,
			// for its address.
			EmitFillPoint(29, GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Subcontractor").Name);
			EmitFillPoint(30, GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Subcontractor").AddressAsAddress.AsMultiLine());
			// The contract date comes from the "Subcontract" key requested as IContract, while the
			// contract sums use the same key as IConstructionContract through hashc1.
			EmitFillPoint(31, GetDomainModel<Oblavel.BRIDATO.Assembly.IContract>("Subcontract").ContractDateAsDate.InMMMMDdYyyyFormat());
			EmitFillPoint(32, GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Architect").ProjectNumber);
			EmitFillPoint(33, hashd5.ProjectNumber);
			EmitFillPoint(34, GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Owner").ProjectNumber);
			
			// After tag 35, fill points 36 through 44 run in an unbroken sequence with no tags
			// between them.
			EmitTag(35); // table.docinfo
			
			EmitFillPoint(36, hash4b.ContractorSNote);
			
			EmitFillPoint(37, hashc1.OriginalContractSumAsCurrency.WithDecimals());
			EmitFillPoint(38, hashb5.NetChangeAsCurrency.WithDecimals());
			EmitFillPoint(39, hashc1.ContractSumToDateAsCurrency.WithDecimals());
			EmitFillPoint(40, hashe9.DocumentSpecificBlank);
			EmitFillPoint(41, hash4b.SubcontractorSignatureDateAsDate.InMMMMDdYyyyFormat());
			EmitFillPoint(42, hash119.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
			EmitFillPoint(43, hash129.State);
			EmitFillPoint(44, hash129.County);
			
			// No else branch: true gives 46, 48, 47 and false gives only 47, so fill point 48
			// appears only for fixed retainage.
			if(hash4b.RetainageIsFixed) // [: hash4b.RetainageIsFixed :]
			{EmitTag(46); // [: Include Y.RetainageIsFixed :]
				EmitFillPoint(48, hash4b.ToApplicationForPaymentRetainageIsFixed().WorkCompleteRetainagePercentage);}EmitTag(47); // [: hash4b.RetainageIsFixed :]
			
			EmitFillPoint(49, hash119.TotalCompletedToDateAsCurrency.WithDecimals());
			
			// Same shape with 51, 53 and 52; the stored-materials percentage comes from a second
			// call to ToApplicationForPaymentRetainageIsFixed.
			if(hash4b.RetainageIsFixed) // [: hash4b.RetainageIsFixed :]
			{EmitTag(51); // [: Include Y.RetainageIsFixed :]
				EmitFillPoint(53, hash4b.ToApplicationForPaymentRetainageIsFixed().StoredMaterialsRetainagePercentage);}EmitTag(52); // [: hash4b.RetainageIsFixed :]
			
			EmitFillPoint(54, hash119.TotalMaterialsPresentlyStoredAsCurrency.WithDecimals());
			EmitFillPoint(55, hash129.NotaryAsNotary_Public.Name);
			EmitFillPoint(56, hash4b.TotalRetainageAsCurrency.WithDecimals());
			EmitFillPoint(57, hash129.NotaryAsNotary_Public.CommissionExpiryDateAsDate.InMMMMDdYyyyFormat());
			EmitFillPoint(58, hash4b.TotalEarnedLessRetainageAsCurrency.WithDecimals());
			// Reads the previous application's total earned less retainage through the current
			// application.
			EmitFillPoint(59, hash4b.PreviousApplicationForPaymentAsApplication_for_Payment.TotalEarnedLessRetainageAsCurrency.WithDecimals());
			EmitFillPoint(60, hash4b.CurrentPaymentDueAsCurrency.WithDecimals());
			EmitFillPoint(61, hash4b.BalanceToFinishLessRetainageAsCurrency.WithDecimals());
			// Each of PreviousMonths and ThisMonthS is called once per figure, giving four
			// separate calls for additions and deductions.
			EmitFillPoint(62, hashb5.PreviousMonths().TotalAdditionsAsCurrency.WithDecimals());
			EmitFillPoint(63, hashb5.PreviousMonths().TotalDeductionsAsCurrency.WithDecimals());
			EmitFillPoint(64, hashb5.ThisMonthS().TotalAdditionsAsCurrency.WithDecimals());
			EmitFillPoint(65, hashb5.ThisMonthS().TotalDeductionsAsCurrency.WithDecimals());
			EmitFillPoint(66, hashb5.TotalAdditionsAsCurrency.WithDecimals());
			EmitFillPoint(67, hashb5.TotalDeductionsAsCurrency.WithDecimals());
			// The net change passed here is the same property already given to fill point 38.
			EmitFillPoint(68, hashb5.NetChangeAsCurrency.WithDecimals());
			
		}
	}
}
