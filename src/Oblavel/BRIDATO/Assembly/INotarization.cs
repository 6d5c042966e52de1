using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface INotarization
	{
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable County {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText CountyAsText {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable State {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IUSState StateAsUS_State {
			get;
		}
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        INotaryPublic NotaryAsNotary_Public {
			get;
		}

	}
}
