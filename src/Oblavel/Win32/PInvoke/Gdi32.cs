using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Oblavel.Win32.PInvoke
{
	/// <summary>
	/// Calls to gdi32 (and user32 for the screen's device context).
	/// </summary>
	public static class Gdi32
	{
		private const int LOGPIXELSX = 88;
		private const int LOGPIXELSY = 90;

		[DllImport("user32.dll")]
		private static extern IntPtr GetDC(IntPtr hWnd);

		[DllImport("user32.dll")]
		private static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

		[DllImport("gdi32.dll")]
		private static extern int GetDeviceCaps(IntPtr hdc, int nIndex);

		/// <summary>
		/// The screen's resolution in dots per inch, across and down.
		/// </summary>
		public static Point GetSystemDpi()
		{
			IntPtr hdc;
			try
			{
				hdc = GetDC(IntPtr.Zero);
			}
			catch (Exception ex) when (ex is EntryPointNotFoundException || ex is DllNotFoundException)
			{
				// no user32 (Mono on Linux): the screen's resolution as System.Drawing gives it
				using (Graphics screen = Graphics.FromHwnd(IntPtr.Zero))
					return new Point((int)screen.DpiX, (int)screen.DpiY);
			}
			try
			{
				return new Point(GetDeviceCaps(hdc, LOGPIXELSX), GetDeviceCaps(hdc, LOGPIXELSY));
			}
			finally
			{
				ReleaseDC(IntPtr.Zero, hdc);
			}
		}
	}
}
