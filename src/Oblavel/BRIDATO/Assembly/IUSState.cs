using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface IUSState : Oblavel.GhostAssembler.Common.Rendering.IRenderable
	{
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable AsAbbreviation();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText AsAbbreviationAsText();
    
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable InFull();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText InFullAsText();

	}
}
