using System;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Opens the paragraph dialog on a page. The dialog belongs to the program hosting the view: it is reached through
    /// the view's actions ("FormatTabs" for the tabs page, "FormatParagraph" for the rest), which the host handles.
    /// </summary>
    public static class ParagraphDialog
    {
        public static void ShowDialog(TextViewContainer owner, ParagraphPropertiesDialogPage page)
        {
            owner.Actions.Execute(page == ParagraphPropertiesDialogPage.Tabs ? "FormatTabs" : "FormatParagraph");
        }
    }
}
