/*
 * Immutable hatch brush description. Each ToGraphicsBrush call returns a new GDI+ HatchBrush that
 * the caller must dispose, and Dispose has nothing of its own to free because only values are
 * held.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Oblavel.TextLayout
{
	public class MetafileHatchBrush : MetafileBrush
	{
		private HatchStyle _hatchStyle;
		private Color _foreColor;
		private Color _backColor;

		public MetafileHatchBrush(HatchStyle hatchStyle, Color foreColor, Color backColor)
		{
			_hatchStyle = hatchStyle;
			_foreColor = foreColor;
			_backColor = backColor;
		}

		public HatchStyle HatchStyle
		{
			get { return _hatchStyle; }
		}

		public Color ForegroundColor
		{
			get { return _foreColor; }
		}

		public Color BackgroundColor
		{
			get { return _backColor; }
		}

		public override Brush ToGraphicsBrush()
		{
			return new HatchBrush(_hatchStyle, _foreColor, _backColor);
		}

		public override void Dispose()
		{ }
	}
}
