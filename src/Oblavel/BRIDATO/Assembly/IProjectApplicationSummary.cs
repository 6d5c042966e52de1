using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface IProjectApplicationSummary
	{
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable TotalContractSums {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        ICurrency TotalContractSumsAsCurrency {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable TotalNetChanges {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        ICurrency TotalNetChangesAsCurrency {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable TotalContractSumToDate {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        ICurrency TotalContractSumToDateAsCurrency {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable TotalCompletedAndStoredToDate {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        ICurrency TotalCompletedAndStoredToDateAsCurrency {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable TotalRetainage {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        ICurrency TotalRetainageAsCurrency {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable TotalPreviousPayments {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        ICurrency TotalPreviousPaymentsAsCurrency {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable TotalCurrentPaymentDue {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        ICurrency TotalCurrentPaymentDueAsCurrency {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IContractors ContractorsAsContractors {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable ApplicationNumber {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText ApplicationNumberAsText {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable ApplicationDate {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IDate ApplicationDateAsDate {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable PeriodTo {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IDate PeriodToAsDate {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable PeriodFrom {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IDate PeriodFromAsDate {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable TotalWorkInPlaceToDate {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        ICurrency TotalWorkInPlaceToDateAsCurrency {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable TotalStoredMaterials {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        ICurrency TotalStoredMaterialsAsCurrency {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable TotalRetainagePercentage {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        INumber TotalRetainagePercentageAsNumber {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable TotalBalanceToFinish {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        ICurrency TotalBalanceToFinishAsCurrency {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable TotalPercentComplete {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        INumber TotalPercentCompleteAsNumber {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IAllContractors AllContractorsAsAll_Contractors {
			get;
		}

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		bool IsBlank {
			get;
		}

	}
}
