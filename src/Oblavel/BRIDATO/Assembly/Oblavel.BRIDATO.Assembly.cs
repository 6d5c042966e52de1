using System.Collections.Generic;
using System.CodeDom.Compiler;

using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.Common.Template;
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.GhostFill.RTF;
using Oblavel.GhostAssembler.Generation.AssemblyBuilder;
using Oblavel.TextLayout;

namespace Oblavel.BRIDATO.Assembly
{
	#region Domain Classes

	public interface IAddress :
		IRenderable
	{
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsSingleLine();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IText AsSingleLineAsText();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsMultiLine();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IText AsMultiLineAsText();
	}
		
	public interface IAllContractors
	{
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IList<IAllContractorsItem> All
		{
			get;
			
		}
		
	}
		
	public interface IAllContractorsItem
	{
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IContractor Contractor
		{
			get;
			
		}
		
	}
		
	public interface IAmendment
	{
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IContract OriginalContractAsContract
		{
			get;
			
		}
		
	}
		
	public interface IApplicationForPayment
	{
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable ApplicationNumber
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IText ApplicationNumberAsText
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable ApplicationDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IDate ApplicationDateAsDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable PeriodTo
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IDate PeriodToAsDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable CertifiedAmount
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		ICurrency CertifiedAmountAsCurrency
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable ArchitectSignatureDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IDate ArchitectSignatureDateAsDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable ContractorSignatureDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IDate ContractorSignatureDateAsDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable BalanceToFinishLessRetainage
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		ICurrency BalanceToFinishLessRetainageAsCurrency
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable CurrentPaymentDue
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		ICurrency CurrentPaymentDueAsCurrency
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IApplicationForPayment PreviousApplicationForPaymentAsApplication_for_Payment
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable TotalEarnedLessRetainage
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		ICurrency TotalEarnedLessRetainageAsCurrency
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable TotalRetainage
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		ICurrency TotalRetainageAsCurrency
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		INotarization NotarizationAsNotarization
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable ArchitectSNote
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable ContractorSNote
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable SubcontractorSignatureDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IDate SubcontractorSignatureDateAsDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable ConstructionManagerSignatureDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IDate ConstructionManagerSignatureDateAsDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable DesignBuilderSignatureDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IDate DesignBuilderSignatureDateAsDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable OwnerSignatureDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IDate OwnerSignatureDateAsDate
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable ConstructionManagerSNote
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable Attention
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable ConstructionManagerSSecondNote
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		bool RetainageIsFixed
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IApplicationForPaymentRetainageIsFixed ToApplicationForPaymentRetainageIsFixed();
	}
		
	public interface IApplicationForPaymentRetainageIsFixed
	{
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable StoredMaterialsRetainagePercentage
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		INumber StoredMaterialsRetainagePercentageAsNumber
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable WorkCompleteRetainagePercentage
		{
			get;
			
		}
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		INumber WorkCompleteRetainagePercentageAsNumber
		{
			get;
			
		}
		
	}
		
	public interface IBlank :
		IRenderable
	{
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsMediumLength();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IText AsMediumLengthAsText();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsShortLength();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IText AsShortLengthAsText();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsLongLength();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IText AsLongLengthAsText();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsParagraphLength();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IText AsParagraphLengthAsText();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsChecked();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsUnchecked();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsDistributionListOther();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IText AsDistributionListOtherAsText();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsZero();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		INumber AsZeroAsNumber();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsDefaultText();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IText AsDefaultTextAsText();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsOther();
		
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IText AsOtherAsText();
	}

	#endregion
}
