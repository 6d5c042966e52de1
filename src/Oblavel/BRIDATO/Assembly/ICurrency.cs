using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface ICurrency : Oblavel.GhostAssembler.Common.Rendering.IRenderable
	{
        
        /// <summary>
		/// The amount in words e.g. One Hundred and Twenty Thousand.
		/// </summary>
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable InWords();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText InWordsAsText();
    
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable WithDecimalsAndSymbol();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText WithDecimalsAndSymbolAsText();

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable InWholeNumbersWithoutSymbol();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText InWholeNumbersWithoutSymbolAsText();

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable InWholeNumbersWithSymbol();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText InWholeNumbersWithSymbolAsText();

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable WithDecimals();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText WithDecimalsAsText();

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable WithoutDecimals();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText WithoutDecimalsAsText();

	}
}
