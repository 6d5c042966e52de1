/*
 * Places a system caret on a control and replaces any earlier one. Show and Hide call user32
 * first. When that library or entry point is missing, they fall back to XplatCaret, which reaches
 * Mono's internal caret calls through reflection. XplatCaret keeps the handle it last used in a
 * static field, so the next call can destroy that caret.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
	public static class Caret
	{
		public static bool Show(Control control, Int32 x, Int32 y, Int32 width, Int32 height)
		{
			// Hide runs first because a thread has only one caret, so the old caret must go before
			// a new one is made.
			Hide();

			HandleRef hwnd = new HandleRef(control, control.Handle);
			try
			{
				if (NativeMethods.CreateCaret(hwnd, new HandleRef(control, IntPtr.Zero), width, height)
					&& NativeMethods.SetCaretPos(x, y))
				{
					NativeMethods.ShowCaret(hwnd);
					return true;
				}
			}
			catch (EntryPointNotFoundException)
			{
				return XplatCaret(control.Handle, x, y, width, height);
			}
			catch (DllNotFoundException)
			{
				return XplatCaret(control.Handle, x, y, width, height);
			}
			// This is reached when CreateCaret or SetCaretPos reports failure, and the caret is
			// then not shown.
			return false;
		}

		public static bool Hide()
		{
			try
			{
				return NativeMethods.DestroyCaret();
			}
			catch (EntryPointNotFoundException)
			{
				// A zero handle tells XplatCaret to destroy its caret and create none.
				return XplatCaret(IntPtr.Zero, 0, 0, 0, 0);
			}
			catch (DllNotFoundException)
			{
				return XplatCaret(IntPtr.Zero, 0, 0, 0, 0);
			}
		}

		// Mono off Windows has no user32: its own Windows Forms keeps the caret (the internal System.Windows.Forms.XplatUI).
		private static IntPtr _xplatCaretWindow;

		private static bool XplatCaret(IntPtr hwnd, int x, int y, int width, int height)
		{
			Type xplat = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
			if (xplat == null)
				return false;
			System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
			// Destroys the caret made by the previous call before the stored handle is replaced.
			if (_xplatCaretWindow != IntPtr.Zero)
				xplat.GetMethod("DestroyCaret", flags).Invoke(null, new object[] { _xplatCaretWindow });
			_xplatCaretWindow = hwnd;
			if (hwnd == IntPtr.Zero)
				return true;
			xplat.GetMethod("CreateCaret", flags).Invoke(null, new object[] { hwnd, width, height });
			xplat.GetMethod("SetCaretPos", flags).Invoke(null, new object[] { hwnd, x, y });
			xplat.GetMethod("CaretVisible", flags).Invoke(null, new object[] { hwnd, true });
			return true;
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
