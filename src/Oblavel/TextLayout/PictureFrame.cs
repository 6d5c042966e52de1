/*
 * Lays out and paints a picture attachment as an inline frame that can be resized from its right,
 * bottom and bottom-right edges. ProposeSize ignores the offered maximum and sets the preferred
 * size to the picture's size scaled by its ScaleX/ScaleY percentages. Paint draws the image bytes
 * into the frame bounds through the container's graphics engine, between BeginUpdate and
 * EndUpdate.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Oblavel.TextLayout
{
	public class PictureFrame : Frame
	{
		private PictureAttachment _picture;
		private SizeF _preferredSize;

		#region Constructors
		public PictureFrame(PictureAttachment picture, ITextContainer parentTextContainer)
		{
			this.TextContainer = parentTextContainer;
			_picture = picture;
		}
		#endregion

		public override SizableFrameEdges SizableEdges
		{
			get
			{
				return SizableFrameEdges.Right | SizableFrameEdges.Bottom | SizableFrameEdges.BottomRight;
			}
		}

		public override WrapStyles WrapStyle
		{
			get
			{
				return WrapStyles.Inline;
			}
		}



		public override void ProposeSize(SizeF maxSize)
		{
			// For example, a size of 100×80 at ScaleX 50 and ScaleY 200 gives 50×160.
			// PreferredSize stays zero until this runs.
			_preferredSize = _picture.Size;
			_preferredSize.Width *= ((float)_picture.ScaleX / 100.0f);
			_preferredSize.Height *= ((float)_picture.ScaleY / 100.0f);
		}
		public override SizeF PreferredSize
		{
			get { return _preferredSize; }
		}
		public override void Paint(RectangleF rect)
		{
			TextLayout.IGraphicsEngine g = this.TextContainer.LayoutManager.Options.Graphics;
			g.BeginUpdate(rect);
			try
			{
				RectangleF b = Bounds;

				// The points are shifted so the bounds' centre is the origin, transformed, and
				// shifted back, so a rotation turns about the centre. With 0 degrees the points
				// come out unchanged.
				Matrix m = new Matrix();
				m.Rotate(0f);
	
				// The top-left, top-right and bottom-left corners define the destination that
				// DrawImage maps the image onto.
				PointF[] points = new PointF[3];
				points[0] = b.Location;
				points[1] = new PointF(b.Right, b.Y);
				points[2] = new PointF(b.X, b.Bottom);

				PointF center = new PointF(b.X + (b.Width / 2), b.Y + (b.Height / 2));

				for (int i = 0; i < points.Length; i++)
				{
					points[i].X -= center.X;
					points[i].Y -= center.Y;
				}

				m.TransformPoints(points);

				for (int i = 0; i < points.Length; i++)
				{
					points[i].X += center.X;
					points[i].Y += center.Y;
				}

				g.DrawImage(points[0], points[1], points[2], _picture.Bytes, _picture.Format);
			}
			finally
			{
				// Runs in finally, so every BeginUpdate is matched even if drawing throws.
				g.EndUpdate();
			}
		}
	}
}
