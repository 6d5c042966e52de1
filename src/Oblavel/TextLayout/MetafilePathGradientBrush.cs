/*
 * Mutable path gradient description that ToGraphicsBrush turns into a new GDI+ PathGradientBrush,
 * built from the stored MetafilePath, on each call. Optional settings left null keep the GDI+
 * defaults, and Dispose frees nothing.
 */
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace Oblavel.TextLayout
{
	public class MetafilePathGradientBrush : MetafileBrush
	{
		public MetafilePathGradientBrush(MetafilePath path)
		{
			this._path = path;
		}

		private MetafilePath _path;
		public MetafilePath Path
		{
			get { return _path; }
		}

		private PointF _centerPoint;
		public PointF CenterPoint
		{
			get { return _centerPoint; }
			set { _centerPoint = value; }
		}

		private PointF _focusScales;
		public PointF FocusScales
		{
			get { return _focusScales; }
			set { _focusScales = value; }
		}

		private ColorBlend _interpolationColors;
		public ColorBlend InterpolationColors
		{
			get { return _interpolationColors; }
			set { _interpolationColors = value; }
		}

		private Blend _blend;
		public Blend Blend
		{
			get { return _blend; }
			set { _blend = value; }
		}

		private Color _centerColor;
		public Color CenterColor
		{
			get { return _centerColor; }
			set { _centerColor = value; }
		}

		private Color[] _surroundColors;
		public Color[] SurroundColors
		{
			get { return _surroundColors; }
			set { _surroundColors = value; }
		}

		private Matrix _transform;
		public Matrix Transform
		{
			// Reading Transform creates an identity matrix, and from then on ToGraphicsBrush
			// always assigns a transform.
			get
			{
				if (_transform == null)
					_transform = new Matrix();

				return _transform;
			}
			set { _transform = value; }
		}

		private WrapMode _wrapMode;
		public WrapMode WrapMode
		{
			get { return _wrapMode; }
			set { _wrapMode = value; }
		}

		public override void Dispose()
		{
		}

		/// <summary>
		/// Needs a non-null path, because the constructor does not check it. Centre colour, centre
		/// point and focus scales are always assigned. Blend, interpolation colours, surround
		/// colours and transform are assigned only when set. The caller owns the returned brush.
		/// </summary>
		public override Brush ToGraphicsBrush()
		{
			var gBrush = new PathGradientBrush(_path.ToGraphicsPath());

			if (_blend != null)
				gBrush.Blend = _blend;

			gBrush.CenterColor = _centerColor;
			gBrush.CenterPoint = _centerPoint;
			gBrush.FocusScales = _focusScales;

			if (_interpolationColors != null)
				gBrush.InterpolationColors = _interpolationColors;

			if (_surroundColors != null)
				gBrush.SurroundColors = _surroundColors;

			if (_transform != null)
				gBrush.Transform = _transform;

			gBrush.WrapMode = _wrapMode;

			return gBrush;
		}
	}
}
