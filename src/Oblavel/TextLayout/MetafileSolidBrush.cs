/*
 * Immutable single-colour brush. Each ToGraphicsBrush call returns a new SolidBrush owned by the
 * caller, and Dispose frees nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Oblavel.TextLayout
{
	public class MetafileSolidBrush : MetafileBrush
	{
		private Color _color;

		public MetafileSolidBrush(Color color)
		{
			_color = color;
		}

		public Color Color
		{
			get { return _color; }
		}

		public override Brush ToGraphicsBrush()
		{
			return new SolidBrush(_color);
		}

		public override void Dispose()
		{ }
	}
}
