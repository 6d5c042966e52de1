using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface IText : Oblavel.GhostAssembler.Common.Rendering.IRenderable
	{
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable InUppercase();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText InUppercaseAsText();

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsSingleLine();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText AsSingleLineAsText();

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable WithCommaBeforeIfNotBlank();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText WithCommaBeforeIfNotBlankAsText();

	}
}
