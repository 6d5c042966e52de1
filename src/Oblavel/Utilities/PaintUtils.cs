using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Oblavel.Utilities
{
    /// <summary>
    /// GDI device-context helpers (gdi32) and switching a control's redrawing off and on during bulk updates.
    /// </summary>
    public static class PaintUtils
    {
        public enum TernaryRasterOperations : uint
        {
            SRCCOPY = 0x00CC0020
        }

        private const int WM_SETREDRAW = 0x000B;

        [DllImport("gdi32.dll")]
        public static extern IntPtr CreateCompatibleDC(IntPtr hdc);

        [DllImport("gdi32.dll")]
        public static extern IntPtr SelectObject(IntPtr hdc, IntPtr hgdiobj);

        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(IntPtr hObject);

        [DllImport("gdi32.dll")]
        public static extern bool DeleteDC(IntPtr hdc);

        [DllImport("gdi32.dll")]
        public static extern bool BitBlt(IntPtr hdc, int nXDest, int nYDest, int nWidth, int nHeight, IntPtr hdcSrc, int nXSrc, int nYSrc, TernaryRasterOperations dwRop);

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Stops the control from redrawing itself until <see cref="SetRedrawOn"/>.
        /// </summary>
        public static void SetRedrawOff(Control control)
        {
            SetRedraw(control, false);
        }

        /// <summary>
        /// Lets the control redraw itself again, and redraws it.
        /// </summary>
        public static void SetRedrawOn(Control control)
        {
            SetRedraw(control, true);

            if (control.IsHandleCreated)
            {
                control.Invalidate(true);
            }
        }

        private static void SetRedraw(Control control, bool redraw)
        {
            if (!control.IsHandleCreated)
            {
                return;
            }

            try
            {
                SendMessage(control.Handle, WM_SETREDRAW, new IntPtr(redraw ? 1 : 0), IntPtr.Zero);
            }
            catch (DllNotFoundException)
            {
                // No user32 (Mono on Linux): the control simply keeps redrawing.
            }
            catch (EntryPointNotFoundException)
            {
            }
        }
    }
}
