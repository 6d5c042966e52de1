using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface IPhoneNumber : Oblavel.GhostAssembler.Common.Rendering.IRenderable
	{
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable InInternationalFormat();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText InInternationalFormatAsText();

	}
}
