using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface IG714
	{
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable LumpSumAdjustment {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable LumpSumAmount {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        ICurrency LumpSumAmountAsCurrency {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable IncreaseOrDecreaseInContractTime {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable IncreaseOrDecreaseInLumpSum {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable AdjustmentOfContractTime {
			get;
		}

	}
}
