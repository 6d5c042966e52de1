using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Draws with an inverting (XOR) pen, so that drawing the same rubberband twice takes it off again.
    /// </summary>
    public static class XorGraphics
    {
        public enum PenStyle
        {
            PS_SOLID = 0,
            PS_DASH = 1,
            PS_DOT = 2,
            PS_DASHDOT = 3,
            PS_DASHDOTDOT = 4
        }

        /// <summary>Inverts the outline of the rectangle, or the line along it when it has no width or height.</summary>
        public static void DrawRubberband(Graphics graphics, RectangleF rect, PenStyle style, bool line)
        {
            System.Drawing.Rectangle r = System.Drawing.Rectangle.Round(rect);
            IntPtr hdc = graphics.GetHdc();
            try
            {
                int oldRop = SetROP2(hdc, R2_NOT);
                IntPtr pen = CreatePen((int)style, 1, 0);
                IntPtr oldPen = SelectObject(hdc, pen);
                IntPtr oldBrush = SelectObject(hdc, GetStockObject(NULL_BRUSH));
                if (line)
                {
                    MoveToEx(hdc, r.Left, r.Top, IntPtr.Zero);
                    LineTo(hdc, r.Right, r.Bottom);
                }
                else
                {
                    Rectangle(hdc, r.Left, r.Top, r.Right, r.Bottom);
                }
                SelectObject(hdc, oldBrush);
                SelectObject(hdc, oldPen);
                DeleteObject(pen);
                SetROP2(hdc, oldRop);
            }
            catch (DllNotFoundException)
            {
                // no GDI (Mono on Linux): GDI+ has no inverting pen, the rubberband is not shown
            }
            catch (EntryPointNotFoundException)
            {
            }
            finally
            {
                graphics.ReleaseHdc(hdc);
            }
        }

        private const int R2_NOT = 6;
        private const int NULL_BRUSH = 5;

        [DllImport("gdi32.dll")]
        private static extern int SetROP2(IntPtr hdc, int fnDrawMode);
        [DllImport("gdi32.dll")]
        private static extern IntPtr CreatePen(int fnPenStyle, int nWidth, int crColor);
        [DllImport("gdi32.dll")]
        private static extern IntPtr SelectObject(IntPtr hdc, IntPtr hgdiobj);
        [DllImport("gdi32.dll")]
        private static extern IntPtr GetStockObject(int fnObject);
        [DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);
        [DllImport("gdi32.dll")]
        private static extern bool MoveToEx(IntPtr hdc, int x, int y, IntPtr lpPoint);
        [DllImport("gdi32.dll")]
        private static extern bool LineTo(IntPtr hdc, int nXEnd, int nYEnd);
        [DllImport("gdi32.dll")]
        private static extern bool Rectangle(IntPtr hdc, int nLeftRect, int nTopRect, int nRightRect, int nBottomRect);
    }
}
