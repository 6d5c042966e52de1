/*
 * Maps a character location or a Range to a paragraph or section Range; ITextStorage inherits this
 * contract.
 */
using System;

namespace Oblavel.TextLayout
{
	public interface IRangeProvider
	{
		Range GetParagraphRange(int location);
		Range GetParagraphRange(Range range);
		Range GetSectionRange(int location);
		Range GetSectionRange(Range range);
	}
}
