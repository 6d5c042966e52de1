/*
 * Try-pattern lookup that yields a field's result text for a definition at a glyph index.
 */
namespace Oblavel.TextLayout
{
	public interface IFieldSource
	{
		bool TryGetFieldResult(ITextStorage definition, int atGlyphIndex, out ITextStorage result);
	}
}
