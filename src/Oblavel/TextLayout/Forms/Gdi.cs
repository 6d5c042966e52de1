/*
 * Measures the pixel size of a string in a given font through the native GDI text-extent call
 * rather than GDI+ measuring. It borrows the Graphics device context, selects a temporary native
 * font, measures, then undoes each step in reverse inside nested finally blocks.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Oblavel.TextLayout.Forms
{
	public static class Gdi
	{
		public static Size GetTextExtent(Graphics graphics, Font font, string text) {
			// int.MaxValue means the whole string, because the other overload clamps the count
			// with Math.Min.
			return GetTextExtent(graphics, font, text, int.MaxValue);
		}

		public static Size GetTextExtent(Graphics graphics, Font font, string text, int length)
		{
			HandleRef hdc = new HandleRef(graphics, graphics.GetHdc());
            try
            {
                NativeCode.SIZE size;
                // Zeroed because a ref argument must be definitely assigned.
                size.cx = 0; size.cy = 0;

                HandleRef hFont = new HandleRef(font, font.ToHfont());
                int hOldFont = 0;
                try
                {
                    // The returned previous font handle is kept so the device context can be
                    // restored.
                    hOldFont = NativeCode.SelectObject(hdc, hFont);
                    NativeCode.GetTextExtentPoint32(hdc, text, Math.Min(text.Length, length), ref size);
                }
                finally
                {
                    // Zero means nothing was selected, so there is nothing to restore; the old
                    // font goes back before DeleteObject so the font being deleted is no longer
                    // selected.
                    if (hOldFont != 0)
                        NativeCode.SelectObject(hdc, new HandleRef(null, new IntPtr(hOldFont)));
                    NativeCode.DeleteObject(hFont);
                }

                return new Size(size.cx, size.cy);
            }
            finally
            {
                // Released in the outer finally so the Graphics object is usable again even if
                // measuring throws.
                graphics.ReleaseHdc(hdc.Handle);
            }
		}

        private static class NativeCode
		{
			[StructLayout(LayoutKind.Sequential)]
			public struct SIZE
			{
				public int cx;
				public int cy;
			}

			[DllImport("gdi32.dll")]
			public static extern int GetTextExtentPoint32(HandleRef hdc, string str, int len, ref SIZE size);

			[DllImport("gdi32.dll")]
			public static extern int SelectObject(HandleRef hdc, HandleRef hgdiObj);

			[DllImport("gdi32.dll")]
			public static extern bool DeleteObject(HandleRef hObject);
		}
	}
}
