using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
	public static class Caret
	{
		public static bool Show(Control control, Int32 x, Int32 y, Int32 width, Int32 height)
		{
			Hide();

			HandleRef hwnd = new HandleRef(control, control.Handle);
			if (NativeMethods.CreateCaret(hwnd, new HandleRef(control, IntPtr.Zero), width, height)
				&& NativeMethods.SetCaretPos(x, y))
			{
				NativeMethods.ShowCaret(hwnd);
				return true;
			}
			return false;
		}

		public static bool Hide()
		{
			return NativeMethods.DestroyCaret();
		}

		private static class NativeMethods
		{
			[DllImport("user32")]
			public static extern bool CreateCaret(HandleRef hWnd, HandleRef hBitmap, int nWidth, int nHeight);

			[DllImport("user32")]
			public static extern bool SetCaretPos(int X, int Y);

			[DllImport("user32")]
			public static extern bool ShowCaret(HandleRef hWnd);

			[DllImport("user32")]
			public static extern bool DestroyCaret();
		}
	}
}
