/*
 * The type of ILayoutManager.ViewUpdater: Update takes an ITextView and a rectangle, with
 * BeginUpdate and EndUpdate declared beside it.
 */
using System.Drawing;

namespace Oblavel.TextLayout
{
	public interface IViewUpdater
	{
		void BeginUpdate();
		void Update(ITextView view, RectangleF rect);
		void EndUpdate();
	}
}
