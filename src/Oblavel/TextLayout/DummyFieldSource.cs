/*
 * A field source that never resolves a field: every request sets result to null and returns false.
 */
namespace Oblavel.TextLayout
{
    public class DummyFieldSource : IFieldSource
    {
        public bool TryGetFieldResult(ITextStorage definition, int atGlyphIndex, out ITextStorage result)
        {
            result = null;
            return false;
        }
    }
}
