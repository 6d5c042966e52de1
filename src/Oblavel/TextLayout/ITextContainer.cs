using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
	public enum SweepDirection
	{
		// with a left-to-right layout overall, these are relative to the two axes
		// of the proposed rectangle..
		LeftToRight,
		RightToLeft,
		DownThenUp,
		UpThenDown,
		Right = LeftToRight
	}
	public enum MovementDirection
	{
		StartToEnd,
		EndToStart,
		Down = StartToEnd
	}
    /// <summary>
    /// Two-way contract between a ITextView and an ITextContainer.
    /// </summary>
	public interface ITextContainer
	{
		ILayoutManager LayoutManager{get;set;}
		ITextView TextView{get;set;}
		SizeF Size{get;set;}
		bool FixedMargins{get;set;}
		float FixedLeftMargin{get;}
		float FixedTopMargin{get;}
		float FixedRightMargin{get;}
		float FixedBottomMargin{get;}
		RectangleF LayoutBoundary {get;set;}
        /// <summary>
        /// <para>
        /// Used by the ILayoutManager<br/>
        /// Request LayoutManager store a line fragmet rect that is entirely contained
        /// within this container's LayoutBoundary and that is as close as
        /// possible to proposedRect while moving in the specified direction.
        /// </para>
        /// <para>
        /// Used by LayoutManager to layout with complex geometes while considering
        /// avoidance of exclusion rects held by the container.
        /// </para>
        /// </summary>
        /// <param name="proposedRect">The requested rect, relative to this container</param>
        /// <param name="sweep">Axis testing direction</param>
        /// <param name="movement">Direction flow of text</param>
        /// <param name="remainingRect">Returned portion of screen available for strategy</param>
        /// <param name="multiFragmentLine">Returned status of multi fragmet line</param>
        /// <returns>The request rect, adjusted</returns>
		RectangleF LineFragmentRectForProposedRect(RectangleF proposedRect, 
            SweepDirection sweep, MovementDirection movement, 
            out RectangleF remainingRect, out bool multiFragmentLine);

        /// <param name="rect">Clipping Rectangle</param>
        void PaintBackground(RectangleF rect);
        /// <param name="rect">Clipping rectangle</param>
        void PaintForeground(RectangleF rect);

		event SizeChangedEventHandler SizeChanged;
		event EventHandler TextViewChanged;
	}
}
