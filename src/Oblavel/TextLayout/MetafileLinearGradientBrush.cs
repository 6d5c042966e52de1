/*
 * Mutable linear gradient description that ToGraphicsBrush turns into a new GDI+ brush on each
 * call. Optional settings left null keep the GDI+ defaults, and Dispose frees nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Oblavel.TextLayout
{
	public class MetafileLinearGradientBrush : MetafileBrush
	{
		public MetafileLinearGradientBrush(RectangleF rectangle, Color color1, Color color2)
		{
			this._rectangle = rectangle;
			this._linearColors = new Color[] { color1, color2 };
		}

		private Blend _blend;
		public Blend Blend
		{
			get { return _blend; }
			set { _blend = value; }
		}

		private bool _gammaCorrection;
		public bool GammaCorrection
		{
			get { return _gammaCorrection; }
			set { _gammaCorrection = value; }
		}

		private ColorBlend _interpolationColors;
		public ColorBlend InterpolationColors
		{
			get { return _interpolationColors; }
			set { _interpolationColors = value; }
		}

		private Color[] _linearColors;
		public Color[] LinearColors
		{
			get { return _linearColors; }
			set { _linearColors = value; }
		}

		private RectangleF _rectangle;
		public RectangleF Rectangle
		{
			get { return _rectangle; }
		}

		private Matrix _transform;
		public Matrix Transform
		{
			get
			{
				// The identity matrix is created on first read, so once Transform has been read,
				// ToGraphicsBrush always assigns a transform.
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

		/// <summary>
		/// The brush starts with empty colours and angle 0, so the gradient runs horizontally
		/// across the rectangle; the stored colours are applied afterwards through LinearColors.
		/// The caller owns the returned brush.
		/// </summary>
		public override Brush ToGraphicsBrush()
		{
			var gBrush = new LinearGradientBrush(_rectangle,
				Color.Empty, Color.Empty, 0f);

			if (_blend != null)
				gBrush.Blend = _blend;

			gBrush.GammaCorrection = _gammaCorrection;

			if (_interpolationColors != null)
				gBrush.InterpolationColors = _interpolationColors;

			gBrush.LinearColors = _linearColors;

			if (_transform != null)
				gBrush.Transform = _transform;

			gBrush.WrapMode = _wrapMode;

			return gBrush;
		}

		public override void Dispose()
		{ }
	}
}
