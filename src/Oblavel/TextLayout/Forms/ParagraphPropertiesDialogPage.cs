using System;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>The pages of the paragraph dialog.</summary>
    public enum ParagraphPropertiesDialogPage
    {
        IndentsAndSpacing,
        Tabs
    }
}
