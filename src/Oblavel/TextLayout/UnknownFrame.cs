using System.Drawing;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Default frame class for shapes that are not recognized or would be inappropriate to treat as textboxes.
	/// </summary>
	public class UnknownFrame: Frame
	{
		/// <summary>
		/// Always returns WrapStyles.Inline.
		/// </summary>
		public override WrapStyles WrapStyle
		{
			get { return WrapStyles.Inline; }
		}

		/// <summary>
		/// do nothing
		/// </summary>
		/// <param name="maxSize"></param>
		public override void ProposeSize(SizeF maxSize)
		{
		}

		public override SizeF PreferredSize
		{
			get { return new SizeF(150.0f, 40.0f); }
		}

		public override void Paint(RectangleF rect)
		{
			IGraphicsEngine graphics = this.TextContainer.LayoutManager.Options.Graphics;
			const string title = "Unknown Frame";
			graphics.SelectFont(new FontDescription("Verdana", 8, false, false));
			Glyph[] glyphs = graphics.GetGlyphs(title);
			float ascent = graphics.Ascent;
			float[] advancements = graphics.GetAdvancements(glyphs);
			float width = 0.0f;
			foreach(float adv in advancements)
			{
				width += adv;
			}
			graphics.BeginUpdate(rect);
			try
			{
				graphics.SelectBrush(new BrushDescription(Color.DarkOliveGreen));
				graphics.FillRectangle(Bounds);
				graphics.SelectBrush(new BrushDescription(Color.White));
				PointF origin = new PointF(this.Bounds.Location.X + (this.Bounds.Width - width) / 2, this.Bounds.Location.Y + (this.Bounds.Height + ascent) / 2);
				graphics.MoveTo(origin);
				graphics.DrawGlyphs(glyphs);
			}
			finally
			{
				graphics.EndUpdate();
			}
		}
	}
}
