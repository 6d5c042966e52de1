/*
 * The host that ITextView.TextViewContainer points at: it invalidates and updates a rectangle and
 * maps one through VisibleRect.
 */
using System.Drawing;

namespace Oblavel.TextLayout
{
	public interface ITextViewContainer
	{
		void Invalidate(RectangleF rect);
		void Update();
		RectangleF VisibleRect(RectangleF rect);
	}
}
