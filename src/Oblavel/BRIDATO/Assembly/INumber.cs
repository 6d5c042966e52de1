using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface INumber : Oblavel.GhostAssembler.Common.Rendering.IRenderable
	{
        
        /// <summary>
		/// The number's CountingAsString in ordinal format e.g. First, Second, Third etc.
		/// </summary>
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsRankingInWords();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText AsRankingInWordsAsText();
    
        /// <summary>
		/// The number inWords.
		/// </summary>
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable InWords();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText InWordsAsText();
    
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IRenderable AsPercentage();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText AsPercentageAsText();

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsPercentageInWords();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText AsPercentageInWordsAsText();

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable WithDecimals();

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable AsPercentageWithDecimals();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText AsPercentageWithDecimalsAsText();

	}
}
