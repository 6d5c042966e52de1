using Oblavel.TextLayout.Coords;
using Oblavel.TextLayout.Editing;
using Oblavel.TextLayout.Elements;
using Oblavel.TextLayout.Elements.Markup;
using Oblavel.TextLayout.Elements.Columnar;
using Oblavel.TextLayout.Printing;
using Oblavel.TextLayout.Printing.Import;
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
