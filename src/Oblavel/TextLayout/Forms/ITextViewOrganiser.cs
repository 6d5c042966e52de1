using System;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Places the text views of a TextViewContainer (one per text container of its layout).
    /// </summary>
    public interface ITextViewOrganiser
    {
        /// <summary>
        /// Layout all the textviews for the given container.
        /// </summary>
        void LayoutTextViews(TextViewContainer container);
    }
}
