using System;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
	/// <summary>
	/// WinForms interface for the Layout engine MVC.
	/// </summary>
	public partial class TextViewContainer : UserControl, ITextViewContainer, IDocumentView, IDisposable
	{
        private enum MouseSelectionMode
        {
            Glyphs, Line, Column
        }

        protected enum SelectionDirection
        {
            None,
            Upstream,
            Downstream
        }
	}
}
