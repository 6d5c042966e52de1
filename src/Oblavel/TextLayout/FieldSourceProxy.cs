/*
 * Forwards field-result lookups to the wrapped layout manager's current field source, or to the
 * dummy source when no manager was given.
 */
using Oblavel.TextLayout;

namespace Oblavel.TextLayout
{
    public class FieldSourceProxy : IFieldSource
    {
        public FieldSourceProxy(ILayoutManager layoutManager)
        {
            _layoutManager = layoutManager;
        }

        private ILayoutManager _layoutManager;

        private IFieldSource FieldSource
        {
            get
            {
                // This is read on every call, so a later change to the manager's field source is
                // seen.
                return (_layoutManager != null)
                    ? _layoutManager.FieldSource
                    : Oblavel.TextLayout.FieldSource.Dummy;
            }
        }
        #region IFieldSource Members

        public bool TryGetFieldResult(ITextStorage definition, int atGlyphIndex, out ITextStorage result)
        {
            return this.FieldSource.TryGetFieldResult(definition, atGlyphIndex, out result);
        }

        #endregion
    }
}
