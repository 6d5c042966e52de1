/*
 * Describes a pen without GDI+ objects and builds a new System.Drawing.Pen from that description
 * on demand through ToGraphicsPen. The pen owns its brush: both Dispose and the Color setter
 * dispose the current brush. Dash style and dash pattern are kept consistent: a preset style takes
 * its pattern from a static table, and setting an explicit pattern switches the style to Custom.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace Oblavel.TextLayout
{
	public class MetafilePen : IDisposable
	{
		private MetafileBrush _brush;
		private PenAlignment _alignment;
		private float[] _compoundArray;
		private MetafileCustomLineCap _customEndCap;
		private MetafileCustomLineCap _customStartCap;
		private DashCap _dashCap;
		/// <summary>
		/// Starts with the empty Solid pattern, matching the default DashStyle.
		/// </summary>
		private float[] _dashPattern = Patterns[0];
		private DashStyle _dashStyle;
		private float _dashOffset;
		private LineCap _endCap;
		private LineJoin _lineJoin;
		private float _miterLimit = 10;
		private LineCap _startCap;
		private Matrix _transform;
		private float _width = 1;

		/// <summary>
		/// Leaves the brush null, so Brush or Color must be set before ToGraphicsPen, which calls
		/// into the brush.
		/// </summary>
		public MetafilePen()
		{ }

		public MetafilePen(Color color)
		{
			_brush = new MetafileSolidBrush(color);
		}

		public PenAlignment Alignment
		{
			get { return _alignment; }
			set { _alignment = value; }
		}

		public MetafileBrush Brush
		{
			get { return _brush; }
			set { _brush = value; }
		}

		/// <summary>
		/// A null brush also reads as Color.Empty, because the is test fails for null.
		/// </summary>
		public Color Color
		{
			get
			{
				// backward compatibility: try to return color, if available
				return (_brush is MetafileSolidBrush)
						? (_brush as MetafileSolidBrush).Color
						: Color.Empty;
			}
			set
			{
				// backward compatibility: set new solid brush
				if (_brush != null)
					_brush.Dispose();

				_brush = new MetafileSolidBrush(value);
			}
		}

		public float[] CompoundArray
		{
			get { return _compoundArray; }
			set { _compoundArray = value; }
		}

		/// <summary>
		/// Static field initializers, including Patterns, run before this body, so the new pen's
		/// _dashPattern initializer finds the table already filled.
		/// </summary>
		static MetafilePen()
		{
			Default = new MetafilePen(Color.Empty);
		}

		public static MetafilePen Default;

		public MetafileCustomLineCap CustomEndCap
		{
			get { return _customEndCap; }
			set { _customEndCap = value; }
		}

		public MetafileCustomLineCap CustomStartCap
		{
			get { return _customStartCap; }
			set { _customStartCap = value; }
		}

		public DashCap DashCap
		{
			get { return _dashCap; }
			set { _dashCap = value; }
		}

		public float DashOffset
		{
			get { return _dashOffset; }
			set { _dashOffset = value; }
		}

		/// <summary>
		/// Reads return a copy, which keeps callers from changing the shared preset arrays. Writes
		/// store the given array itself.
		/// </summary>
		public float[] DashPattern
		{
			get { return (float[])_dashPattern.Clone(); }
			set
			{
				_dashPattern = value;
				_dashStyle = DashStyle.Custom;
			}
		}

		/// <summary>
		/// A preset style picks its pattern by enum value, e.g. DashDot (3) gives {3, 1, 1, 1}.
		/// Choosing Custom keeps the current pattern, and setting the same style again changes
		/// nothing.
		/// </summary>
		public DashStyle DashStyle
		{
			get { return _dashStyle; }
			set
			{
				if (value != _dashStyle)
				{
					_dashStyle = value;
					if (value != DashStyle.Custom)
						_dashPattern = Patterns[(int)value];
				}
			}
		}

		public LineCap EndCap
		{
			get { return _endCap; }
			set { _endCap = value; }
		}

		public LineJoin LineJoin
		{
			get { return _lineJoin; }
			set { _lineJoin = value; }
		}

		public float MiterLimit
		{
			get { return _miterLimit; }
			set { _miterLimit = value; }
		}

		public LineCap StartCap
		{
			get { return _startCap; }
			set { _startCap = value; }
		}

		public Matrix Transform
		{
			get
			{
				if (_transform == null)
					_transform = new Matrix();

				return _transform;
			}
			set { _transform = value; }
		}

		public float Width
		{
			get { return _width; }
			set { _width = value; }
		}

		public void Dispose()
		{
			if (_brush != null)
				_brush.Dispose();
		}

		/// <summary>
		/// Indexed by DashStyle value from Solid to Custom; the Solid and Custom slots are empty.
		/// </summary>
		private static float[][] Patterns =
		{
			new float[] { },
			new float[] { 3, 1 },
			new float[] { 1, 1 },
			new float[] { 3, 1, 1, 1 },
			new float[] { 3, 1, 1, 1, 1, 1 },
			new float[] { }
	    };

		/// <summary>
		/// Each call creates a new brush and, when set, new custom caps; the caller owns the
		/// returned pen. The dash pattern is assigned only for non-solid styles, and the transform
		/// only when one was set or read.
		/// </summary>
		public Pen ToGraphicsPen()
		{
			var gPen = new Pen(_brush.ToGraphicsBrush());

			gPen.Alignment = _alignment;

			if (_compoundArray != null)
				gPen.CompoundArray = _compoundArray;

			if (_customEndCap != null)
				gPen.CustomEndCap = _customEndCap.ToGraphicsCustomLineCap();

			if (_customStartCap != null)
				gPen.CustomStartCap = _customStartCap.ToGraphicsCustomLineCap();

			// according to MS documetation, setting DashStyle may reset _dashCap and _dashOffset
			gPen.DashStyle = _dashStyle;
			gPen.DashCap = _dashCap;
			gPen.DashOffset = _dashOffset;

			if (_dashStyle != DashStyle.Solid)
				gPen.DashPattern = _dashPattern;

			gPen.EndCap = _endCap;
			gPen.LineJoin = _lineJoin;
			gPen.MiterLimit = _miterLimit;
			gPen.StartCap = _startCap;

			if (_transform != null)
				gPen.Transform = _transform;

			gPen.Width = _width;

			return gPen;
		}
	}
}
