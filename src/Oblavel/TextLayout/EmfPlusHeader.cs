/*
 * Holds two integer resolution values and a reference device context type.
 */
using System.Drawing.Imaging;

namespace Oblavel.TextLayout
{
	public class EmfPlusHeader
	{
		public int DpiX;
		public int DpiY;
		public ReferenceDCType ReferenceDC;
	}
}
