using System;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// The TextViewContainer's own state that no other piece of the class holds: the root layout manager
    /// the views show, the layout options and the view mode.
    /// </summary>
    public partial class TextViewContainer
    {
        private ILayoutManager _rootLayoutManager;
        private ITextLayoutOptions _options;
        private IViewMode _viewMode = RichTextView.Instance;

        public ILayoutManager RootLayoutManager
        {
            get { return _rootLayoutManager; }
        }

        public virtual ITextLayoutOptions Options
        {
            get { return _options; }
            set { _options = value; }
        }

        public IViewMode ViewMode
        {
            get { return _viewMode; }
        }

        public void Invalidate(RectangleF rect)
        {
            Invalidate(Rectangle.Ceiling(rect));
        }
    }
}
