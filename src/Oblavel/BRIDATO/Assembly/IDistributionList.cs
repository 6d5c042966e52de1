using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface IDistributionList
	{
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable OtherRecipient {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText OtherRecipientAsText {
			get;
		}

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		bool CopyToArchitect {
			get;
		}

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		bool CopyToContractor {
			get;
		}

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		bool CopyToDesignBuilder {
			get;
		}

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		bool CopyToField {
			get;
		}

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		bool CopyToOther {
			get;
		}

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		bool CopyToOwner {
			get;
		}

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		bool CopyToConstructionManager {
			get;
		}

	}
}
