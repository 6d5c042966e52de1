using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface INotaryPublic
	{
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable Name {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText NameAsText {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable CommissionExpiryDate {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IDate CommissionExpiryDateAsDate {
			get;
		}

	}
}
