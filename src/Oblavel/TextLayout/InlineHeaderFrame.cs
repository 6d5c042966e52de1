/*
 * Fixed-size frame that draws a silver gradient title strip holding the given title, then a silver
 * rule, then its own text view below. The constructor initializes the frame with the header layout
 * manager and copies the parent container's layout boundary onto the inner text container.
 * NewTextBoxTextContainer supplies an InlineHeaderTextContainer, whose boundary always takes its X
 * and width from the parent and its top from the title height. ProposeSize sets the inner
 * container's width, measures the laid-out text height and stores a preferred size no shorter than
 * the title height plus the minimum height.
 */
using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
	public class InlineHeaderFrame : TextBoxFrame
	{
		private readonly string HeaderTitle;

		public InlineHeaderFrame(ILayoutManager headerLayoutManager, ITextContainer parentTextContainer, string title)
		{
			this.AutoSize = true;
			this.HeaderTitle = title;
			this.DefaultMargin = float.NaN;
			this.Initialize(headerLayoutManager, parentTextContainer);
			// Seeds the inner container's stored boundary from the parent so its height starts
			// from the page area; the getter of InlineHeaderTextContainer later replaces X, Y and
			// Width.
			ITextContainer textContainer = this.TextBoxLayoutManager.TextContainers[0];
			RectangleF areaConstrainingRect = parentTextContainer.LayoutBoundary;
			textContainer.LayoutBoundary = areaConstrainingRect;
		}
		/// <summary>
		/// The title strip is 16 units tall and the text area gets at least 8 more, so the frame is
		/// never shorter than 24.
		/// </summary>
		private static readonly float MinimumHeight = 8.0f;
		private static readonly float HeaderTitleHeight = 16.0f;

		/// <summary>
		/// Container for text inset in a frame with a header pane.  This container is instantiated because the layout constrains the header pane to the frame of the parent page.
		/// </summary>
		private class InlineHeaderTextContainer : TextContainer
		{
			private readonly ITextContainer ParentTextContainer;

			public InlineHeaderTextContainer(ITextContainer parentTextContainer)
			{
				this.ParentTextContainer = parentTextContainer;
			}

			public override RectangleF LayoutBoundary
			{
				get
				{
					// Only the stored height survives. X and width are re-read from the parent on
					// every call so the header spans the page width, and Y is fixed at the title
					// height so text starts below the strip.
					RectangleF result = base.LayoutBoundary;
					RectangleF areaConstrainingRect = this.ParentTextContainer.LayoutBoundary;
					result.X = areaConstrainingRect.X;
					result.Y = InlineHeaderFrame.HeaderTitleHeight;
					result.Width = this.ParentTextContainer.LayoutBoundary.Width;
					return result;
				}
				set
				{
					base.LayoutBoundary = value;
				}
			}
		}

		/// <summary>
		/// No edge is offered for resizing, so the size comes only from ProposeSize.
		/// </summary>
		public override SizableFrameEdges SizableEdges
		{
			get { return SizableFrameEdges.None; }
		}

		protected override ITextContainer NewTextBoxTextContainer()
		{
			return new InlineHeaderTextContainer(this.TextContainer);
		}

		/// <summary>
		/// Width follows the offered maximum and height follows the laid-out text. Example: with
		/// maxSize 400x500 and text laying out 10 high, 10 &lt;= 24, so the preferred size becomes
		/// 400x24; text 60 high gives 400x60. The container is resized to the result as well, so
		/// later layout uses the same height.
		/// </summary>
		public override void ProposeSize(SizeF maxSize)
		{
			ITextContainer container = this.TextBoxLayoutManager.TextContainers[0];
			// Width is applied before measuring so the text wraps at the new width when its height
			// is taken.
			container.Size = new SizeF(maxSize.Width, container.Size.Height);
			SizeF result = maxSize;
			result.Height = TextBoxLayoutManager.LayoutBounds(container).Height;
			if (result.Height <= HeaderTitleHeight + MinimumHeight)
			{
				result.Height = HeaderTitleHeight + MinimumHeight;
			}
			this._preferredSize = result;
			container.Size = result;
		}

		public override void Paint(RectangleF rect)
		{
			ILayoutManager layoutManager = this.TextContainer.LayoutManager;
			IGraphicsEngine graphics = layoutManager.Options.Graphics;
			RectangleF Bounds = this.TextBoxTextView.BoundsRect;
			graphics.BeginUpdate(rect);
			try
			{
				// The strip's position comes from the first glyph's line fragment: the layout rect
				// supplies X and width, and the fragment rect supplies Y and height.
				Range g = layoutManager.GlyphRangeForFrame(this);
				RectangleF lineRect = layoutManager.LineFragmentLayoutRectForGlyphAtIndex(g.Start);
				RectangleF temp = layoutManager.LineFragmentRectForGlyphAtIndex(g.Start);
				lineRect.Y = temp.Y;
				lineRect.Height = temp.Height;
				RectangleF titleRect = lineRect;
				titleRect.Height = HeaderTitleHeight;
				graphics.SelectBrush(new BrushDescription(Color.Silver, Color.Empty, BrushKind.GradientNS));
				graphics.FillRectangle(titleRect);
				graphics.SelectBrush(BrushDescription.Default);
				graphics.SelectFont(new FontDescription("Tahoma", 7.0f, false, false));
				// Indents 4 units and moves down by half of title height plus ascent minus
				// descent. For example, ascent 7 and descent 2 give (16 + 7 - 2) / 2 = 10.5.
				titleRect.Offset(4.0f, (HeaderTitleHeight + graphics.Ascent - graphics.Descent) / 2);
				graphics.MoveTo(titleRect.Location);
				graphics.DrawGlyphs(graphics.GetGlyphs(HeaderTitle));
				// The rule runs along the bottom of the rect left below the strip, shrunk by one
				// unit in width and height so it stays inside the fragment.
				lineRect.Y += HeaderTitleHeight;
				lineRect.Height -= HeaderTitleHeight;
				lineRect.Width -= 1f;
				lineRect.Height -= 1f;
				graphics.SelectPen(new PenDescription(Color.Silver));
				graphics.DrawLines(new PointF[]{new PointF(lineRect.X, lineRect.Bottom), new PointF(lineRect.Right, lineRect.Bottom)}, false);
				// Body text is painted only where the dirty rect overlaps the text view bounds;
				// the rect is converted to layout units and drawn at the view's origin.
				if (this.TextBoxLayoutManager != null)
				{
					rect.Intersect(Bounds);
					if (!rect.IsEmpty)
					{
						ITextView textView = this.TextBoxLayoutManager.TextContainers[0].TextView;
						textView.Paint(textView.LayoutUnits(rect), Bounds.Location);
					}
				}
			}
			finally
			{
				// Runs even if painting throws, so every BeginUpdate is paired.
				graphics.EndUpdate();
			}
		}
	}
}
