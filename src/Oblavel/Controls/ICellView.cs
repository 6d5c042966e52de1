/*
 * Extends a cell with the icon, text and tooltip used for group display.
 */
using System.Drawing;

namespace Oblavel.Controls
{
	public interface ICellView: ICell
	{
		Image GroupIcon { get; }
		string GroupText { get; }
		string GroupToolTip { get; }
	}
}
