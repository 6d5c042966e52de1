/*
 * Paints the text views hosted by this control and their selection highlight, keeps the list of
 * hosted views and the scroll extent up to date, and maps mouse points to views, frames, text
 * boxes and table-cell edges. Coordinates pass through three spaces: control client pixels,
 * document view units offset by AutoScrollPosition, and layout units reached by walking the chain
 * of nested text views. Show, Hide and HideAll change _views, then clear the cached in-view list,
 * recompute the scroll extent and repaint, in that order. BeginUpdate and EndUpdate share the
 * _updating counter, which holds back scroll-extent recalculation until the outermost EndUpdate.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;

namespace Oblavel.TextLayout.Forms
{
	public partial class TextViewContainer : System.Windows.Forms.UserControl, ITextViewContainer, IDocumentView
	{
        /// <summary>
        /// Distance in layout units within which a plain cell edge counts as hit in
        /// FrameEdgeAtPoint; it is stricter than the sensed distance below.
        /// </summary>
        private const float VISIBLE_EDGE_DISTANCE = 2f;
        /// <summary>
        /// Distance in layout units used to gather frames near the point and to accept corner hits,
        /// which need both edges within this range.
        /// </summary>
        private const float SENSED_EDGE_DISTANCE = 4f;

		/// <summary>
		/// Paints only when the graphics engine accepts this Graphics. The engine's previous
		/// Context is saved and restored in the outer finally, and the container is ended in the
		/// inner finally, so a throwing paint call still leaves both the engine and the Graphics
		/// state as they were.
		/// </summary>
		private void PaintTextView(Graphics graphics, ITextView textView, RectangleF clipRectangle)
		{
			IGraphicsEngine engine = RootLayoutManager.Options.Graphics;
			if (engine.CompatibleWith(graphics))
			{
				object context = engine.Context;
				try
				{
					GraphicsContainer container = graphics.BeginContainer();
					try
					{
						engine.Context = graphics;
						textView.PaintWithoutTransform(clipRectangle);
					}
					finally
					{
						graphics.EndContainer(container);
					}
				}
				finally
				{
					engine.Context = context;
				}
			}
		}

		/// <summary>
		/// When a text box is selected, the selection lives in the box's own text view, so the loop
		/// climbs to the top-level view that hosts it. Painting goes ahead only if that top-level
		/// view is the one now being painted; otherwise another view's paint pass draws it.
		/// </summary>
		private void PaintTextViewSelection(Graphics graphics, ITextView tv, Rectangle clipRectangle)
		{
			ITextBoxFrame selectedTextBox = SelectedTextBox;
		    ITextView textView;
			if (selectedTextBox != null)
			{
				textView = selectedTextBox.TextBoxTextView;
				ITextView tvc = textView;
				while (tvc.TextViewContainer is ITextView)
				{
					tvc = tvc.TextViewContainer as ITextView;
					Debug.Assert(tvc != null);
				}
				if (!ReferenceEquals(tv, tvc))
					return;
			}
			else
			{
				textView = tv;
			}

			ILayoutManager lm = textView.TextContainer.LayoutManager;
			Range selection = Selection.Range;
			TextAttachment textAttachment;
			// A selection of a single attachment glyph gets no highlight fill here.
			if (IsTextAttachmentSelection(textView, selection, out textAttachment))
				return;

			if (textView.TextContainer == null)
				return;
			// The clip rectangle is converted into layout units so that DrawSelection can compare
			// it with glyph rectangles, which come back in layout units.
			RectangleF clipRectangleInLayoutUnits = LayoutUnits(clipRectangle, textView.TextContainer);

			GraphicsState savedState = graphics.Save();
			try
			{
				// Converting a 10 by 10 view square gives the scale and origin between layout and
				// view units. If it maps to width 20, the scale is 10/20 = 0.5, so each layout
				// unit draws at half a pixel. The translate, prepended after the scale, subtracts
				// the layout origin before the scale is applied.
				RectangleF tenByTenSquare = LayoutUnits(new RectangleF(0, 0, 10, 10), textView.TextContainer);
				graphics.ScaleTransform(10 / tenByTenSquare.Width, 10 / tenByTenSquare.Height);
				graphics.TranslateTransform(-tenByTenSquare.X, -tenByTenSquare.Y);

				this.DrawSelection(graphics, textView.TextContainer, clipRectangleInLayoutUnits, Selection);

			}
			finally
			{
				graphics.Restore(savedState);
			}

		}

        /// <summary>
        /// Does nothing for an empty selection or a container without a layout manager. For each
        /// selection range it collects the glyph rectangles, skipping empty ones, and fills them
        /// all in one call with the highlight color at alpha 100, so the text stays readable
        /// underneath.
        /// </summary>
        public void DrawSelection(Graphics graphics, ITextContainer textContainer, RectangleF clipRect, Selection selection)
        {
            var selectionRange = selection.Range;
            if (selectionRange.Length <= 0)
                return;

            var lm = textContainer.LayoutManager;
            if (lm == null)
                return;
            var selectionRanges = selection.SelectionRanges;

            var selectedRanges = new List<RectangleF>();

            // The clip rectangle grows by one unit on each side so that glyph rectangles touching
            // its border are not lost.
            clipRect.Inflate(1, 1);
            foreach (var sr in selectionRanges)
            {
                // A null result from the layout manager is treated as no rectangles.
                var rects = lm.RectArrayForGlyphRange(sr, sr, textContainer) ?? new RectangleF[0];
                foreach (var rect in rects)
                {
                    rect.Intersect(clipRect);
                    if (rect.IsEmpty)
                        continue;
                    selectedRanges.Add(rect);
                }
            }
            if (selectedRanges.Count == 0)
                return;
            using (Brush brush = new SolidBrush(Color.FromArgb(100, SystemColors.Highlight)))
            {
                graphics.FillRectangles(brush, selectedRanges.ToArray());
            }
        }

	    /// <summary>
	    /// True only when there is exactly one selection range, the given range is one glyph long,
	    /// and that glyph carries a TextAttachment attribute. The attachment is returned through
	    /// the out parameter and is null in every other case.
	    /// </summary>
	    private bool IsTextAttachmentSelection(ITextView textView, Range range, out TextAttachment textAttachment)
		{
            if (_selectionRanges.Length == 1 && range.Length == 1 && textView.TextContainer.LayoutManager != null)
            {
                textAttachment = textView.TextContainer.LayoutManager.GlyphStorage.Attributes.GetAttribute(range.Start,
                                                                                   "TextAttachment") as TextAttachment;

                return textAttachment != null;
            }
            textAttachment = null;
		    return false;
		}

        /// <summary>
        /// Repaints only the glyphs whose selected state changed between old and selection. It
        /// returns early if the view is not hosted or has no container or layout manager.
        /// </summary>
        public void InvalidateSelection(ITextView textView, Range selection, Range old)
        {
            if (textView.TextViewContainer == null)
            {
                return;
            }

            if (textView.TextContainer == null)
            {
                return;
            }

            var lm = textView.TextContainer.LayoutManager;
            if (lm == null)
            {
                return;
            }

            // intersectRange becomes the overlap of the new and old selections. It decides whether
            // only the two non-overlapping ends need repainting.
            Range intersectRange = selection;
            intersectRange.Intersect(old);

            TextAttachment textAttachment;

            Range oldRange = default(Range), newRange = default(Range);
            // With old = start 5 length 5 and selection = start 7 length 5, the overlap is 7..10.
            // oldRange becomes 5..7 and newRange becomes 10..12, so the shared glyphs 7..10 are
            // not repainted. Attachment selections, or selections with no overlap, repaint both
            // ranges whole.
            if (intersectRange.Length > 0 && !IsTextAttachmentSelection(textView, selection, out textAttachment) && !IsTextAttachmentSelection(textView, old, out textAttachment))
            {
                oldRange.Start = old.Start <= selection.Start ? old.Start : selection.Start;
                oldRange.Length = intersectRange.Start - oldRange.Start;
                newRange.Start = intersectRange.Start + intersectRange.Length;
                var newMax = old.Start + old.Length;
                var selMax = selection.Start + selection.Length;
                newRange.Length = (newMax > selMax ? newMax : selMax) - newRange.Start;
            }
            else
            {
                oldRange = old;
                newRange = selection;
            }


            if (oldRange.Length > 0)
            {
                // Layout rectangles are converted to this view's units before the hosting
                // container is invalidated.
                var arect = lm.RectArrayForGlyphRange(old.Union(selection), oldRange, textView.TextContainer);

                foreach (RectangleF lRect in arect)
                {
                    RectangleF vRect = textView.ViewUnits(lRect);
                    if (textView.TextViewContainer != null)
                    {
                        textView.TextViewContainer.Invalidate(vRect);
                    }
                }
            }

            if (newRange.Length > 0)
            {
                var arect = lm.RectArrayForGlyphRange(old.Union(selection), newRange, textView.TextContainer);

                foreach (RectangleF lRect in arect)
                {
                    RectangleF vRect = textView.ViewUnits(lRect);
                    if (textView.TextViewContainer != null)
                    {
                        textView.TextViewContainer.Invalidate(vRect);
                    }
                }
            }
        }


		/// <summary>
		/// Repaints the whole control only when the value actually changes.
		/// </summary>
		public bool ShowPageBorders
		{
			get { return _showPageBorders; }
			set
			{
				if (value != _showPageBorders)
				{
					_showPageBorders = value;
					Invalidate();
				}
			}
		}

		/// <summary>
		/// Repaints the whole control only when the value actually changes.
		/// </summary>
		public bool ShowRulerShadow
		{
			get { return _showRulerShadow; }
			set
			{
				if (value != _showRulerShadow)
				{
					_showRulerShadow = value;
					Invalidate();
				}
			}
		}

		/// <summary>
		/// With the psychedelic option on, each channel is 256 - 30 + Next(30), which gives 226 to
		/// 255. Each page therefore gets a random pale tint on each repaint. The Random instance is
		/// created on first use and reused afterwards.
		/// </summary>
		protected void DrawPageBackground(Graphics g, Rectangle pageBoundary, Rectangle clipRect)
		{
			ILayoutManager layoutManager = _rootLayoutManager;
			if (layoutManager != null && layoutManager.Options.ShowPsychedelic)
			{
				if (_random == null)
					_random = new Random();
				int rangeRestriction = 30;
				using (
					Brush backgroundBrush =
						new SolidBrush(Color.FromArgb(256 - rangeRestriction + _random.Next(rangeRestriction),
													  256 - rangeRestriction + _random.Next(rangeRestriction),
													  256 - rangeRestriction + _random.Next(rangeRestriction))))
				{
					g.FillRectangle(backgroundBrush, pageBoundary);
				}
			}
			else
			{
				g.FillRectangle(Brushes.White, pageBoundary);
			}
		}

		/// <summary>
		/// The border is drawn one pixel outside the page. The two-line shadow is drawn only when
		/// the border's right or bottom edge lies within the clip area.
		/// </summary>
		protected void DrawPageBorder(Graphics g, Rectangle pageBoundary, Rectangle clipRect)
		{
			if (_showPageBorders)
			{
				pageBoundary.Inflate(1, 1);
				g.DrawRectangle(Pens.Black, pageBoundary);
				if (pageBoundary.Right <= clipRect.Right || pageBoundary.Bottom <= clipRect.Bottom)
				{
					// The points trace an L shape one pixel outside the bottom and right of the
					// border, starting 2 pixels in from the left and top ends. The second pass
					// shifts it one pixel further out and draws it with the lighter 25 percent
					// pen, which gives a two-step fading shadow.
					Point[] points = new Point[3];
					points[0].X = pageBoundary.X + 2;
					points[0].Y = pageBoundary.Bottom + 1;
					points[1].X = pageBoundary.Right + 1;
					points[1].Y = pageBoundary.Bottom + 1;
					points[2].X = pageBoundary.Right + 1;
					points[2].Y = pageBoundary.Y + 2;
					g.DrawLines(PageBorder50Percent, points);
					points[0].Y += 1;
					points[1].Y += 1;
					points[1].X += 1;
					points[2].X += 1;
					g.DrawLines(PageBorder25Percent, points);
				}
			}
		}

		/// <summary>
		/// Grows a page rectangle to also cover the one-pixel border and the two shadow lines drawn
		/// by DrawPageBorder. Invalidation and visibility tests use this larger area so the border
		/// and shadow are repainted too.
		/// </summary>
		public Rectangle IncludePageBorder(Rectangle rect)
		{
			if (_showPageBorders)
			{
				rect.Inflate(1, 1);
				rect.Width += 3;
				rect.Height += 3;
			}
			return rect;
		}

		/// <summary>
		/// Rebuilds _textViewsInView only when the visible document rectangle has changed since the
		/// last build. AutoScrollPosition is negative when scrolled, so subtracting it moves the
		/// client rectangle into document coordinates.
		/// </summary>
		private void FindTextViewsInView()
		{
			Rectangle clientRect = ClientRectangle;
			Point pt = AutoScrollPosition;
			clientRect.Offset(-pt.X, -AutoScrollPosition.Y);
			if (_textViewsInViewRect == clientRect)
				return;
			_textViewsInView.Clear();
			for (int i = 0; i < _views.Count; ++i)
			{
				if (IncludePageBorder(Rectangle.Round(_views[i].BoundsRect)).IntersectsWith(clientRect))
				{
					_textViewsInView.Add(_views[i]);
				}
			}
			_textViewsInViewRect = clientRect;
		}

		/// <summary>
		/// Resetting the cached rectangle to empty forces the next FindTextViewsInView call to
		/// rebuild the list. Every change to _views must call this.
		/// </summary>
		private void ForgetTextViewsInView()
		{
			_textViewsInViewRect = Rectangle.Empty;
			_textViewsInView.Clear();
		}

		/// <summary>
		/// A view that is already hosted is shown again at its current location; a new view is
		/// placed at the origin.
		/// </summary>
		public void Show(ITextView textView)
		{
			if (_views.Contains(textView))
			{
				Show(textView, (int) textView.Location.X, (int) textView.Location.Y);
			}
			else
			{
				Show(textView, 0, 0);
			}
		}

		/// <summary>
		/// Views whose container belongs to a different layout manager than the root are ignored.
		/// The zoom is a percentage, so a zoom of 150 gives a scale of 1.5.
		/// </summary>
		public void Show(ITextView textView, int x, int y)
		{
			if (textView == null || textView.TextContainer == null ||
				textView.TextContainer.LayoutManager != _rootLayoutManager)
			{
				return;
			}

			textView.Location = new PointF(x, y);
			textView.Scale = _zoom / 100f;

			bool shownOrContains = false;
			bool contains = _views.Contains(textView);
			Rectangle old;
			if (contains)
				old = Rectangle.Round(_views.GetCachedTextViewBounds(textView));
			else
				old = Rectangle.Empty;

			if (!old.Equals(Rectangle.Round(textView.BoundsRect)))
			{
				if (contains)
				{
					((ITextViewContainer) this).Invalidate(IncludePageBorder(old));
				}
				shownOrContains = true;
			}

			if (!contains)
			{
				textView.TextViewContainer = this;
				_views.Add(textView);
				shownOrContains = true;
			}

			// The bounds cache is refreshed before the in-view cache is cleared and the scroll
			// extent is recomputed, because both depend on the new bounds.
			if (shownOrContains)
			{
				_views.UpdateTextViewBounds(textView);
				ForgetTextViewsInView();
				UpdateScrollbars();
				Invalidate(textView);
			}
		}

		public void Hide(ITextView textView)
		{
			if (_views.Contains(textView))
			{
				textView.TextViewContainer = null;
				// The view is first looked up by its current location. If that finds nothing or a
				// different view, a linear scan by reference is done instead.
				int i = _views.IndexOf(textView.BoundsRect.Location);
				if (i < 0 || _views[i] != textView)
				{
					// we have to search for it as the location may have moved
					i = -1;
					for (int j = 0; j < _views.Count; j++)
						if (_views[j] == textView)
						{
							i = j;
							break;
						}
				}

				// A view that Contains reported but neither lookup found is left in the list,
				// though its container link has already been cleared.
				if (i >= 0)
				{
					_views.RemoveAt(i);
					ForgetTextViewsInView();
					UpdateScrollbars();
					Invalidate(textView);
				}
			}
		}

		public void HideAll()
		{
			_views.Clear();
			ForgetTextViewsInView();
			UpdateScrollbars();
			Invalidate();
		}

		internal bool Contains(ITextView tv)
		{
			return _views.Contains(tv);
		}

		/// <summary>
		/// Calls nest; each BeginUpdate needs a matching EndUpdate before the scroll extent is
		/// recomputed.
		/// </summary>
		public void BeginUpdate()
		{
			_updating++;
		}

		/// <summary>
		/// Extra EndUpdate calls beyond the matching count are ignored, so the counter never goes
		/// below zero.
		/// </summary>
		public void EndUpdate()
		{
			if (_updating > 0)
			{
				_updating--;
				if (_updating <= 0)
				{
					UpdateScrollbars();
				}
			}
		}

		/// <summary>
		/// Does nothing once the control is disposed. The actual work runs through a ControlInvoker
		/// created on first use and bound to InvokedUpdateScrollbars.
		/// </summary>
		private void UpdateScrollbars()
		{
			if (disposed)
				return;
			if (_updateScrollBarsInvoker == null)
				_updateScrollBarsInvoker = new ControlInvoker(this, InvokedUpdateScrollbars);
			_updateScrollBarsInvoker.Invoke();
		}

		/// <summary>
		/// Skipped while an update is open. Otherwise the scroll extent is set to the largest right
		/// and bottom of any view plus the margin.
		/// </summary>
		private void InvokedUpdateScrollbars()
		{
			if (_updating > 0)
				return;
			int width = 0;
			int height = 0;
			// The same pass also checks the sort order. The flag is set first, then cleared if any
			// view compares below the one before it.
			_views.TextViewsSorted = true;
			if (_views.Count > 0)
			{
				ITextView prevView = _views[0];
				int i = 0;
				while (true)
				{
					ITextView tv = prevView;
					int right = (int) tv.BoundsRect.Right;
					if (right > width)
						width = right;
					int bottom = (int) tv.BoundsRect.Bottom;
					if (bottom > height)
						height = bottom;
					if (++i >= _views.Count)
						break;
					prevView = _views[i];
					if (_views.TextViewsSorted)
					{
						if (_views.TextViewComparer.Compare(prevView, tv) < 0)
							_views.TextViewsSorted = false;
					}
				}
			}
			AutoScrollMinSize = new Size(width + _autoScrollTextViewMargin.Width, height + _autoScrollTextViewMargin.Height);
			UpdateRulers();
        }

        /// <summary>
        /// Returns the view containing the point, or failing that the nearest view. It returns null
        /// only when no views are hosted. The index found is kept for the next call.
        /// </summary>
        public ITextView TextViewForPoint(Point point)
        {
            if (_views.Count == 0)
            {
                return null;
            }

            // first see if the last time we did this is still valid before doing the search
            if (_lastTextViewForPoint >= 0 && _lastTextViewForPoint < _views.Count)
            {
                var tvbounds = _views[_lastTextViewForPoint].BoundsRect;
                if (tvbounds.Contains(point))
                {
                    int i = _lastTextViewForPoint;
                    return _views[i];
                }
            }

            // note that looking it up in the area tree gives us much too wide
            // a range to look in so we need to look at the list of views directly
            // before blindly doing a nearest distance type query
            int index = _views.IndexOf(point);

            int x = point.X;
            int y = point.Y;

            // The distance is the straight-line gap from the point to the rectangle's nearest
            // edge. For a point at (0,0) and a rectangle starting at X 10 and spanning Y 0, dx is
            // 10 and dy is 0, giving 10. A point inside gives zero and ends the scan at once.
            if (index < 0)
            {
                index = 0;
                float leastDistance = Single.PositiveInfinity;
                for (int i = 0; i < _views.Count; ++i)
                {
                    Rectangle r = Rectangle.Round(_views[i].BoundsRect);
                    int dx = 0;
                    int dy = 0;
                    if (x < r.X)
                        dx = r.X - x;
                    else if (x >= r.Right)
                        dx = x - r.Right;
                    if (y < r.Y)
                        dy = r.Y - y;
                    else if (y >= r.Bottom)
                        dy = y - r.Bottom;
                    if (dx == 0 && dy == 0)
                    {
                        index = i;
                        break;
                    }
                    float distance = (float) Math.Sqrt(dx*dx + dy*dy);
                    if (distance < leastDistance)
                    {
                        index = i;
                        leastDistance = distance;
                    }
                }
            }
            ITextView tv = _views[index];
            _lastTextViewForPoint = index;
            return tv;
        }

        /// <summary>
        /// Frames are searched in the selected text box's container if there is one, otherwise in
        /// the container of the view under the point. The last matching frame in the array is
        /// returned, and null if there is none.
        /// </summary>
        protected PictureFrame PictureFrameForPoint(Point point)
        {
            ITextBoxFrame sbox = SelectedTextBox;
            ITextView tv;
            ITextContainer tc;
            if (sbox == null)
            {
                tv = TextViewForPoint(point);
                if (tv == null)
                {
                    return null;
                }
                tc = tv.TextContainer;
            }
            else
            {
                tc = sbox.TextBoxTextView.TextContainer;
            }
            var lpoint = LayoutUnits(point, tc);
            var frames = tc.LayoutManager.GetFrames(tc, new RectangleF(lpoint, SizeF.Empty));
            for (int i = frames.Length - 1; i >= 0; i--)
            {
                if (frames[i] is PictureFrame)
                    return frames[i] as PictureFrame;
            }
            return null;
        }

        /// <summary>
        /// The lookup goes in three stages. First it looks for a text box frame directly under the
        /// point in the selected box or the view. Next it checks whether the point lies inside the
        /// selected box itself. Last it descends from the top-level view through nested boxes.
        /// </summary>
        protected ITextBoxFrame FindTextBoxAtPoint(Point point)
        {
            ITextBoxFrame sbox = SelectedTextBox;
            var tv = TextViewForPoint(point);
            if (tv == null)
            {
                return null;
            }
            ITextContainer tc;
            if (sbox == null)
            {
                tc = tv.TextContainer;
            }
            else
            {
                tc = sbox.TextBoxTextView.TextContainer;
            }

            var lpoint = LayoutUnits(point, tc);
            var frames = tc.LayoutManager.GetFrames(tc, new RectangleF(lpoint, SizeF.Empty));
            int i;
            for (i = frames.Length - 1; i >= 0; i--)
            {
                if (frames[i] is ITextBoxFrame)
                    return frames[i] as ITextBoxFrame;
            }
            // The selected box's bounds are converted to view units through its container's view
            // and the chain of enclosing views.
            if (sbox != null)
            {
                var rect = (RectangleF)ViewUnits(sbox.Bounds, sbox.TextContainer.TextView);
                if (rect.Contains(point))
                {
                    return sbox;
                }
            }

            tc = tv.TextContainer;
            lpoint = LayoutUnits(point, tc);

            // A point above the header's bottom or below the footer's top picks that box as a
            // fallback, used when no box frame lies under the point at the top level.
            ITextBoxFrame parent = null;
            var header = tc as TextContainerWithHeaderAndFooter;
            if (header != null)
            {
                if (header.Header != null && lpoint.Y < header.Header.LayoutBoundary.Bottom)
                    parent = header.Header;
                else if (header.Footer != null && lpoint.Y > header.Footer.LayoutBoundary.Top)
                    parent = header.Footer;
            }
            ITextBoxFrame foundBox = null;
// ReSharper disable RedundantJumpStatement
            while (true)
// ReSharper restore RedundantJumpStatement
            {
                // Each pass validates layout around the point before reading frames, so frames are
                // current. It stops with null if the container loses its layout manager.
                var rect = new RectangleF(lpoint, SizeF.Empty);
                if (tc.LayoutManager == null)
                    return null;
                tc.LayoutManager.ValidateLayoutForRect(tc, rect);
                if (tc.LayoutManager == null)
                    return null;
                frames = tc.LayoutManager.GetFrames(tc, rect);

                int j = frames.Length;
                ITextBoxFrame lastBox = null;
                while (--j >= 0 && lastBox == null)
                    lastBox = frames[j] as ITextBoxFrame;

                // The header or footer fallback is used at most once, because parent is cleared
                // after use.
                if (lastBox == null && parent != null)
                {
                    lastBox = parent;
                    parent = null;
                }
                if (lastBox != null)
                {
                    foundBox = lastBox;
                    // Descends into the found box: the point is converted from the outer layout
                    // units into the box's own layout units. The loop ends returning the deepest
                    // box found, or null if none was found.
                    tc = foundBox.TextBoxTextView.TextContainer;
                    lpoint = tc.TextView.LayoutUnits(lpoint);
                    continue;
                }
                return foundBox;
            }
        }

        /// <summary>
        /// Checks whether textbox lies under the point, searching depth-first through nested text
        /// boxes. On success it returns textbox and sets parent to the box that contains it, or
        /// null at the top level. It returns null if textbox is not reached.
        /// </summary>
        protected ITextBoxFrame FindTextBoxAtPoint(ITextBoxFrame textbox, Point point, out ITextBoxFrame parent)
        {
            parent = null;

            ITextView tv = textbox.TextBoxTextView;
            while (tv.TextViewContainer is ITextView)
                tv = tv.TextViewContainer as ITextView;
            // If the box's top-level view is not hosted here, the view under the point is searched
            // instead.
            if (!_views.Contains(tv))
                tv = TextViewForPoint(point);

            if (tv == null)
            {
                return null;
            }

            var tc = tv.TextContainer;
            var lpoint = LayoutUnits(point, tc);

            // The stack holds pairs pushed as parent then child, so each Pop gives the child and
            // the next Pop its parent. Header and footer enter with a null parent.
            var boxStack = new Stack<ITextBoxFrame>();

            var header = tc as TextContainerWithHeaderAndFooter;
            if (header != null)
            {
                if (header.Footer != null)
                {
                    // A matching header or footer returns at once with parent still null.
                    if (textbox == header.Footer)
                    {
                        return textbox;
                    }
                    boxStack.Push(null);
                    boxStack.Push(header.Footer);
                }
                if (header.Header != null)
                {
                    if (textbox == header.Header)
                    {
                        return textbox;
                    }
                    boxStack.Push(null);
                    boxStack.Push(header.Header);
                }
            }

            var rect = new RectangleF(lpoint, SizeF.Empty);
            tc.LayoutManager.ValidateLayoutForRect(tc, rect);
            if (tc.LayoutManager == null)
            {
                return null;
            }
            var frames = tc.LayoutManager.GetFrames(tc, rect);

            foreach (var frame in frames)
            {
                var sbox = frame as ITextBoxFrame;
                if (sbox == null) continue;
                boxStack.Push(null);
                boxStack.Push(sbox);
            }

            while (boxStack.Count > 0)
            {
                ITextBoxFrame lastBox = boxStack.Pop();
                parent = boxStack.Pop();
                if (lastBox == textbox)
                {
                    return textbox;
                }
                tc = lastBox.TextBoxTextView.TextContainer;
                Debug.Assert(tc.TextView != null);
                // The point is converted afresh from view coordinates through the whole view chain
                // for each box, not from the previous level's layout point.
                lpoint = LayoutUnits(point, tc);
                rect.Location = lpoint;
                if (tc.LayoutManager == null)
                {
                    return null;
                }
                tc.LayoutManager.ValidateLayoutForRect(tc, rect);
                frames = tc.LayoutManager.GetFrames(tc, rect);

                foreach (var frame in frames)
                {
                    var box = frame as ITextBoxFrame;
                    if (box == null) continue;
                    boxStack.Push(lastBox);
                    boxStack.Push(box);
                }
            }
            return null;
        }

        /// <summary>
        /// Finds a sizable table-cell edge or corner near the point and reports which one through
        /// edge. Checks run in a fixed priority: right edges and their top and bottom corners, then
        /// bottom edges with the bottom-left corner, then left edges with the top-left corner, then
        /// top edges. Cells are scanned from last to first in each pass.
        /// </summary>
        protected IFrame FrameEdgeAtPoint(Point point, out SizableFrameEdges edge)
        {
            edge = SizableFrameEdges.None;
            ITextBoxFrame textbox = SelectedTextBox;

            ITextContainer tc;
            PointF lpoint;
            if (textbox == null)
            {
                var tv = TextViewForPoint(point);
                if (tv == null)
                {
                    return null;
                }
                tc = tv.TextContainer;
                lpoint = LayoutUnits(point, tc);
            }
            else
            {
                var tv = textbox.TextBoxTextView;
                tc = tv.TextContainer;
                lpoint = LayoutUnits(point, tc);
            }

            var rect = new RectangleF(lpoint, SizeF.Empty);
            float closeDistance = VISIBLE_EDGE_DISTANCE;
            float fuzzyDistance = SENSED_EDGE_DISTANCE;
            // The search rectangle reaches 4 units beyond the point on every side, so cells whose
            // edges lie just outside the point are still returned.
            rect.Inflate(fuzzyDistance, fuzzyDistance);
            var frames = tc.LayoutManager.GetFrames(tc, rect);
            var cells = ExtractUsefulCellFrames(frames);
            int l = cells.Length;
            int i = l;
            while (--i >= 0)
            {
                var cell = cells[i];
                // A corner needs both edges within 4 units, while a plain edge needs to be within
                // 2. A point 3 units from a right edge and far from top and bottom therefore does
                // not count as a right-edge hit.
                if (PointCloseToSizeableRegion(lpoint, fuzzyDistance, cell, SizableFrameEdges.Right))
                {
                    if ((cell.SizableEdges & SizableFrameEdges.TopRight) != 0 &&
                        PointCloseToSizeableRegion(lpoint, fuzzyDistance, cell, SizableFrameEdges.Top))
                    {
                        edge = SizableFrameEdges.TopRight;
                        return cell;
                    }
                    if ((cell.SizableEdges & SizableFrameEdges.BottomRight) != 0 &&
                        PointCloseToSizeableRegion(lpoint, fuzzyDistance, cell, SizableFrameEdges.Bottom))
                    {
                        edge = SizableFrameEdges.BottomRight;
                        return cell;
                    }
                    if (PointCloseToSizeableRegion(lpoint, closeDistance, cell, SizableFrameEdges.Right))
                    {
                        edge = SizableFrameEdges.Right;
                        return cell;
                    }
                }
            }
            i = l;
            while (--i >= 0)
            {
                var cell = cells[i];
                if (PointCloseToSizeableRegion(lpoint, fuzzyDistance, cell, SizableFrameEdges.Bottom))
                {
                    if ((cell.SizableEdges & SizableFrameEdges.BottomLeft) != 0 &&
                        PointCloseToSizeableRegion(lpoint, fuzzyDistance, cell, SizableFrameEdges.Left))
                    {
                        edge = SizableFrameEdges.BottomLeft;
                        return cell;
                    }
                    if (PointCloseToSizeableRegion(lpoint, closeDistance, cell, SizableFrameEdges.Bottom))
                    {
                        edge = SizableFrameEdges.Bottom;
                        return cell;
                    }
                }
            }
            i = l;
            while (--i >= 0)
            {
                var cell = cells[i];
                if (PointCloseToSizeableRegion(lpoint, fuzzyDistance, cell, SizableFrameEdges.Left))
                {
                    if ((cell.SizableEdges & SizableFrameEdges.TopLeft) != 0 &&
                        PointCloseToSizeableRegion(lpoint, fuzzyDistance, cell, SizableFrameEdges.Top))
                    {
                        edge = SizableFrameEdges.TopLeft;
                        return cell;
                    }
                    if (PointCloseToSizeableRegion(lpoint, closeDistance, cell, SizableFrameEdges.Left))
                    {
                        edge = SizableFrameEdges.Left;
                        return cell;
                    }
                }
            }
            i = l;
            while (--i >= 0)
            {
                var cell = cells[i];
                if (PointCloseToSizeableRegion(lpoint, closeDistance, cell, SizableFrameEdges.Top))
                {
                    edge = SizableFrameEdges.Top;
                    return cell;
                }
            }
            return null;
        }

        /// <summary>
        /// Checks one edge only: the frame must allow sizing on that edge, and the point must be
        /// strictly closer than the distance. With a right edge at 100, a point at 98.5 and
        /// distance 2, the gap is 1.5, which counts. Any other edge value, corner values included,
        /// gives false.
        /// </summary>
        private static bool PointCloseToSizeableRegion(PointF point, float fuzzyDistance, IFrame frame, SizableFrameEdges sizeableEdge)
        {
            switch (sizeableEdge)
            {
                case SizableFrameEdges.Left:
                    if ((frame.SizableEdges & SizableFrameEdges.Left) != 0)
                    {
                        RectangleF fBounds = frame.Bounds;
                        return Math.Abs(fBounds.X - point.X) < fuzzyDistance;
                    }
                    return false;
                case SizableFrameEdges.Right:
                    if ((frame.SizableEdges & SizableFrameEdges.Right) != 0)
                    {
                        RectangleF fBounds = frame.Bounds;
                        return Math.Abs(fBounds.Right - point.X) < fuzzyDistance;
                    }
                    return false;
                case SizableFrameEdges.Top:
                    if ((frame.SizableEdges & SizableFrameEdges.Top) != 0)
                    {
                        RectangleF fBounds = frame.Bounds;
                        return Math.Abs(fBounds.Y - point.Y) < fuzzyDistance;
                    }
                    return false;
                case SizableFrameEdges.Bottom:
                    if ((frame.SizableEdges & SizableFrameEdges.Bottom) != 0)
                    {
                        RectangleF fBounds = frame.Bounds;
                        return Math.Abs(fBounds.Bottom - point.Y) < fuzzyDistance;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Keeps only table cell frames marked as layout targets. Of a merged group it keeps only
        /// the first merged cell, which stands for the whole group. Order is preserved.
        /// </summary>
        private static IFrame[] ExtractUsefulCellFrames(IFrame[] frames)
        {
            var tempCells = new List<IFrame>();
            int l = frames.Length;
            int i = -1;
            while (++i < l)
            {
                var sFrame = frames[i];
                var tcFrame = sFrame as TableCellFrame;
                if (tcFrame == null)
                    continue;
                if (!sFrame.LayoutTarget)
                    continue;
                if (tcFrame != null)
                {
                    if (tcFrame.FirstMergedCellFrame != null && (!ReferenceEquals(tcFrame.FirstMergedCellFrame, sFrame)))
                        continue;
                }
                tempCells.Add(frames[i]);
            }

            return tempCells.ToArray();
        }

        /// <summary>
        /// Returns, in their original order, the frames whose parent is the given frame by
        /// reference.
        /// </summary>
        private static IFrame[] ExtractChildFrames(IFrame[] frames, IFrame parent)
        {
            var tempCells = new List<IFrame>();
            foreach (var IFrame in frames)
            {
                if (ReferenceEquals(IFrame.Parent, parent))
                    tempCells.Add(IFrame);
            }

            return tempCells.ToArray();
        }

        /// <summary>
        /// The index is first validated against glyph storage. If no container holds the resulting
        /// glyph, the first container is returned when validation raised the index and the last one
        /// otherwise. Null is returned only when there are no containers.
        /// </summary>
        protected ITextContainer TextContainerForGlyphAtIndex(int index)
        {
            int original = index;
            ILayoutManager lm = SelectedLayoutManager;
            ValidateGlyphIndex(lm.GlyphStorage, ref index, false);
            ITextContainer tc = lm.TextContainerForGlyphAtIndex(index);
            if (tc == null && lm.TextContainers.Count > 0)
            {
                if (original < index)
                {
                    return lm.TextContainers[0];
                }
                return lm.TextContainers[lm.TextContainers.Count - 1];
            }
            return tc;
        }

        /// <summary>
        /// The document rectangle is moved into client coordinates and clipped to the visible area
        /// by the helper, then moved back into document coordinates. It returns empty if the
        /// rectangle does not touch the client area.
        /// </summary>
        public RectangleF VisibleRect(RectangleF rect)
        {
            rect.Offset(AutoScrollPosition);
            Rectangle rr = Rectangle.Round(rect);
            if (rr.IntersectsWith(ClientRectangle))
            {
                rect = (RectangleF)Helpers.VisibleRect(rr, this);
                Point pp = AutoScrollPosition;
                rect.Offset(new Point(-pp.X, -AutoScrollPosition.Y));
                return rect;
            }
            return RectangleF.Empty;
        }

        public Rectangle BoundsRectForTextView(ITextView textView)
        {
            if (textView != null)
            {
                return ViewUnits(textView.BoundsRect, textView);
            }
            return Rectangle.Empty;
        }

        /// <summary>
        /// The rectangle is taken as already in inTextView's view units. Only the enclosing views
        /// convert it, innermost first, before rounding.
        /// </summary>
        public Rectangle ViewUnits(RectangleF rect, ITextView inTextView)
        {
            if (inTextView != null)
            {
                for (; ; )
                {
                    var tv = inTextView.TextViewContainer as ITextView;
                    if (tv == null)
                    {
                        break;
                    }
                    rect = tv.ViewUnits(rect);
                    inTextView = tv;
                }
                return Helpers.GreedyRoundRect(rect);
            }
            return Rectangle.Empty;
        }

        /// <summary>
        /// Converts through the container's own view first, then through the enclosing views, so
        /// the input is in that container's layout units.
        /// </summary>
        public Rectangle ViewUnits(RectangleF rect, ITextContainer inTextContainer)
        {
            if (inTextContainer != null)
            {
                var tv = inTextContainer.TextView;
                return Helpers.GreedyRoundRect(ViewUnits(tv.ViewUnits(rect), tv));
            }
            return Rectangle.Empty;
        }

        public Point ViewUnits(PointF point, ITextView inTextView)
        {
            if (inTextView != null)
            {
                for (; ; )
                {
                    var tv = inTextView.TextViewContainer as ITextView;
                    if (tv == null)
                    {
                        break;
                    }
                    point = tv.ViewUnits(point);
                    inTextView = tv;
                }
                return Point.Round(point);
            }
            return Point.Empty;
        }

        public Point ViewUnits(PointF point, ITextContainer inTextContainer)
        {
            if (inTextContainer != null)
            {
                var tv = inTextContainer.TextView;
                return ViewUnits(tv.ViewUnits(point), tv);
            }
            return Point.Empty;
        }


        /// <summary>
        /// The views are collected from innermost to outermost and then applied outermost first,
        /// the reverse of ViewUnits. For a box view inside a page view, the point is converted by
        /// the page view and then by the box view.
        /// </summary>
        public PointF LayoutUnits(PointF tvcPoint, ITextContainer inTextContainer)
        {
            List<ITextView> views = new List<ITextView>();
            for (ITextView tv = inTextContainer.TextView ; tv != null ; tv = tv.TextViewContainer as ITextView)
            {
                views.Add(tv);
            }
            for (int i = views.Count - 1 ; i >= 0 ; --i)
            {
                tvcPoint = views[i].LayoutUnits(tvcPoint);
            }
            return tvcPoint;
        }

        public RectangleF LayoutUnits(RectangleF tvcRect, ITextContainer inTextContainer)
        {
            List<ITextView> views = new List<ITextView>();
            for (ITextView tv = inTextContainer.TextView; tv != null; tv = tv.TextViewContainer as ITextView)
            {
                views.Add(tv);
            }
            for (int i = views.Count - 1; i >= 0; --i)
            {
                tvcRect = views[i].LayoutUnits(tvcRect);
            }
            return tvcRect;
        }

        /// <summary>
        /// Listeners are told the scrollbars may have changed because the visible area size
        /// changed.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			RaiseScrollbarsChangedEvent();
		}

		public HRuler HorizontalRuler
		{
			get { return _horizontalRuler; }
			// Assigning the same ruler again does nothing, so its handlers are not attached twice.
			// The old ruler's handlers are detached first so it no longer calls into this control.
			set
			{
				if (!ReferenceEquals(value, _horizontalRuler))
				{
					if (_horizontalRuler != null)
					{
						_horizontalRuler.ToolTipShow -= HorizontalRulerToolTip;
						_horizontalRuler.MouseDown -= HorizontalRulerMouseDown;
						_horizontalRuler.MouseUp -= HorizontalRulerMouseUp;
						_horizontalRuler.MouseMove -= HorizontalRulerMouseMove;
						_horizontalRuler.MouseDoubleClick -= HorizontalRulerMouseDoubleClick;
						_horizontalRuler.Changed -= HorizontalRulerChanged;
						_horizontalRuler.RulerClicked -= HorizontalRuler_RulerClicked;
					}

					_horizontalRuler = value;

					if (value != null)
					{
						value.ToolTipShow += HorizontalRulerToolTip;
						value.MouseDown += HorizontalRulerMouseDown;
						value.MouseUp += HorizontalRulerMouseUp;
						value.MouseMove += HorizontalRulerMouseMove;
						value.MouseDoubleClick += HorizontalRulerMouseDoubleClick;
						value.Changed += HorizontalRulerChanged;
						value.RulerClicked += HorizontalRuler_RulerClicked;
					}
				}
			}
		}

    }

}
