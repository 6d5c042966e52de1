using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.AllaVio.Controls
{
	/// <summary>
	/// A control with a transparent background: the TabStrip's box for its close and scroll buttons, which its
	/// owner paints through the Paint event.
	/// </summary>
	public class TransparentControl : Control
	{
		public TransparentControl()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
			BackColor = Color.Transparent;
		}
	}
}
