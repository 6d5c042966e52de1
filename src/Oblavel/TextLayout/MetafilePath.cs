/*
 * Stores a path as parallel arrays of points and GDI+ point-type bytes, so it can also represent
 * an empty path, and converts it to a GraphicsPath on demand. The factories build rectangles,
 * polylines, Bézier runs and ellipses directly, or let a temporary GraphicsPath compute pies, arcs
 * and cardinal curves and copy its data. Bounds are cached: some factories seed them, otherwise
 * Bounds computes them from the points, and AddSubPath and Clone either carry the cache over or
 * reset it.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Gdi+ metafiles may contain empty graphics paths.
	/// As .Net GraphicsPath always contains at least one point,
	/// this conflicts!
	/// So we declare MetafilePath as the copy of GraphicsPath, but without that
	/// limitation.
	/// </summary>
	public class MetafilePath
	{
		private PointF[] _points;
		/// <summary>
		/// The type bytes follow the GDI+ path point types: 0 starts a figure, 1 is a line, 3 is
		/// Bézier, and the 0x80 flag marks the point that closes a subpath. AddSubPath assumes this
		/// array is the same length as _points.
		/// </summary>
		private byte[] _types;
		private FillMode _fillMode;
		/// <summary>
		/// Empty means not known yet, and Bounds then computes it from the points.
		/// </summary>
		private RectangleF _bounds;

		public MetafilePath()
		{
			_points = new PointF[0];
			_types = new Byte[0];
		}

		public MetafilePath(PointF[] points, byte[] types)
			: this(points, types, FillMode.Alternate)
		{ }

		/// <summary>
		/// The arrays are stored as given, not copied, so later changes made by the caller show
		/// through. Their lengths are not checked against each other.
		/// </summary>
		public MetafilePath(PointF[] points, byte[] types, FillMode fillMode)
		{
			if (points == null)
				throw new ArgumentNullException("points");
			if (types == null)
				throw new ArgumentNullException("types");

			this._points = points;
			this._types = types;
			this._fillMode = fillMode;
		}

		private MetafilePath(PointF[] points, byte[] types, FillMode fillMode, RectangleF bounds)
			: this(points, types, fillMode)
		{
			_bounds = bounds;
		}

		private MetafilePath(PointF[] points, byte[] types, RectangleF bounds)
			: this(points, types)
		{
			_bounds = bounds;
		}

		public PointF[] Points
		{
			get { return this._points; }
		}

		public byte[] Types
		{
			get { return this._types; }
		}

		public FillMode FillMode
		{
			get { return this._fillMode; }
			set { this._fillMode = value; }
		}

		/// <summary>
		/// Scans the points once and caches the box; points (2,5) and (8,1) give left 2, top 1,
		/// width 6, height 4. A box with zero width or height counts as empty, so a path such as a
		/// horizontal line is scanned again on every read. A path with no points returns an empty
		/// box.
		/// </summary>
		public RectangleF Bounds
		{
			get
			{
				if (_bounds.IsEmpty && _points.Length > 0)
				{
					var p = _points[0];
					float minX = p.X, maxX = minX, minY = p.Y, maxY = minY;

					for (int i = _points.Length - 1; i > 0; i--)
					{
						p = _points[i];
						minX = Math.Min(minX, p.X);
						maxX = Math.Max(maxX, p.X);
						minY = Math.Min(minY, p.Y);
						maxY = Math.Max(maxY, p.Y);
					}

					_bounds = RectangleF.FromLTRB(minX, minY, maxX, maxY);
				}

				return _bounds;
			}
		}

		public override string ToString()
		{
			return "Points=" + _points.Length;
		}

		/// <summary>
		/// Converts to Graphics.GraphicsPath
		/// </summary>
		public GraphicsPath ToGraphicsPath()
		{
			return new GraphicsPath(_points, _types, _fillMode);
		}

		/// <summary>
		/// Appends the other path's points and types after this path's, so 4 + 13 points give 17,
		/// and this path keeps its own fill mode. The cached bounds survive as their union only if
		/// both paths had them; otherwise they stay or become empty and are recomputed from all
		/// points on the next read.
		/// </summary>
		public void AddSubPath(MetafilePath metafilePath)
		{
			var myCount = _types.Length;
			var otherCount = metafilePath._types.Length;
			var newCount = myCount + otherCount;

			var newPoints = new PointF[newCount];
			var newTypes = new byte[newCount];

			Array.Copy(_points, 0, newPoints, 0, myCount);
			Array.Copy(metafilePath._points, 0, newPoints, myCount, otherCount);

			Array.Copy(_types, 0, newTypes, 0, myCount);
			Array.Copy(metafilePath._types, 0, newTypes, myCount, otherCount);

			this._points = newPoints;
			this._types = newTypes;

			if (!_bounds.IsEmpty)
			{
				if (metafilePath._bounds.IsEmpty)
				{
					_bounds = RectangleF.Empty;
				}
				else
				{
					_bounds = RectangleF.Union(_bounds, metafilePath._bounds);
				}
			}
		}

		/// <summary>
		/// Both arrays are copied, so the clone can be transformed in place without touching this
		/// path.
		/// </summary>
		public MetafilePath Clone()
		{
			return new MetafilePath((PointF[])_points.Clone(), (byte[])_types.Clone(), _fillMode, _bounds);
		}

		/// <summary>
		/// The fill mode falls back to Alternate, because only the points and types are taken from
		/// the path data.
		/// </summary>
		public static MetafilePath FromGraphicsPath(GraphicsPath path)
		{
			var data = path.PathData;
			return new MetafilePath(data.Points, data.Types);
		}

		#region from rectangles

		/// <summary>
		/// Each rectangle becomes its own closed four-point subpath: top-left, top-right,
		/// bottom-right, bottom-left. Bounds are left to be computed on first read.
		/// </summary>
		public static MetafilePath FromRectangles(RectangleF[] rects)
		{
			var n = rects.Length * 4;
			var points = new PointF[n];
			var types = new byte[n];
			int k = 0;

			foreach (var rect in rects)
			{
				points[k] = rect.Location;
				types[k++] = 0;

				points[k] = new PointF(rect.Right, rect.Y);
				types[k++] = 1;

				points[k] = new PointF(rect.Right, rect.Bottom);
				types[k++] = 1;

				points[k] = new PointF(rect.X, rect.Bottom);
				types[k++] = 1 + 0x80;
			}

			return new MetafilePath(points, types);
		}

		public static MetafilePath FromRectangle(RectangleF rect)
		{
			var points = new PointF[4];
			var types = new byte[4];

			points[0] = rect.Location;
			points[1] = new PointF(rect.Right, rect.Y);
			points[2] = new PointF(rect.Right, rect.Bottom);
			points[3] = new PointF(rect.X, rect.Bottom);

			types[0] = 0;
			types[1] = 1;
			types[2] = 1;
			types[3] = 1 | 0x80;

			return new MetafilePath(points, types, rect);
		}

		#endregion

		/// <summary>
		/// The first point starts the figure and the rest are lines, with the last point flagged as
		/// closing when close is true. An empty array throws at types[0]. A single point ends up
		/// typed as a line, because the last-index assignment overwrites the start.
		/// </summary>
		public static MetafilePath FromLines(PointF[] points, bool close)
		{
			int n = points.Length;
			var types = new byte[n];

			for (int i = n - 2; i >= 0; i--)
				types[i] = 1;

			types[0] = 0;

			if (close)
				types[n - 1] = 1 | 0x80;
			else
				types[n - 1] = 1;

			return new MetafilePath(points, types);
		}

		/// <summary>
		/// A zero sweep returns null, so callers must handle that. The temporary GraphicsPath is
		/// disposed after its data is copied. The bounds are set to the whole ellipse rectangle,
		/// not to the extent of the arc.
		/// </summary>
		public static MetafilePath FromPie(RectangleF rect, float startAngle, float sweepAngle, bool arcOnly)
		{
			if (sweepAngle == 0)
				return null;

			// try to calculate a path as exact as possible.
			using (var path = new GraphicsPath())
			{
				if (arcOnly)
				{
					path.AddArc(rect, startAngle, sweepAngle);
				}
				else
				{
					path.AddPie(rect.X, rect.Y, rect.Width, rect.Height, startAngle, sweepAngle);
				}

				MetafilePath target = FromGraphicsPath(path);
				target._bounds = rect;

				return target;
			}
		}

		/// <summary>
		/// Code taken from libgdiplus:
		/// http://mono.ximian.com/monobuild/preview/libgdiplus/gdiplus/src/graphics-path.c
		/// </summary>
		public static MetafilePath FromEllipse(RectangleF rect)
		{
			// Four cubic Bézier segments need 1 + 4×3 = 13 points, starting and ending at the left
			// middle and passing the top, right and bottom. Control points sit 0.2761424 of the
			// full width or height away from the axis points. For rect (0,0,100,50) the offsets
			// are about 27.6 and 13.8, which puts point 2 at x ≈ 22.4 on the top edge.
			var points = new PointF[13];
			var delta = new SizeF(rect.Width * 0.2761424f, rect.Height * 0.2761424f);

			var center = new PointF(
				rect.X + rect.Width / 2f,
				rect.Y + rect.Height / 2f);

			points[0].X = points[1].X = points[11].X = points[12].X = rect.Left;
			points[5].X = points[6].X = points[7].X = rect.Right;
			points[2].X = points[10].X = center.X - delta.Width;
			points[4].X = points[8].X = center.X + delta.Width;
			points[3].X = points[9].X = center.X;

			points[2].Y = points[3].Y = points[4].Y = rect.Top;
			points[8].Y = points[9].Y = points[10].Y = rect.Bottom;
			points[7].Y = points[11].Y = center.Y + delta.Height;
			points[1].Y = points[5].Y = center.Y - delta.Height;
			points[0].Y = points[12].Y = points[6].Y = center.Y;

			var target = FromBeziers(points, true);
			target._bounds = rect;
			return target;
		}

		/// <summary>
		/// Every point after the first is typed as Bézier, so the array should hold 1 + 3k points.
		/// Empty and single-point arrays behave as they do in FromLines.
		/// </summary>
		public static MetafilePath FromBeziers(PointF[] points, bool close)
		{
			int n = points.Length;
			var types = new byte[n];

			for (int i = n - 2; i >= 0; i--)
				types[i] = 3;

			types[0] = 0;

			if (close)
				types[n - 1] = 3 | 0x80;
			else
				types[n - 1] = 3;

			return new MetafilePath(points, types);
		}

		public static MetafilePath FromClosedCurve(PointF[] points, float tension)
		{
			using (var path = new GraphicsPath())
			{
				path.AddClosedCurve(points, tension);
				return new MetafilePath(path.PathPoints, path.PathTypes);
			}
		}

		public static MetafilePath FromCurve(PointF[] points, float tension)
		{
			using (var path = new GraphicsPath())
			{
				path.AddCurve(points, tension);
				return new MetafilePath(path.PathPoints, path.PathTypes);
			}
		}
	}
}
