/*
 * Static GDI+ helpers that draw small tab-strip glyphs onto a caller's Graphics: a two-tone 3D box
 * edge, a close cross, and filled or outlined triangles pointing left, right, up or down. Each
 * method builds its shape from the given rectangle, then creates and disposes its own pen or
 * brush, so the caller keeps ownership of the Graphics object.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Oblavel.AllaVio.Controls
{
	public class TabStripHelpers
	{
		/// <summary>
		/// Draws the top and left edges in col1 and the bottom and right edges in col2. Swapping
		/// the colours makes the box look raised or sunken.
		/// </summary>
		public static void DrawBox3d(Color col1, Color col2, Rectangle rect, Graphics g)
		{
			// Rectangle.Right and Bottom lie one pixel past the last pixel, so one is subtracted
			// to keep the edges inside the rectangle.
			int rightBound = rect.Right-1;
			int bottomBound = rect.Bottom-1;

			Point[] points = new Point[3];
			points[0] = new Point(rect.X, bottomBound);
			points[1] = new Point(rect.X, rect.Y);
			points[2] = new Point(rightBound, rect.Y);
			
			//top
			using(Pen pen = new Pen(col1))
			{
				g.DrawLines(pen, points);

				//bottom
				points[1] = new Point(rightBound, bottomBound);

				pen.Color = col2;
				g.DrawLines(pen, points);
			}
		}

		public static void DrawX(Color col, Rectangle rect, Graphics g)
		{
			// The cross fills the middle third of the rectangle. For a 12x12 rectangle, dx and dy
			// are 4, and after inflating by -4 on each side a 4x4 square is left.
			int dx = rect.Width/3;
			int dy = rect.Height/3;

			rect.Inflate(-dx, -dy);
			using(Pen pen = new Pen(col))
			{
				g.DrawLine(pen, rect.Left, rect.Top, rect.Right, rect.Bottom);
				g.DrawLine(pen, rect.Left, rect.Bottom, rect.Right, rect.Top);
				// Both diagonals are drawn a second time one pixel to the left, which makes each
				// stroke two pixels wide.
				rect.Offset(-1, 0);
				g.DrawLine(pen, rect.Left, rect.Top, rect.Right, rect.Bottom);
				g.DrawLine(pen, rect.Left, rect.Bottom, rect.Right, rect.Top);
			}
		}

		public static void DrawArrowLeft(Color col, Rectangle rect, Graphics g, bool filled)
		{
			int dx = rect.Width/4;
			int dy = rect.Height/4;

			// For a 16x16 rectangle, dx and dy start at 4, the rectangle shrinks to 8x8, and dx
			// becomes 5. The points are then (9,4), (5,8) and (9,12), with the tip on the left.
			rect.Inflate(-dx, -dy);
			dx = dx + (dx/4);
			
			Point[] points = new Point[3];
			points[0] = new Point(dx+(rect.Width/2), dy);
			points[1] = new Point(dx, dy+(rect.Height/2));
			points[2] = new Point(dx+(rect.Width/2), dy+rect.Height);

			if(filled)
				using(Brush brsh = new SolidBrush(col))
					g.FillPolygon(brsh, points);
			
			// The outline is drawn after the fill, so the edge pixels are painted even when filled
			// is false.
			using(Pen pen = new Pen(col))
				g.DrawPolygon(pen, points);
		}

		public static void DrawArrowRight(Color col, Rectangle rect, Graphics g, bool filled)
		{
			int dx = rect.Width/4;
			int dy = rect.Height/4;

			rect.Inflate(-dx, -dy);
			dx = dx + (dx/2);
			
			Point[] points = new Point[3];
			points[0] = new Point(dx, dy);
			points[1] = new Point(dx+(rect.Width/2), dy+(rect.Height/2));
			points[2] = new Point(dx, dy+rect.Height);

			if(filled)
				using(Brush brsh = new SolidBrush(col))
					g.FillPolygon(brsh, points);
			
			using(Pen pen = new Pen(col))
				g.DrawPolygon(pen, points);
		}

		public static void DrawArrowUp(Color col, Rectangle rect, Graphics g, bool filled)
		{
			int dx = rect.Width/4;
			int dy = rect.Height/4;

			rect.Inflate(-dx, -dy);
			dy = dy + (dy/4);
			
			Point[] points = new Point[3];
			points[0] = new Point(dx, dy+(rect.Height/2));
			points[1] = new Point(dx+(rect.Width/2), dy);
			points[2] = new Point(dx+rect.Width, dy+(rect.Height/2));

			if(filled)
				using(Brush brsh = new SolidBrush(col))
					g.FillPolygon(brsh, points);
			
			using(Pen pen = new Pen(col))
				g.DrawPolygon(pen, points);
		}

		public static void DrawArrowDown(Color col, Rectangle rect, Graphics g, bool filled)
		{
			int dx = rect.Width/4;
			int dy = rect.Height/4;

			rect.Inflate(-dx, -dy);
			// The vertical offset is based on dx. It matches the other arrows only when the
			// rectangle is square.
			dy = dy + (dx/2);
			
			Point[] points = new Point[3];
			points[0] = new Point(dx, dy);
			points[1] = new Point(dx+(rect.Width/2), dy+(rect.Height/2));
			points[2] = new Point(dx+rect.Width, dy);
			
			if(filled)
				using(Brush brsh = new SolidBrush(col))
					g.FillPolygon(brsh, points);
			
			using(Pen pen = new Pen(col))
				g.DrawPolygon(pen, points);
		}
	}
}
