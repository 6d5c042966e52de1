/*
 * A bottomless layout-target frame that holds one table cell's text. It is linked to the other
 * cell frames of its row, to a chain of merged cell frames and to a shared border frame. Paint
 * fills shading once per merged group. When control characters are shown, it also draws merge
 * markers and a "vertical" label that is recorded once into a cached metafile. OutsideBounds
 * widens the bounds to take in the borders and is cached until the bounds change. Remove unlinks
 * every frame in the row, then follows Next to remove the frames that continue it.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Represents an area of a TextContainer composed of a table cell's characters.
	/// </summary>
	public class TableCellFrame : Frame
	{
		public readonly TableCell Cell;
		public TableCellFrameList RowCellFrames;
		public float ContentHeight;
		public TableCellFrame FirstMergedCellFrame;
		TableCellFrame _nmcf;
		TableBorderFrame _borderFrame;

		public TableCellFrame(ITextContainer textContainer, TableCell cell, float topMargin, float bottomMargin, float leftMargin, float rightMargin)
		{
			this.TextContainer = textContainer;
			this.Bottomless = true;
			this.Cell = cell;
			this.LeftMargin = leftMargin;
			this.RightMargin = rightMargin;
			this.TopMargin = topMargin;
			this.BottomMargin = bottomMargin;
		}
		public TableCellFrame NextMergedCellFrame
		{
			get
			{
				return this._nmcf;
			}
			set
			{
				this._nmcf = value;
			}
		}
		public TableBorderFrame BorderFrame
		{
			get
			{
				return this._borderFrame;
			}
			set
			{
				// Keeps the border frame's CellFrames list in step: this frame leaves the old
				// border's list and joins the new one. Setting the same value again does nothing,
				// so the list gets no duplicates.
				if(value != this._borderFrame)
				{
					if(this._borderFrame != null)
					{
						this._borderFrame.CellFrames.Remove(this);
					}
					this._borderFrame = value;
					if(value != null)
					{
						value.CellFrames.Add(this);
					}
				}
		
			}
		}
		public override SizableFrameEdges SizableEdges
		{
			get 
			{
				return SizableFrameEdges.Left | SizableFrameEdges.Right | SizableFrameEdges.Bottom;
			}
		}

		public override bool LayoutTarget
		{
			get
			{
				return true;
			}
		}
		public override void Paint(RectangleF rect)
		{
			// With no shading, no vertical merge and horizontal text there is nothing to draw, so
			// the graphics update is skipped entirely.
			if (this.Cell.Shading == null && this.Cell.VerticalMergeKind == CellMergeKind.None && this.Cell.TextDirection == TextDirection.Horzontal) 
				return;

			ILayoutOptions options = this.TextContainer.LayoutManager.Options;
			IGraphicsEngine graphics = options.Graphics;
			// Grows the update area by one unit on every side, e.g. a 10x10 rect at (5,5) becomes
			// 12x12 at (4,4).
			rect.Inflate(1, 1);
			graphics.BeginUpdate(rect);
			try
			{
				if(this.Cell.Shading != null)
				{
					// Only the first frame of a merged group, or a frame with no group, fills its
					// bounds, so shared shading is painted once.
					if(this.FirstMergedCellFrame == null || this.FirstMergedCellFrame == this)
					{
						graphics.SelectBrush(this.Cell.Shading);
						graphics.FillRectangle(this.Bounds);
					}
				}
				if(options.ShowControlCharacters)
				{
					if(options.IgnoreVerticalCellMerging)
					{
						switch(Cell.VerticalMergeKind)
						{
							// Draws a closed triangle with the default pen. Its apex sits 2 units
							// above the bottom centre and its base is 8 wide, 4 units higher.
							case CellMergeKind.StartNew:
								RectangleF rect1 = this.Bounds;
								rect1.Offset(rect1.Width / 2, rect1.Height - 2);
								PointF point = rect1.Location;
								graphics.SelectPen(PenDescription.Default);
								graphics.DrawLines(new PointF[] { point, new PointF(point.X - 4, point.Y - 4), new PointF(point.X + 4, point.Y - 4) }, true);
								break;
							// Draws a gray triangle the other way up. Its apex sits 6 units above
							// the bottom centre and its base is 4 units lower.
							case CellMergeKind.ContinuePrevious:
								RectangleF rect2 = this.Bounds;
								rect2.Offset(rect2.Width / 2, rect2.Height - 2 - 4);
								PointF point2 = rect2.Location;
								graphics.SelectPen(new PenDescription(Color.Gray));
								graphics.DrawLines(new PointF[] { point2, new PointF(point2.X - 4, point2.Y + 4), new PointF(point2.X + 4, point2.Y + 4) }, true);
								break;
						}
					}
					if(this.Cell.TextDirection != TextDirection.Horzontal)
					{
						// Must be read before _verticalTextImageSize is used below, because the
						// getter is what sets the size.
						byte[] image = VerticalTextImage;
						RectangleF r = this.Bounds;
						PointF pt = r.Location;
						pt.Y += 4;
						if(this.Cell.TextDirection == TextDirection.Left90)
						{
							// Both directions place the image in the same box,
							// _verticalTextImageSize.Height wide and Width tall, 4 units below the
							// frame's top-left. They list its corners in a different order.
							graphics.DrawImage(new PointF(pt.X, pt.Y + _verticalTextImageSize.Width), new PointF(pt.X, pt.Y), new PointF(pt.X + _verticalTextImageSize.Height, pt.Y + _verticalTextImageSize.Width), image, new PictureType(PictureFormat.emfblip, 0));
						}
						else if(this.Cell.TextDirection == TextDirection.Right90)
						{
							graphics.DrawImage(new PointF(pt.X + _verticalTextImageSize.Height, pt.Y), new PointF(pt.X + _verticalTextImageSize.Height, pt.Y + _verticalTextImageSize.Width), new PointF(pt.X , pt.Y), image, new PictureType(PictureFormat.emfblip, 0));
						}						
					}
				}
			}
			finally
			{
				graphics.EndUpdate();
			}
		}
		private static byte[] VerticalTextImage
		{
			get
			{
				// Built once and shared by all frames: the label is drawn into a metafile written
				// to a memory stream sized 36x15, and only its bytes are kept. The size field is
				// assigned only here.
				if(_verticalTextImage == null)
				{
					_verticalTextImageSize = new SizeF(36, 15);
					MemoryStream stream = new MemoryStream();
					// The 1x1 bitmap only supplies a device context for the metafile's reference.
					using(Bitmap bitmap = new Bitmap(1, 1))
					{
						using(Graphics g1 = Graphics.FromImage(bitmap))
						{
							using(Metafile metafile = new Metafile(stream, g1.GetHdc(), new RectangleF(PointF.Empty, _verticalTextImageSize), MetafileFrameUnit.Pixel))
							{
								using(Graphics g2 = Graphics.FromImage(metafile))
								{
									using(Font font = new Font("Tahoma", 8, FontStyle.Regular))
									{
										g2.DrawString("vertical", font, Brushes.Gray, PointF.Empty);
									}
								}
							}
						}
					}
					_verticalTextImage = stream.ToArray();						
				}				
				return _verticalTextImage;
			}
		}

		protected override void OnBoundsChanged(RectangleF newBounds)
		{
			// Any move or resize invalidates the cached OutsideBounds.
			this._outsideBoundsValid = false;
			base.OnBoundsChanged(newBounds);
		}


		public RectangleF OutsideBounds
		{
			get
			{
				if(!this._outsideBoundsValid)
				{
					this._outsideBounds = this.Bounds;

					// Empty bounds are returned unchanged. For example, bounds (10,20,100,50) with
					// left and right borders 2 wide and a bottom border 1 wide give (9,20,102,51).
					if(!this._outsideBounds.IsEmpty)
					{
						CellBorders cb = this.Cell.Borders;
						float lw = BorderManager.GetWidth(cb.Left) / 2;
						float rw = BorderManager.GetWidth(cb.Right) / 2;
						float bw = BorderManager.GetWidth(cb.Bottom);
						this._outsideBounds = new RectangleF(
							this._outsideBounds.X - lw,
							this._outsideBounds.Y,
							this._outsideBounds.Width + lw + rw,
							this._outsideBounds.Height + bw);
					}
					this._outsideBoundsValid = true;
				}
				return this._outsideBounds;
			}
		}
		public override void Remove()
		{
			int count = this.RowCellFrames.Count;
			// Walks the row from its last cell frame back to the first. Each frame drops its
			// border frame and is cut out of its merge chain: the walk starts at the chain's first
			// frame, finds the frame's predecessor and points it past the frame.
			for(int x = count - 1; x >= 0; x--)
			{
				TableCellFrame c = this.RowCellFrames[x];
				c.BorderFrame = null;
				TableCellFrame first = c.FirstMergedCellFrame;
				if( first != null && first != c)
				{
					// Ends at null when c is not in the chain, and the chain is then left as it
					// was.
					while(first.NextMergedCellFrame != c)
					{
						first = first.NextMergedCellFrame;
						if(first == null)
						{
							break;
						}
					}
					if(first != null)
					{
						first.NextMergedCellFrame = c.NextMergedCellFrame;
					}

				}

				// Clears Previous.Next so the earlier frame no longer points at a frame being
				// removed.
				if(c.Previous != null)
				{
					c.Previous.Next = null;
				}
				// Only the row's first cell frame follows Next, so the chain is removed once per
				// row, not once per cell.
				if(x == 0)
				{
					if(c.Next != null)
					{
						c.Next.Remove();
					}
				}
				if(c.TextContainer != null && c.TextContainer.LayoutManager != null)
				{
					c.TextContainer.LayoutManager.RemoveFrame(c);
				}

			}
		}
		public override string ToString()
		{
			return "CellFrame (Overflow:" + this.Overflow + ", ConstrainedRange:" + this.ConstrainedRange + ", Bounds:" + this.Bounds + ")";
		}
		static byte[] _verticalTextImage;
		static SizeF _verticalTextImageSize;
		RectangleF _outsideBounds = new RectangleF();
		bool _outsideBoundsValid;
	}


}
