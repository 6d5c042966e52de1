using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// The graphics engine on System.Drawing (GDI+) the layout measures and draws with when no other is given.
	/// A glyph's index is its character code; positions are in the layout's units, pixels at 96 per inch (an A4 page is
	/// 793.8 wide), fonts sized in points. Without a context (a Graphics) it
	/// measures on a graphics of its own; drawing goes to the context's Graphics from the current point (MoveTo),
	/// glyphs on the baseline.
	/// </summary>
	public class DefaultGraphicsEngine : IGraphicsEngine, IDisposable
	{
		private static readonly StringFormat Typographic = CreateFormat();
		private const float PixelsPerPoint = 96f / 72f;

		private Bitmap _measureBitmap;
		private Graphics _measure;
		private Graphics _graphics;
		private object _context;
		private PointF _current;
		private FontDescription _fontDescription;
		private Font _font;
		private float _ascent, _descent, _lineSpacing;
		private Pen _pen = new Pen(Color.Black, 1f);
		private Brush _brush = new SolidBrush(Color.Black);
		private bool _noShading;
		private ColorTransform _colorTransform;
		private readonly Dictionary<FontDescription, Font> _fonts = new Dictionary<FontDescription, Font>();
		private readonly Dictionary<FontDescription, Dictionary<char, float>> _widths = new Dictionary<FontDescription, Dictionary<char, float>>();
		private Dictionary<char, float> _fontWidths;

		public DefaultGraphicsEngine()
		{
			_measureBitmap = new Bitmap(1, 1);
			_measure = Graphics.FromImage(_measureBitmap);
			_measure.PageUnit = GraphicsUnit.Pixel;
			SelectFont(null);
		}

		private static StringFormat CreateFormat()
		{
			StringFormat format = (StringFormat)StringFormat.GenericTypographic.Clone();
			format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoWrap;
			return format;
		}

		private Graphics Target
		{
			get { return _graphics ?? _measure; }
		}

		#region Context

		public object Context
		{
			get { return _context; }
			set
			{
				_context = value;
				_graphics = value as Graphics;
			}
		}

		public bool CompatibleWith(object obj)
		{
			return obj == null || obj is Graphics;
		}

		public void BeginUpdate()
		{
		}

		public void BeginUpdate(RectangleF rect)
		{
			if (_graphics != null)
				_graphics.SetClip(rect);
		}

		public void EndUpdate()
		{
			if (_graphics != null)
				_graphics.ResetClip();
		}

		#endregion

		#region Shapes

		private static GraphicsPath RoundedRectangle(RectangleF rect, float radius)
		{
			GraphicsPath path = new GraphicsPath();
			float d = Math.Min(radius * 2, Math.Min(rect.Width, rect.Height));
			if (d <= 0)
			{
				path.AddRectangle(rect);
				return path;
			}
			path.AddArc(rect.X, rect.Y, d, d, 180, 90);
			path.AddArc(rect.Right - d, rect.Y, d, d, 270, 90);
			path.AddArc(rect.Right - d, rect.Bottom - d, d, d, 0, 90);
			path.AddArc(rect.X, rect.Bottom - d, d, d, 90, 90);
			path.CloseFigure();
			return path;
		}

		public void DrawRectangle(RectangleF rect)
		{
			Target.DrawRectangle(_pen, rect.X, rect.Y, rect.Width, rect.Height);
		}

		public void DrawRectangle(RectangleF rect, float cornerRadius)
		{
			using (GraphicsPath path = RoundedRectangle(rect, cornerRadius))
				Target.DrawPath(_pen, path);
		}

		public void FillRectangle(RectangleF rect)
		{
			if (!_noShading)
				Target.FillRectangle(_brush, rect);
		}

		public void FillRectangle(RectangleF rect, float cornerRadius)
		{
			if (!_noShading)
				using (GraphicsPath path = RoundedRectangle(rect, cornerRadius))
					Target.FillPath(_brush, path);
		}

		public void DrawEllipse(RectangleF rect)
		{
			Target.DrawEllipse(_pen, rect);
		}

		public void DrawImage(PointF topLeft, PointF topRight, PointF bottomLeft, byte[] data, PictureType type)
		{
			if (data == null || data.Length == 0)
				return;
			using (MemoryStream stream = new MemoryStream(data))
			using (Image image = Image.FromStream(stream))
				Target.DrawImage(image, new PointF[] { topLeft, topRight, bottomLeft });
		}

		public void FillPolygon(PointF[] points)
		{
			if (!_noShading)
				Target.FillPolygon(_brush, points);
		}

		public void DrawLines(PointF[] points, bool closeShape)
		{
			if (closeShape)
				Target.DrawPolygon(_pen, points);
			else
				Target.DrawLines(_pen, points);
		}

		public void MoveTo(PointF point)
		{
			_current = point;
		}

		public void LineTo(PointF point)
		{
			Target.DrawLine(_pen, _current, point);
			_current = point;
		}

		#endregion

		#region Pens, brushes, colours

		private Color Effective(Color color)
		{
			return _colorTransform == null ? color : _colorTransform.Transform(color);
		}

		public void SelectPen(PenDescription pen)
		{
			PenDescription description = pen ?? PenDescription.Default;
			_pen.Dispose();
			_pen = new Pen(Effective(description != null && !description.Color.IsEmpty ? description.Color : Color.Black), description != null ? description.Width : 1f);
			if (description != null && description.Style == PenStyle.Dash)
				_pen.DashStyle = DashStyle.Dash;
			else if (description != null && description.Style == PenStyle.Dot)
				_pen.DashStyle = DashStyle.Dot;
		}

		public void SelectBrush(BrushDescription brush)
		{
			BrushDescription description = brush ?? BrushDescription.Default;
			Color color = description != null && !description.Color.IsEmpty ? description.Color : Color.Black;
			// An empty colour is automatic (black), but with no density it is no shading: nothing is filled.
			_noShading = description != null && description.Color.IsEmpty && description.ShadingDensity == 0;
			_brush.Dispose();
			if (description != null && description.Kind == BrushKind.Pattern && !description.Color2.IsEmpty)
				_brush = new HatchBrush(HatchStyle.Percent50, Effective(color), Effective(description.Color2));
			else
				_brush = new SolidBrush(Effective(color));
		}

		public void SelectColorTransform(ColorTransform ct)
		{
			_colorTransform = ct;
		}

		public ColorTransform EffectiveColorTransform
		{
			get { return _colorTransform ?? ColorTransform.Default; }
		}

		#endregion

		#region Fonts and glyphs

		public void SelectFont(FontDescription font)
		{
			FontDescription description = font ?? FontDescription.Default ?? new FontDescription("Arial", 10f, false, false);
			if (ReferenceEquals(description, _fontDescription) || description.Equals(_fontDescription))
				return;
			_fontDescription = description;
			if (!_widths.TryGetValue(description, out _fontWidths))
			{
				_fontWidths = new Dictionary<char, float>();
				_widths[description] = _fontWidths;
			}
			if (!_fonts.TryGetValue(description, out _font))
			{
				FontStyle style = (description.Weight >= 700 ? FontStyle.Bold : FontStyle.Regular) | (description.Italic ? FontStyle.Italic : FontStyle.Regular);
				float size = description.Size > 0 ? description.Size : 10f;
				try { _font = new Font(description.Family ?? "Arial", size, style, GraphicsUnit.Point); }
				catch (ArgumentException) { _font = new Font(FontFamily.GenericSansSerif, size, style, GraphicsUnit.Point); }
				_fonts[description] = _font;
			}
			FontFamily family = _font.FontFamily;
			int em = family.GetEmHeight(_font.Style);
			_ascent = PixelsPerPoint * _font.SizeInPoints * family.GetCellAscent(_font.Style) / em;
			_descent = PixelsPerPoint * _font.SizeInPoints * family.GetCellDescent(_font.Style) / em;
			_lineSpacing = PixelsPerPoint * _font.SizeInPoints * family.GetLineSpacing(_font.Style) / em;
		}

		public float Ascent
		{
			get { return _ascent; }
		}

		public float Descent
		{
			get { return _descent; }
		}

		public float LineSpacing
		{
			get { return _lineSpacing; }
		}

		public Glyph GetGlyph(char c)
		{
			if (c < ' ' && c != '\t')
				return Glyph.Null;
			return new Glyph(c);
		}

		public Glyph[] GetGlyphs(string text)
		{
			Glyph[] glyphs = new Glyph[text == null ? 0 : text.Length];
			for (int i = 0; i < glyphs.Length; i++)
				glyphs[i] = GetGlyph(text[i]);
			return glyphs;
		}

		private float Width(char c)
		{
			float width;
			if (!_fontWidths.TryGetValue(c, out width))
			{
				width = _measure.MeasureString(c.ToString(), _font, PointF.Empty, Typographic).Width;
				_fontWidths[c] = width;
			}
			return width;
		}

		/// <summary>The width of a glyph; a break's advancement is its line height, given negative.</summary>
		public float GetAdvancement(Glyph glyph)
		{
			if ((glyph.Kind & GlyphKind.BreakGlyphs) != 0)
				return -_lineSpacing;
			if ((glyph.Kind & GlyphKind.Tab) != 0)
				return Width(' ');
			if (glyph.IsNonPrintable)
				return 0f;
			return Width((char)glyph.Index);
		}

		public float[] GetAdvancements(Glyph[] glyphs)
		{
			float[] advancements = new float[glyphs == null ? 0 : glyphs.Length];
			for (int i = 0; i < advancements.Length; i++)
				advancements[i] = GetAdvancement(glyphs[i]);
			return advancements;
		}

		/// <summary>Draws the glyphs on the baseline from the current point, and moves the point past them.</summary>
		public void DrawGlyphs(Glyph[] glyphs)
		{
			if (glyphs == null)
				return;
			foreach (Glyph glyph in glyphs)
			{
				float advancement = GetAdvancement(glyph);
				if (advancement <= 0)
					continue;
				if (!glyph.IsNonPrintable && (glyph.Kind & (GlyphKind.Space | GlyphKind.Tab)) == 0)
					Target.DrawString(((char)glyph.Index).ToString(), _font, _brush, _current.X, _current.Y - _ascent, Typographic);
				_current.X += advancement;
			}
		}

		#endregion

		public void Dispose()
		{
			foreach (Font font in _fonts.Values)
				font.Dispose();
			_fonts.Clear();
			_pen.Dispose();
			_brush.Dispose();
			_measure.Dispose();
			_measureBitmap.Dispose();
		}
	}
}
