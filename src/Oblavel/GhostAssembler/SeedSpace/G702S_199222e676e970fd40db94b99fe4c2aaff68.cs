/*
 * Fills a numbered template with values drawn from an application for payment and its related
 * models. Execute first looks up the application, distribution list, change orders, contractor,
 * project, subcontract, continuation-sheet items and notarization by their string keys. It then
 * calls EmitTag and EmitFillPoint in a fixed sequence, passing each call an index and, for fill
 * points, a formatted value. The class keeps no fields, so all state is local to one Execute call
 * plus whatever the AssemblyBinaryTemplate base holds. The distribution flags and the
 * fixed-retainage flag decide which indices are issued, so the set of indices reaching the base
 * depends on the data while their order stays the same.
 */
using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.Generation.AssemblyBuilder;

namespace Oblavel.GhostAssembler.SeedSpace
{
	public class G702S_199222e676e970fd40db94b99fe4c2aaff68 : Oblavel.GhostAssembler.Generation.AssemblyBuilder.AssemblyBinaryTemplate
	{
		
		/// <summary>
		/// Passes the base a template type name, the assembly that contains this class (taken from
		/// its own type), and a document identifier; the constructor sets nothing else.
		/// </summary>
		public G702S_199222e676e970fd40db94b99fe4c2aaff68() : base("Oblavel.BRIDATO.Plugins.Oblavel.BRIDATO.Plugins.G702S_1992.Gatc.G702S1992Template", typeof(G702S_199222e676e970fd40db94b99fe4c2aaff68).Assembly, "G702S-199222e676e970fd40db94b99fe4c2aaff68")	{
		}
		
		/// <summary>
		/// The index in each call ties it to a slot in the template, so the order and numbering of
		/// these calls must stay aligned with that template when lines are moved or added.
		/// </summary>
		protected override void Execute()
		{
			//markup:
			EmitTag(0); //table.docinfo
			
			
			
			//Code block 1
			Oblavel.BRIDATO.Assembly.IApplicationForPayment hash4b = GetDomainModel<Oblavel.BRIDATO.Assembly.IApplicationForPayment>("Application for Payment");
			// The distribution flags are read from the model stored under the same "Application
			// for Payment" key as the application above, requested here as a distribution list.
			Oblavel.BRIDATO.Assembly.IDistributionList hash88 = GetDomainModel<Oblavel.BRIDATO.Assembly.IDistributionList>("Application for Payment");
			Oblavel.BRIDATO.Assembly.IChangeOrders hashb5 = GetDomainModel<Oblavel.BRIDATO.Assembly.IChangeOrders>("Change Orders");
			Oblavel.BRIDATO.Assembly.IParty hashd5 = GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Contractor");
			Oblavel.BRIDATO.Assembly.IProject hashe9 = GetDomainModel<Oblavel.BRIDATO.Assembly.IProject>("Project");
			Oblavel.BRIDATO.Assembly.IConstructionContract hashc1 = GetDomainModel<Oblavel.BRIDATO.Assembly.IConstructionContract>("Subcontract");
			// Only the items collection of the continuation sheet is kept; its totals feed fill
			// points 45, 52 and 57.
			Oblavel.BRIDATO.Assembly.IContinuationSheetItems hash119 = GetDomainModel<Oblavel.BRIDATO.Assembly.IContinuationSheet>("Continuation Sheet").ItemsAsContinuation_Sheet_Items;
			// The notarization is reached through the application and supplies the state, county
			// and notary fill points further down.
			Oblavel.BRIDATO.Assembly.INotarization hash129 = hash4b.NotarizationAsNotarization;
			
			//document G702S-199222e676e970fd40db94b99fe4c2aaff68{
			
			
			EmitTag(1); //table.docinfo
			EmitTag(2); //table.docinfo
			
			EmitFillPoint(3, hashd5.Name);
			EmitFillPoint(4, hashd5.AddressAsAddress.AsMultiLine());
			EmitFillPoint(5, hashe9.Name);
			
			EmitFillPoint(6, hashe9.Location);
			EmitFillPoint(7, hash4b.ApplicationNumber);
			EmitFillPoint(8, hash4b.PeriodToAsDate.InMMMMDdYyyyFormat());
			
			// Each copy-to flag follows one pattern: true issues tag 10, false issues tag 12, and
			// tag 11 follows in both cases, so for true the sequence is 10, 11 and for false it is
			// 12, 11.
			if(hash88.CopyToOwner) // [: hash88.CopyToOwner :]
			{EmitTag(10); // [: Include Y.CopyToOwner :]
				}
			else
			{EmitTag(12); // [: Include Y.CopyToOwner :]
				}EmitTag(11); // [: hash88.CopyToOwner :]
			
			
			if(hash88.CopyToArchitect) // [: hash88.CopyToArchitect :]
			{EmitTag(14); // [: Include Y.CopyToArchitect :]
				}
			else
			{EmitTag(16); // [: Include Y.CopyToArchitect :]
				}EmitTag(15); // [: hash88.CopyToArchitect :]
			
			
			if(hash88.CopyToContractor) // [: hash88.CopyToContractor :]
			{EmitTag(18); // [: Include Y.CopyToContractor :]
				}
			else
			{EmitTag(20); // [: Include Y.CopyToContractor :]
				}EmitTag(19); // [: hash88.CopyToContractor :]
			
			
			if(hash88.CopyToField) // [: hash88.CopyToField :]
			{EmitTag(22); // [: Include Y.CopyToField :]
				}
			else
			{EmitTag(24); // [: Include Y.CopyToField :]
				}EmitTag(23); // [: hash88.CopyToField :]
			
			
			// OtherRecipient is filled before the CopyToOther check, so fill point 25 is issued
			// whether the flag is set or not.
			EmitFillPoint(25, hash88.OtherRecipient);
			
			if(hash88.CopyToOther) // [: hash88.CopyToOther :]
			{EmitTag(27); // [: Include Y.CopyToOther :]
				}
			else
			{EmitTag(29); // [: Include Y.CopyToOther :]
				}EmitTag(28); // [: hash88.CopyToOther :]
			
			EmitFillPoint(30, hashc1.ContractFor);
			// The subcontractor is looked up by key twice, once for its name here and again for
			// its address on the next line.
			EmitFillPoint(31, GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Subcontractor").Name);
			EmitFillPoint(32, GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Subcontractor").AddressAsAddress.AsMultiLine());
			// The subcontract key is requested here as IContract for its date, while hashc1 reads
			// the same key as IConstructionContract.
			EmitFillPoint(33, GetDomainModel<Oblavel.BRIDATO.Assembly.IContract>("Subcontract").ContractDateAsDate.InMMMMDdYyyyFormat());
			EmitFillPoint(34, GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Architect").ProjectNumber);
			EmitFillPoint(35, hashd5.ProjectNumber);
			EmitFillPoint(36, GetDomainModel<Oblavel.BRIDATO.Assembly.IParty>("Owner").ProjectNumber);
			
			EmitTag(37); // table.docinfo
			
			EmitFillPoint(38, hash4b.ContractorSNote);
			
			EmitTag(39); // table.docinfo
			
			EmitFillPoint(40, hashc1.OriginalContractSumAsCurrency.WithDecimals());
			
			// The change orders' net change is filled here and again at index 71 near the end.
			EmitFillPoint(41, hashb5.NetChangeAsCurrency.WithDecimals());
			EmitFillPoint(42, hashc1.ContractSumToDateAsCurrency.WithDecimals());
			EmitFillPoint(43, hashe9.DocumentSpecificBlank);
			EmitFillPoint(44, hash4b.SubcontractorSignatureDateAsDate.InMMMMDdYyyyFormat());
			EmitFillPoint(45, hash119.TotalCompletedAndStoredToDateAsCurrency.WithDecimals());
			EmitFillPoint(46, hash129.State);
			EmitFillPoint(47, hash129.County);
			
			// This block has no else: when the flag is true the sequence is 49, 51, 50; when it is
			// false only tag 50 is issued and fill point 51 is skipped.
			if(hash4b.RetainageIsFixed) // [: hash4b.RetainageIsFixed :]
			{EmitTag(49); // [: Include Y.RetainageIsFixed :]
				EmitFillPoint(51, hash4b.ToApplicationForPaymentRetainageIsFixed().WorkCompleteRetainagePercentage);}EmitTag(50); // [: hash4b.RetainageIsFixed :]
			
			EmitFillPoint(52, hash119.TotalCompletedToDateAsCurrency.WithDecimals());
			
			// Same shape as the block above with indices 54, 56 and 55;
			// ToApplicationForPaymentRetainageIsFixed is called again here instead of reusing a
			// local.
			if(hash4b.RetainageIsFixed) // [: hash4b.RetainageIsFixed :]
			{EmitTag(54); // [: Include Y.RetainageIsFixed :]
				EmitFillPoint(56, hash4b.ToApplicationForPaymentRetainageIsFixed().StoredMaterialsRetainagePercentage);}EmitTag(55); // [: hash4b.RetainageIsFixed :]
			
			EmitFillPoint(57, hash119.TotalMaterialsPresentlyStoredAsCurrency.WithDecimals());
			EmitFillPoint(58, hash129.NotaryAsNotary_Public.Name);
			EmitFillPoint(59, hash4b.TotalRetainageAsCurrency.WithDecimals());
			EmitFillPoint(60, hash129.NotaryAsNotary_Public.CommissionExpiryDateAsDate.InMMMMDdYyyyFormat());
			EmitFillPoint(61, hash4b.TotalEarnedLessRetainageAsCurrency.WithDecimals());
			// The previous application is reached through the current one, and only its total
			// earned less retainage is read.
			EmitFillPoint(62, hash4b.PreviousApplicationForPaymentAsApplication_for_Payment.TotalEarnedLessRetainageAsCurrency.WithDecimals());
			EmitFillPoint(63, hash4b.CurrentPaymentDueAsCurrency.WithDecimals());
			EmitFillPoint(64, hash4b.BalanceToFinishLessRetainageAsCurrency.WithDecimals());
			// PreviousMonths and ThisMonthS are each called twice, once for additions and once for
			// deductions, so every figure comes from its own call.
			EmitFillPoint(65, hashb5.PreviousMonths().TotalAdditionsAsCurrency.WithDecimals());
			EmitFillPoint(66, hashb5.PreviousMonths().TotalDeductionsAsCurrency.WithDecimals());
			EmitFillPoint(67, hashb5.ThisMonthS().TotalAdditionsAsCurrency.WithDecimals());
			EmitFillPoint(68, hashb5.ThisMonthS().TotalDeductionsAsCurrency.WithDecimals());
			EmitFillPoint(69, hashb5.TotalAdditionsAsCurrency.WithDecimals());
			EmitFillPoint(70, hashb5.TotalDeductionsAsCurrency.WithDecimals());
			// Repeats the net-change value already given to fill point 41.
			EmitFillPoint(71, hashb5.NetChangeAsCurrency.WithDecimals());
			
		}
	}
}
