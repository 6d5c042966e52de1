/*
 * Custom painting helpers for WinForms controls. The first draws a radio button as an image tile
 * on a window-coloured fill, with a one-pixel frame, an inset focus rectangle and a thicker inner
 * frame when checked. The second draws a border-choice button as a dotted preview box, with solid
 * lines for each border flag set in the kind value. Both are static and keep no state; they are
 * called from a Paint handler with its PaintEventArgs.
 */
namespace Oblavel.TextLayout.Forms {
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public static class CustomDrawnControl {

		public static void PaintImage(RadioButton button, PaintEventArgs args, Image image) {
			Boolean isChecked = button.Checked;
			Boolean focussed  = button.Focused;
			Boolean enabled   = button.Enabled;

			Graphics g = args.Graphics;
			g.SetClip(args.ClipRectangle);

			Rectangle r = button.ClientRectangle;
			g.FillRectangle(SystemBrushes.Window, r);

			if (image != null) {
				// Halving the spare space on each axis centres the image: a 32x32 client area with
				// a 16x16 image draws it at (8, 8). A larger image gives negative offsets and is
				// cropped evenly on both sides.
				SizeF size = (r.Size - image.Size);

				g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
				g.DrawImage(image, (size.Width / 2), (size.Height / 2));
			}

			// DrawRectangle covers Width+1 by Height+1 pixels, so shrinking by one keeps the right
			// and bottom edges inside the client area.
			r.Width -= 1;
			r.Height -= 1;

			// Frame and check mark share this brush, so a disabled button shows both in the
			// control colour.
			Brush brush = enabled ? SystemBrushes.HotTrack : SystemBrushes.Control;

			using (Pen borderPen = new Pen(brush, 1)) {
				g.DrawRectangle(borderPen, r.X, r.Y, r.Width, r.Height);
			}

			if (focussed) {
				ControlPaint.DrawFocusRectangle(g, new Rectangle((r.X + 2), (r.Y + 2), (r.Width - 3), (r.Height - 3)));
			}

			if (isChecked) {
				using (Pen checkPen = new Pen(brush, 2)) {
					g.DrawRectangle(checkPen, (r.X + 3), (r.Y + 3), (r.Width - 6), (r.Height - 6));
				}
			}
		}

		public static void PaintBorderButton(Button btn, BorderButtons kind, Boolean pushed, PaintEventArgs e) {
			Rectangle rect = btn.ClientRectangle;

			if (pushed) {
				ControlPaint.DrawButton(e.Graphics, rect, ButtonState.Checked);
			}

			// Insets by 5 on each side; the extra pixel off width and height keeps the right and
			// bottom lines inside. For example, a width of 30 becomes 19, spanning X 5 to 24.
			rect.X += 5;
			rect.Y += 5;
			rect.Width -= 11;
			rect.Height -= 11;

			// Width and Height are halved with integer division before the conversion to Single,
			// so odd sizes round down to whole pixels.
			Single horzCentre = (rect.Left + (rect.Width / 2)), vertCentre = (rect.Top + (rect.Height / 2));

			using (Pen dashedPen = new Pen(Color.FromKnownColor(KnownColor.WindowText))) {

				dashedPen.DashPattern = new Single[]{1, 1};

				e.Graphics.DrawRectangle(dashedPen, rect);

				// The dashed centre cross is drawn only when neither diagonal flag is set, so
				// diagonal buttons show just the outer box.
				if ((kind & (BorderButtons.DiagonalUp | BorderButtons.DiagonalDown)) == 0) {
					e.Graphics.DrawLine(dashedPen, horzCentre, rect.Top, horzCentre, rect.Bottom);
					e.Graphics.DrawLine(dashedPen, rect.Left, vertCentre, rect.Right, vertCentre);
				}
			}

			// Each flag is tested on its own, so a combined kind draws every matching solid line
			// over the dashed guides.
			if ((kind & BorderButtons.Top) == BorderButtons.Top) {
				e.Graphics.DrawLine(SystemPens.WindowText, rect.Left, rect.Top, rect.Right, rect.Top);
			}

			if ((kind & BorderButtons.HorzCentre) == BorderButtons.HorzCentre) {
				e.Graphics.DrawLine(SystemPens.WindowText, rect.Left, vertCentre, rect.Right, vertCentre);
			}

			if ((kind & BorderButtons.Bottom) == BorderButtons.Bottom) {
				e.Graphics.DrawLine(SystemPens.WindowText, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
			}

			if ((kind & BorderButtons.Left) == BorderButtons.Left) {
				e.Graphics.DrawLine(SystemPens.WindowText, rect.Left, rect.Top, rect.Left, rect.Bottom);
			}

			if ((kind & BorderButtons.VertCentre) == BorderButtons.VertCentre) {
				e.Graphics.DrawLine(SystemPens.WindowText, horzCentre, rect.Top, horzCentre, rect.Bottom);
			}

			if ((kind & BorderButtons.Right) == BorderButtons.Right) {
				e.Graphics.DrawLine(SystemPens.WindowText, rect.Right, rect.Top, rect.Right, rect.Bottom);
			}

			if ((kind & BorderButtons.DiagonalUp) == BorderButtons.DiagonalUp) {
				e.Graphics.DrawLine(SystemPens.WindowText, rect.Left, rect.Bottom, rect.Right, rect.Top);
			}

			if ((kind & BorderButtons.DiagonalDown) == BorderButtons.DiagonalDown) {
				e.Graphics.DrawLine(SystemPens.WindowText, rect.Left, rect.Top, rect.Right, rect.Bottom);
			}
		}

	}
}
