using System;
using Oblavel.TextLayout;

namespace Oblavel.TextLayout.Forms.Styles
{
    /// <summary>
    /// Specifies paragraph or character styles.
    /// </summary>
    public class StyleClickEventArgs : EventArgs
    {
        /// <summary>
        /// Readonly, so handlers can read the style but never replace it.
        /// </summary>
        public readonly IStyle Style;

        /// <summary>
        /// The style is stored without a null check.
        /// </summary>
        public StyleClickEventArgs(IStyle style)
        {
            this.Style = style;
        }
    }
}
