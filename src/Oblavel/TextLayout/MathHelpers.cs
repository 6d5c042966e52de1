/*
 * Geometry and float helpers for text layout: comparers that sort ranges by start, rectangle
 * corner points, the gap between rectangles, float comparisons with a 0.001 tolerance, pixel
 * rounding and menu text helpers. RangeFStartComparer and the PointF, SizeF and RectangleF Eq
 * overloads build on the tolerant comparisons.
 */
namespace Oblavel.TextLayout
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;

	public class RangeStartComparer : IComparer<Range>
	{
		public int Compare( Range x, Range y )
		{
			return x.Start - y.Start;
		}
	}

	public class RangeFStartComparer : IComparer<RangeF>
	{
		public int Compare( RangeF x, RangeF y )
		{
			// Starts closer than the tolerance count as equal, so 1.0 and 1.0005 sort together.
			if (Helpers.Eq(x.Start, y.Start))
			return 0;
			if (Helpers.Gt(x.Start, y.Start))
			return 1;

			return -1;
		}
	}

	public class Helpers
	{
		public static PointF TopLeft( RectangleF rect )
		{
			return rect.Location;
		}

		/// <summary>
		/// The flush-left forms set X to 0, or to the container's left edge in the overloads that
		/// take a container.
		/// </summary>
		public static PointF TopFlushLeft( RectangleF rect )
		{
			return new PointF(0, rect.Y);
		}

		public static PointF TopFlushLeft( RectangleF rect, RectangleF containerRect )
		{
			return new PointF(containerRect.X, rect.Y);
		}

		public static PointF BottomRight( RectangleF rect )
		{
			return new PointF(rect.Right, rect.Bottom);
		}

		
		public static PointF BottomFlushLeft( RectangleF rect )
		{
			return new PointF(0, rect.Bottom);
		}
		public static PointF BottomFlushLeft( RectangleF rect, RectangleF containerRect )
		{
			return new PointF(containerRect.X, rect.Bottom);
		}


		/// <summary>
		/// Sorts by descending Y, then by descending X: for (0,5) and (0,3), point2.Y is smaller,
		/// so -1 puts (0,5) first.
		/// </summary>
		public static int ComparePoints( PointF point1, PointF point2 )
		{
			if ( point2.Y < point1.Y ) return -1;
			if ( point2.Y > point1.Y ) return 1;
			if ( point2.X < point1.X ) return -1;
			if ( point2.X > point1.X ) return 1;
			return 0;
		}

		public static RectangleF RectangleFromPoints( PointF topLeft, PointF bottomRight )
		{
			return RectangleF.FromLTRB(topLeft.X, topLeft.Y, bottomRight.X, bottomRight.Y);
		}

		public static float Distance( RectangleF rect1, RectangleF rect2 )
		{
			return (float) Math.Sqrt(DistanceSquared(rect1, rect2));
		}

		/// <summary>
		/// Measures the gap between facing edges on each axis and takes zero where the rectangles
		/// overlap. Example: X spans 0-10 and 15-20 give dx = 5, and overlapping Y gives dy = 0, so
		/// the result is 25 and Distance returns 5.
		/// </summary>
		public static float DistanceSquared( RectangleF rect1, RectangleF rect2 )
		{
			float dx, dy;
			dx = rect1.X - rect2.Right;
			if (dx < 0) dx = rect2.X - rect1.Right;
			if (dx < 0) dx = 0;
			dy = rect1.Y - rect2.Bottom;
			if (dy < 0) dy = rect2.Y - rect1.Bottom;
			if (dy < 0) dy = 0;
			return (dx * dx) + (dy * dy);
		}

		/// <summary>
		/// Tolerance shared by every comparison below.
		/// </summary>
		const float epsilon = 0.0010f;

		public static bool Eq( float n, float equals )
		{
			n -= equals;
			if ( n == 0 ) return true;			
			// True when the difference is below epsilon in either direction, so Eq(1.0005, 1) is
			// true.
			return n < 0 ? -n < epsilon: n < epsilon;
		}

		public static bool Lt( float n, float lessThan )
		{
			n -= lessThan;
			// True only when n is below by more than epsilon, so Lt(0.9995, 1) is false.
			return -n > epsilon;
		}

		public static bool LtEq( float n, float lessThanOrEquals )
		{
			n -= lessThanOrEquals;			
			if (-n > epsilon) return true;
			if ( n == 0 ) return true;
			return n < 0 ? -n < epsilon: n < epsilon;
		}

		public static bool Gt( float n, float greaterThan )
		{
			n -= greaterThan;
			// Mirrors Lt and LtEq: Gt needs n to be more than epsilon above, while GtEq also
			// accepts values within epsilon.
			return n > epsilon;
		}

		public static bool GtEq( float n, float greaterThanOrEquals )
		{
			n -= greaterThanOrEquals;			
			if ( n > epsilon) return true;
			if ( n == 0 ) return true;
			return n < 0 ? -n < epsilon : n < epsilon;
		}


		public static bool Eq( PointF n, PointF equals )
		{
			return Eq( n.X, equals.X ) && Eq( n.Y, equals.Y );
		}

		public static bool Eq( SizeF n, SizeF equals )
		{
			return Eq( n.Width, equals.Width ) && Eq( n.Height, equals.Height);
		}

		public static bool Eq( RectangleF n, RectangleF equals )
		{
			return Eq( n.X, equals.X ) && Eq( n.Y, equals.Y ) && Eq( n.Width, equals.Width ) && Eq( n.Height, equals.Height );
		}


		/// <summary>The smallest whole-pixel rectangle that covers the given one.</summary>
		public static Rectangle GreedyRoundRect( RectangleF rect )
		{
			// Example: (0.5, 1.2, width 2, height 1) becomes left 0, top 1, right 3 and bottom 3.
			return Rectangle.FromLTRB((int) Math.Floor(rect.Left), (int) Math.Floor(rect.Top), (int) Math.Ceiling(rect.Right), (int) Math.Ceiling(rect.Bottom));
		}

		/// <summary>The part of a rectangle (in the control's client units) that the control shows.</summary>
		public static Rectangle VisibleRect( Rectangle rect, System.Windows.Forms.Control control )
		{
			return Rectangle.Intersect(rect, control.ClientRectangle);
		}

		/// <summary>Doubles each ampersand so that a menu shows it rather than taking it for a mnemonic.</summary>
		public static string EscapeAmpersands( string text )
		{
			return text == null ? null : text.Replace("&", "&&");
		}

		/// <summary>Shortens a long path for a menu: the root, an ellipsis and the last folder and file name.</summary>
		public static string TruncatePath( string path )
		{
			const int maxLength = 60;
			// Paths of 60 characters or fewer, and null, are returned unchanged.
			if (path == null || path.Length <= maxLength)
				return path;
			string root = System.IO.Path.GetPathRoot(path) ?? "";
			string fileName = System.IO.Path.GetFileName(path);
			string folder = System.IO.Path.GetFileName(System.IO.Path.GetDirectoryName(path) ?? "");
			// The short form is used only when it is shorter than the input, so a path with a long
			// last folder or file name can come back whole.
			string shortPath = System.IO.Path.Combine(System.IO.Path.Combine(root + "...", folder), fileName);
			return shortPath.Length < path.Length ? shortPath : path;
		}

		public static RectangleF ValidGdiPlusRectangle(RectangleF rect)
		{
			// Only positive infinity is replaced, separately for width and height; all other
			// values pass through.
			if (float.IsPositiveInfinity(rect.Width))
			{
				rect.Width = 131070f;
			}

			if (float.IsPositiveInfinity(rect.Height))
			{
				rect.Height = 131070f;
			}

			return rect;
		}
	}
}
