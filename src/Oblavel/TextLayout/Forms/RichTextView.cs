/*
 * A singleton view mode named "RichTextView", built once by the static constructor and exposed
 * through Instance; asking it for a view canvas always throws NotSupportedException, so it never
 * produces a control.
 */
using System;
using Oblavel.TextLayout;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
    public class RichTextView : IViewMode
    {
        public static readonly IViewMode Instance;

        static RichTextView()
        {
            RichTextView.Instance = new RichTextView();
            return;
        }

        #region IViewMode Members

        public string Name
        {
            get { return "RichTextView"; }
        }

        public Control CreateViewCanvas(
            IRichDocumentController controller)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
