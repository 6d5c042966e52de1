/*
 * Extends a text container with holes by adding an optional header frame, footer frame and page
 * border. Assigning a header or footer disposes the frame it replaces, subscribes to the new
 * frame's geometry events and reflows the body at once. The reported layout boundary is then
 * trimmed to lie between the header's bottom and the footer's top. Each line fragment may be
 * narrowed further by what the frames return. Painting draws the header and footer before the body
 * and the page border after it, using a border manager built lazily and cached until PageBorder is
 * reassigned.
 */
using System;
using System.Drawing;

using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing.Drawing2D;

namespace Oblavel.TextLayout
{
    public class TextContainerWithHeaderAndFooter : TextContainerWithHoles
    {
        #region HeaderFooter

        /// <summary>
        /// The container owns the assigned frame: replacing or clearing it disposes the old one.
        /// </summary>
        private HeaderFooterFrame _header;
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public HeaderFooterFrame Header
        {
            get
            {
                return _header;
            }
            set
            {
                // Reassigning the current frame does nothing, so it is neither disposed nor
                // re-subscribed.
                if (value != _header)
                {
                    if (_header != null)
                    {
                        // Handlers are removed before disposal so the disposed frame can no longer
                        // trigger a reflow here.
                        _header.LayoutBoundaryChanged -= new EventHandler(HeaderFooterGeometryChanged);
                        _header.TextBoxTextView.TextContainer.SizeChanged
                        	-= new SizeChangedEventHandler(HeaderFooterGeometryChanged);
						_header.Dispose();
                        // Repaints the whole view so the removed header is no longer drawn.
                        TextView.Invalidate();
                    }
                    _header = value;
                    if (_header != null)
                    {
                    	_header.TextBoxTextView.TextContainer.SizeChanged
                    		+= new SizeChangedEventHandler(HeaderFooterGeometryChanged);
                        _header.LayoutBoundaryChanged += new EventHandler(HeaderFooterGeometryChanged);
                        // Reflows the body right away instead of waiting for the frame to report a
                        // geometry change.
                        HeaderFooterGeometryChanged(_header, EventArgs.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same ownership and subscription rules as the header.
        /// </summary>
        private HeaderFooterFrame _footer;
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public HeaderFooterFrame Footer
        {
            get
            {
                return _footer;
            }
            set
            {
                if (value != _footer)
                {
                    if (_footer != null)
                    {
                        _footer.LayoutBoundaryChanged -= new EventHandler(HeaderFooterGeometryChanged);
                        _footer.TextBoxTextView.TextContainer.SizeChanged
                        	-= new SizeChangedEventHandler(HeaderFooterGeometryChanged);
                        _footer.Dispose();
                    }
                    _footer = value;
                    if (_footer != null)
                    {
                    	_footer.TextBoxTextView.TextContainer.SizeChanged
                    		+= new SizeChangedEventHandler(HeaderFooterGeometryChanged);
                        _footer.LayoutBoundaryChanged += new EventHandler(HeaderFooterGeometryChanged);
                        HeaderFooterGeometryChanged(_footer, EventArgs.Empty);
                    }
                }
            }
        }
        
        /// <summary>
        /// Shared handler for both frames' LayoutBoundaryChanged events and their text containers'
        /// SizeChanged events. It is also called directly after each assignment.
        /// </summary>
        private void HeaderFooterGeometryChanged(object sender, EventArgs e)
        {
            // fake a container size change to causer reflowing of the contents
            OnSizeChanged(SizeF.Empty, Size);
        }

        #endregion

        #region Border

        /// <summary>
        /// Created on the first read of PageBorder when nothing was assigned.
        /// </summary>
        private PageBorder _pageBorder;

        [Category("Border")]
        [Editor(typeof(BorderEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(BorderConverter))]
        [MergableProperty(true)]
        public PageBorder PageBorder
        {
            get
            {
                // The getter never returns null: an assigned null lasts only until the next read,
                // which creates a default border.
                if (_pageBorder == null)
                {
                    _pageBorder = new PageBorder();
                }

                return _pageBorder;
            }
            set
            {
                // object.Equals treats two nulls as equal and otherwise uses PageBorder's own
                // Equals.
                if (!object.Equals(value, _pageBorder))
                {
                    _pageBorder = value;
                    // Drops the cached box so the next paint rebuilds it from the new border.
                    _borderManager = null;
                    if (TextView != null)
                    {
                        TextView.Invalidate();
                    }
                }
            }
        }

        /// <summary>
        /// Shared empty line passed as the last two border-line arguments of AddBorderBox.
        /// </summary>
        private static BorderLine NoBorder = new BorderLine();

        private BorderManager _borderManager;
        /// <summary>
        /// Built on first use from the current border and Size; the box is not recomputed when Size
        /// later changes, only after PageBorder is assigned.
        /// </summary>
        private BorderManager BorderManager
        {
            get
            {
                if (_borderManager == null)
                {
                    _borderManager = new BorderManager();

                    // When there are no borders, the manager is kept without any box.
                    if (this.PageBorder.HasBorders())
                    {
                        // The left and right edges are inset by half their line width and the
                        // bottom by the full bottom width. For example, Size 600 by 800, all
                        // margins 10 and all line widths 2 give X 11, Y 10, width 600 - (11 + 10 +
                        // 1) = 578 and height 800 - 10 - 10 - 2 = 778.
                        RectangleF borderRect = new RectangleF(
                			PageBorder.LeftMargin + BorderManager.Definitions[PageBorder.Left.Style].GetWidth(PageBorder.Left.Weight) / 2, 
                			PageBorder.TopMargin, 
                            Size.Width, 
                            Size.Height - PageBorder.BottomMargin - PageBorder.TopMargin);
                        borderRect.Width -= borderRect.Left + PageBorder.RightMargin +
                        	BorderManager.Definitions[PageBorder.Right.Style].GetWidth(PageBorder.Right.Weight) / 2;
                        borderRect.Height -= BorderManager.Definitions[PageBorder.Bottom.Style].GetWidth(PageBorder.Bottom.Weight);

                        _borderManager.AddBorderBox(borderRect, PageBorder.Top, PageBorder.Bottom, PageBorder.Left, PageBorder.Right, NoBorder, NoBorder);
                    }
                }
    
                return _borderManager;
            }
        }

        /// <summary>
        /// Without a layout manager nothing is painted; otherwise the header and footer are painted
        /// before the base background.
        /// </summary>
        public override void PaintBackground(RectangleF rect)
        {
            if (this.LayoutManager == null)
            {
                return;
            }

            if (_header != null)
            {
                _header.Paint(rect);
            }

            if (_footer != null)
            {
                _footer.Paint(rect);
            }

            base.PaintBackground(rect);
        }

        /// <summary>
        /// The border is painted after the body's foreground so it sits over the text, using the
        /// layout manager's graphics.
        /// </summary>
        public override void PaintForeground(RectangleF rect)
        {
            if (this.LayoutManager == null)
            {
                return;
            }

            base.PaintForeground(rect);

            this.BorderManager.Paint(LayoutManager.Options.Graphics, rect, false);
        }

        #endregion

        /// <summary>
        /// Override LayoutBoundary to reduce height for Header / Footer
        /// </summary>
        public override RectangleF LayoutBoundary
        {
            get
            {
                // Starts from the base boundary and only shrinks it where the frames overlap: base
                // Y 0 and height 1000, with header bottom 100 and footer top 950, give Y 100 and
                // height 850.
                RectangleF result = base.LayoutBoundary;
                
                if (_header != null)
                {
                    RectangleF headerRect = _header.LayoutBoundary;
                    float headerBottom = headerRect.Bottom;
                    
                    if (result.Y < headerBottom)
                    {
                        result.Height = result.Bottom - headerBottom;
                        result.Y = headerBottom;
                    }
                }
                
                if (_footer != null)
                {
                    RectangleF footerRect = _footer.LayoutBoundary;
                    float footerTop = footerRect.Top;
                    
                    if (result.Bottom > footerTop)
                    {
                        result.Height = footerTop - result.Y;
                    }
                }
                
                return result;
            }
            set
            {
                // The setter stores the untrimmed value, so reading it back can return a smaller
                // rectangle.
                base.LayoutBoundary = value;
            }
        }

        /// <summary>
        /// Override LayoutManager setter so we can clear out the headers and footers
        /// when the LayoutManager changes
        /// </summary>
        public override ILayoutManager LayoutManager
        {
            get
            {
                return base.LayoutManager;
            }
            set
            {
                // Clearing runs even when the same manager is assigned, and it disposes both
                // frames through their setters.
                Header = null;
                Footer = null;
                
                base.LayoutManager = value;
            }
        }

        /// <summary>
        /// Returns a rectangle for the next piece of text to be laid out into this TextContainer.
        /// I must return this in the proposedRect. If I can't fit any part of the line into proposedRect,
        /// then I set remainingRect to be the space right of proposedRect.
        /// </summary>
        public override RectangleF LineFragmentRectForProposedRect(RectangleF proposedRect, SweepDirection sweep, MovementDirection movement, out RectangleF remainingRect, out bool multiFragmentLine)
        {
            // The base rectangle is the starting choice; the header and then the footer may each
            // replace it with a tighter one.
            RectangleF result = base.LineFragmentRectForProposedRect(proposedRect, sweep, movement, out remainingRect, out multiFragmentLine);

            if (_header != null)
            {
                // Lays out the whole header first so its geometry is current before it is asked
                // for a fragment.
                _header.TextBoxLayoutManager.ValidateLayoutforGlyphIndex(_header.TextBoxLayoutManager.GlyphStorage.Count);
                
                RectangleF headerRemainingRect;
                bool headerMultiFragmentLine;
                RectangleF fromHeaderFooter
                    = _header.LineFragmentRectForProposedRect(proposedRect, sweep, movement, out headerRemainingRect, out headerMultiFragmentLine);
                // The line counts as multi-fragment if the body or any frame says so.
                multiFragmentLine |= headerMultiFragmentLine;
                
                // A candidate wins when it starts further right, or when Helpers.Eq holds for both
                // X values and the candidate is narrower. Body X 0 width 500 loses to a header
                // fragment X 0 width 400, and the header's remaining rectangle goes with it.
                if ((fromHeaderFooter.X > result.X) || (Helpers.Eq(fromHeaderFooter.X, result.X) && fromHeaderFooter.Width < result.Width))
                {
                	// If header & footer don't fit full text body width, choose additional text that they can accommodate
                    result = fromHeaderFooter;
                    remainingRect = headerRemainingRect;
                }
            }

            if (_footer != null)
            {
                _footer.TextBoxLayoutManager.ValidateLayoutforGlyphIndex(_footer.TextBoxLayoutManager.GlyphStorage.Count);
                
                RectangleF footerRemainingRect;
                bool footerMultiFragmentLine;
                RectangleF fromHeaderFooter = _footer.LineFragmentRectForProposedRect(proposedRect, sweep, movement, out footerRemainingRect, out footerMultiFragmentLine);
                multiFragmentLine |= footerMultiFragmentLine;

                // The footer is compared with whichever rectangle has won so far, which may be the
                // header's.
                if ((fromHeaderFooter.X > result.X) || (Helpers.Eq(fromHeaderFooter.X, result.X) && fromHeaderFooter.Width < result.Width))
                {
                	// If header & footer don't fit full text body width, choose additional text that they can accommodate
                    result = fromHeaderFooter;
                    remainingRect = footerRemainingRect;
                }
            }

            return result;
        }
    }
}
