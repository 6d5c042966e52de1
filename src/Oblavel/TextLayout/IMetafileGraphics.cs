/*
 * Declares a drawing surface whose calls mirror System.Drawing.Graphics but take Metafile-prefixed
 * pen, brush, path and region types. It covers images, strings, shapes, clipping, world and page
 * transforms, and saved state. Saved states and containers come back as int tokens instead of
 * GraphicsState or GraphicsContainer objects. Each Save or BeginContainer result is therefore
 * paired with the Restore or EndContainer call that receives it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace Oblavel.TextLayout
{
	public interface IMetafileGraphics
	{
		/// <summary>
		/// Draws the srcRect part of the image, measured in srcUnit, into destPoints. As in GDI+,
		/// these are the upper-left, upper-right and lower-left corners, so the image can be skewed
		/// as well as scaled.
		/// </summary>
		void DrawImage(Image image, PointF[] destPoints, RectangleF srcRect, GraphicsUnit srcUnit, ImageAttributes imageAttr);
		int Save();
		void Restore(int state);
		/// <summary>
		/// The argument-free form opens a container with no mapping; the other form maps
		/// sourceRect, given in unit, onto destRect.
		/// </summary>
		int BeginContainerNoParams();
		int BeginContainer(RectangleF destRect, RectangleF sourceRect, GraphicsUnit unit);
		void EndContainer(int state);
		void SetWorldTransform(Matrix matrix);
		/// <summary>
		/// MatrixOrder decides whether the operation is applied before (Prepend) or after (Append)
		/// the current world transform. The choice changes the result when rotation and translation
		/// are combined.
		/// </summary>
		void MultiplyWorldTransform(Matrix matrix, MatrixOrder order);
		void ResetWorldTransform();
		void RotateWorldTransform(float angle, MatrixOrder order);
		void ScaleWorldTransform(float sx, float sy, MatrixOrder order);
		void TranslateWorldTransform(float dx, float dy, MatrixOrder order);
		/// <summary>
		/// CombineMode sets how the new clip merges with the current one, for example Replace,
		/// Intersect or Union.
		/// </summary>
		void SetClipPath(MetafilePath path, CombineMode combineMode);
		void SetClipRect(RectangleF rect, CombineMode combineMode);
		void SetClipRegion(MetafileRegion region, CombineMode combineMode);
		void ResetClip();
		void OffsetClip(float x, float y);
		void DrawString(string s, Font font, MetafileBrush brush, RectangleF layoutRectangle, StringFormat format);
		/// <summary>
		/// Takes glyphs as a byte array with an array of positions and a Matrix, instead of a
		/// string and a layout rectangle as in DrawString.
		/// </summary>
		void DrawDriverString(byte[] glyphs, Font font, MetafileBrush brush, PointF[] positions, DriverStringOptions options, Matrix matrix);
		/// <summary>
		/// Sets the page scale and unit in one call; in GDI+, the page transform follows the world
		/// transform and converts page units to device units.
		/// </summary>
		void SetPageTransform(float pageScale, GraphicsUnit pageUnit);
		void SetRenderingOrigin(int x, int y);
		void SetCompositingMode(CompositingMode mode);
		void Clear(Color color);
		void DrawArc(MetafilePen pen, RectangleF rect, float startAngle, float sweepAngle);
		void DrawBeziers(MetafilePen pen, PointF[] points);
		void DrawClosedCurve(MetafilePen pen, PointF[] points, float tension);
		void DrawCurve(MetafilePen pen, PointF[] points, float tension);
		void DrawEllipse(MetafilePen pen, RectangleF rect);
		void DrawLines(MetafilePen pen, PointF[] points);
		void DrawPolygon(MetafilePen pen, PointF[] points);
		void DrawPath(MetafilePen pen, MetafilePath path);
		void DrawPie(MetafilePen pen, RectangleF rect, float startAngle, float sweepAngle);
		void DrawRectangles(MetafilePen pen, RectangleF[] rects);
		void FillClosedCurve(MetafileBrush brush, PointF[] points, float tension, FillMode fillMode);
		void FillEllipse(MetafileBrush brush, RectangleF rect);
		void FillPath(MetafileBrush brush, MetafilePath path);
		void FillPie(MetafileBrush brush, RectangleF rect, float startAngle, float sweepAngle);
		void FillPolygon(MetafileBrush brush, PointF[] points, FillMode fillMode);
		void FillRectangles(MetafileBrush brush, RectangleF[] rects);
		void FillRegion(MetafileBrush brush, MetafileRegion region);
	}
}
