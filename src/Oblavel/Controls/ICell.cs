/*
 * Read-only contract for one displayed cell: mode, icon, text and tooltip.
 */
using System.Drawing;

namespace Oblavel.Controls
{
	public interface ICell
	{
		DisplayMode DisplayMode { get; }
		Image Icon { get; }
		string Text { get; }
		string ToolTip { get; }
	}
}
