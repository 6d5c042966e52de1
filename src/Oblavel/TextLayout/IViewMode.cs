/*
 * A named view mode that builds a Windows Forms Control as the canvas for a rich document
 * controller.
 */
using System.Windows.Forms;

namespace Oblavel.TextLayout
{
	public interface IViewMode
	{
		string Name{get;}
		Control CreateViewCanvas(IRichDocumentController controller);
	}
}
