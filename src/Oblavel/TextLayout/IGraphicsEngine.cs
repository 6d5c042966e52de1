/*
 * Stateful drawing surface bound to a Context object. Callers select a pen, brush, colour
 * transform and font first, and then issue drawing or glyph calls that use them. The font metrics
 * and advancements refer to the font selected at that moment. Drawing is meant to be bracketed by
 * BeginUpdate and EndUpdate.
 */
using System.Drawing;

namespace Oblavel.TextLayout
{
	public interface IGraphicsEngine
	{
		object Context {get;set;}
		bool CompatibleWith(object obj);

		/// <summary>
		/// Pair every BeginUpdate with an EndUpdate. The rectangle overload names a bounded area to
		/// update.
		/// </summary>
		void BeginUpdate();
		void BeginUpdate(RectangleF rect);
		void EndUpdate();

		void DrawRectangle(RectangleF rect);
		void DrawRectangle(RectangleF rect, float cornerRadius);
		void FillRectangle(RectangleF rect);
		void FillRectangle(RectangleF rect, float cornerRadius);
		void DrawEllipse(RectangleF rect);
		/// <summary>
		/// The image is placed by three corner points and decoded according to type.
		/// </summary>
		void DrawImage(PointF topLeft, PointF topRight, PointF bottomLeft, byte[] data, PictureType type);
		void FillPolygon(PointF[] points);
		void DrawLines(PointF[] points,bool closeShape);

		/// <summary>
		/// MoveTo sets the current point from which LineTo draws.
		/// </summary>
		void MoveTo(PointF point);
		void LineTo(PointF point);

		void SelectPen(PenDescription pen);
		void SelectBrush(BrushDescription brush);
		void SelectColorTransform(ColorTransform ct);
		ColorTransform EffectiveColorTransform{get;}

		/// <summary>
		/// Call SelectFont before reading Ascent, Descent and LineSpacing or before measuring and
		/// drawing glyphs.
		/// </summary>
		void SelectFont(FontDescription font);
		float Ascent {get;}
		float Descent {get;}
		float LineSpacing {get;}

		Glyph GetGlyph(char c);
		Glyph[] GetGlyphs(string text);
		/// <summary>
		/// Please note: this method returns advancement into the *negative* direction.
		/// </summary>
		float GetAdvancement(Glyph glyph);
		float[] GetAdvancements(Glyph[] glyphs);
		void DrawGlyphs (Glyph[] glyphs);
	}
}
