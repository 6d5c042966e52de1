/*
 * Makes a text box look transparent by repainting its content onto a docked child picture box.
 * After each paint message the control prints itself into a bitmap via WM_PRINT, remaps pure white
 * pixels to transparent, and shows a copy in the picture box, disposing the image it replaces.
 * Scroll and wheel messages invalidate the control so the capture reruns.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Oblavel.Utilities;
using System.Drawing.Imaging;

namespace Oblavel.Controls
{
    /// <summary>
    /// Just like an ordinairy textbox, except transparent when borders are displayed.
    /// </summary>
    [ToolboxItem(false)]
    public class TransparentTextBox : TextBox
    {
        /// <summary>
        /// Fills the client area and shows the last remapped capture.
        /// </summary>
        private PictureBox _pictureBox = new PictureBox();

        /// <summary />
        public TransparentTextBox()
            : base()
        {
            _pictureBox.Dock = DockStyle.Fill;
            Controls.Add(_pictureBox);
        }

        /// <summary>
        /// Flag values for the WM_PRINT lParam; only client and erase-background are combined
        /// below.
        /// </summary>
        [FlagsAttribute]
        enum DrawingOptions
        {
            PRF_CHECKVISIBLE = 0x00000001,
            PRF_NONCLIENT = 0x00000002,
            PRF_CLIENT = 0x00000004,
            PRF_ERASEBKGND = 0x00000008,
            PRF_CHILDREN = 0x00000010,
            PRF_OWNED = 0x00000020
        }

        /// <summary>
        /// Retenders the last image
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // Base handling comes first so the text box has painted before it is captured.
            base.WndProc(ref m);

            switch (m.Msg)
            {
                // WM_PAINT
                case 0x000F:
                    Rectangle r = this.ClientRectangle;
                    Bitmap bitmap = new Bitmap(r.Width, r.Height);
                    using (bitmap)
                    {
                        using (Bitmap drawBitmap = new Bitmap(r.Width, r.Height))
                        {
                            Rectangle bounds = new Rectangle(0, 0, r.Width, r.Height);
                            CaptureWindow(this, bitmap);

                            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
                            this.BackColor = Color.Transparent;

                            ImageAttributes att = new ImageAttributes();
                            ColorMap[] map = new ColorMap[1];
                            map[0] = new ColorMap();
                            // Only exact white becomes transparent; any other background colour
                            // stays opaque in the copy.
                            map[0].OldColor = Color.White;
                            map[0].NewColor = Color.Transparent;
                            att.SetRemapTable(map);

                            using (Graphics g = Graphics.FromImage(drawBitmap))
                            {
                                g.DrawImage(bitmap, bounds, 0, 0, ClientRectangle.Width, ClientRectangle.Height, GraphicsUnit.Pixel, att);
                            }

                            Image oldImage = _pictureBox.Image;
                            // A clone is assigned because drawBitmap is disposed when its using
                            // block ends; the previous image is freed only after the swap.
                            _pictureBox.Image = (Bitmap)drawBitmap.Clone();
                            if (oldImage != null)
                                oldImage.Dispose();
                        }
                    }
                    break;
                case 0x0114: // WM_HSCROLL
                case 0x0115: // WM_VSCROLL
                case 0x020A: // WM_MOUSEWHEEL
                    // Invalidate queues a WM_PAINT, which reruns the capture above for the
                    // scrolled content.
                    Invalidate();
                    break;
            }
        }

        private static void CaptureWindow(Control control, Bitmap bitmap)
        {
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                IntPtr dc = g.GetHdc();

                try
                {
                    // WM_PRINT
                    Win32Messages.SendMessage(control.Handle, 0x0317, (int)dc, (int)(DrawingOptions.PRF_CLIENT | DrawingOptions.PRF_ERASEBKGND));
                }
                finally
                {
                    // The device context from GetHdc must be released before the Graphics is
                    // disposed, even if the message send throws.
                    g.ReleaseHdc(dc);
                }
            }
        }
    }
}
