using System;
using Oblavel.TextLayout;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// During import, pagebreaks were converted into linebreaks. This is generally
    /// convenient, except for import/export operations where you do not want this feature.
    /// </summary>
    public class PageBreakFeature : ISimpleFeature
    {
        public static readonly ISimpleFeature Instance = new PageBreakFeature();
        public const string FeatureName = "PageBreakFeature";

        public string Name
        {
            get { return PageBreakFeature.FeatureName; }
        }

        private PageBreakFeature()
        {
        }

        #region ISimpleFeature Members

        public void Strip(IDocumentModel document)
        {
            // The body is edited in place through this storage; page breaks become carriage
            // returns, so they read as line breaks after stripping.
            ITextStorage textStorage = document.Body;
            const char pageBreak = '\x0c';
            int idx = -1;
            // The search restarts one past the last hit, beginning at 0 because idx starts at -1.
            // The loop ends once no form feed remains.
            while ((idx = textStorage.IndexOf(pageBreak, idx + 1, SearchDirection.Forwards)) != -1)
            {
                // One character replaces one, so the length and later indices stay valid.
                textStorage[idx] = '\r';
            }
        }

        #endregion
    }
}
