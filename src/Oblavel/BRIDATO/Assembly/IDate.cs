using Oblavel.GhostAssembler.Common.Rendering;
using System.CodeDom.Compiler;

namespace Oblavel.BRIDATO.Assembly
{
	public interface IDate : Oblavel.GhostAssembler.Common.Rendering.IRenderable
	{
        
        /// <summary>
		/// Day of the Month without Time e.g. 02
		/// </summary>
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable DayOnly();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        INumber DayOnlyAsNumber();
    
        /// <summary>
		/// Month of the year without time e.g. December. 
		/// </summary>
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable MonthOnlyInWords();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText MonthOnlyInWordsAsText();
    
        /// <summary>
		/// Only shows the year of the entire date.e.g. 2010
		/// </summary>
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable YearOnly();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        INumber YearOnlyAsNumber();

		/// <summary>
		/// Only the year part of the datem ust be in words e.g. Twenty Ten
		/// </summary>
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable YearOnlyInWords();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText YearOnlyInWordsAsText();

		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable InMMMMDdYyyyFormat();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText InMMMMDdYyyyFormatAsText();

		/// <summary>
		/// /Shows this date in the American Standard  example 12/31/2010
		/// </summary>
		[GeneratedCode("CodeMapCodeGenerator", "1.1")]
		IRenderable InMMDdYyyyFormat();
        
        [GeneratedCode("CodeMapCodeGenerator", "1.1")]
        IText InMMDdYyyyFormatAsText();

	}
}
