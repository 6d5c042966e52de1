using System;
using System.Drawing;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Default (Singleton) instance of a view organizer.
    /// </summary>
    public class DefaultTextViewOrganiser : ITextViewOrganiser
    {
        /// <summary>
        /// The ViewOrganizer instance.
        /// </summary>
        private static ITextViewOrganiser _instance = new DefaultTextViewOrganiser();

        /// <summary>
        /// Gets the default view organizer instance.
        /// </summary>
        public static ITextViewOrganiser Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Layout all the textviews for the given container (this may also be a nested container).
        /// </summary>
        /// <param name="container">The container which contains the views.</param>
        public void LayoutTextViews(TextViewContainer container)
        {
            if (container == null)
            {
                throw new ArgumentNullException("container");
            }

            // don't do anything if there's no content
            ILayoutManager layoutManager = container.RootLayoutManager;
            // A container with no root layout manager has nothing to arrange, and any views
            // already shown stay where they are.
            if (layoutManager == null)
            {
                return;
            }

            if (layoutManager.Options.UseSingleTextContainer)
            {
                LayoutTextViewsVertical(container, layoutManager);
            }
            else
            {
                LayoutTextViewsSideBySide(container, layoutManager);
            }
        }

        /// <summary>
        /// Layout all the text views one under the previous one.
        /// </summary>
        /// <param name="container">The TextViewContainer.</param>
        /// <param name="layoutManager">The associated ILayoutmanager.</param>
        private static void LayoutTextViewsVertical(TextViewContainer container, ILayoutManager layoutManager)
        {
            ITextContainerList textContainers = layoutManager.TextContainers;
            int count = textContainers.Count;

            // layout the text views under eachother
            int x = container.AutoScrollTextViewMargin.Width;
            int y = container.AutoScrollTextViewMargin.Height;
            // The spacing between views equals the top margin. Example: margin height 10 and view
            // heights 100 and 50 put the views at y = 10 and y = 120.
            int gap = y;

            // EndUpdate sits in finally so it runs even if Show throws, keeping the update calls
            // paired.
            container.BeginUpdate();
            try
            {
                // iterate over all text containers
                for (int i = 0; i < count; i++)
                {
                    ITextView view = textContainers[i].TextView;
                    // A text container without a view is skipped and takes no vertical space.
                    if (view != null)
                    {
                        container.Show(view, x, y);
                        y += container.BoundsRectForTextView(view).Height + gap;
                    }
                }
            }
            finally
            {
                container.EndUpdate();
            }
        }

        /// <summary>
        /// Layout all the views from left to right until there's no room left, then start another row.
        /// </summary>
        /// <param name="container">The TextViewContainer.</param>
        /// <param name="layoutManager">The associated ILayoutmanager.</param>
        private static void LayoutTextViewsSideBySide(TextViewContainer container, ILayoutManager layoutManager)
        {
            if (layoutManager == null)
            {
                return;
            }

            // standard spacings
            ITextContainerList textContainers = layoutManager.TextContainers;
            int count = textContainers.Count;
            int left = container.AutoScrollTextViewMargin.Width;
            int top = container.AutoScrollTextViewMargin.Height;

            // calculated spacings
            int maxW = container.ClientSize.Width - left * 2;
            // The gap scales with the zoom percent using integer division and never drops below 4.
            // Example: top 10 at zoom 150 gives 15, while at zoom 30 it gives 3, which is raised
            // to 4.
            int gap = (top * container.Zoom) / 100;
            if (gap < 4)
            {
                gap = 4;
            }

            container.BeginUpdate();
            try
            {
                // before arranging the views, make sure all are visible first
                for (int i = 0; i < count; i++)
                {
                    ITextView view = textContainers[i].TextView;
                    if (view == null)
                    {
                        continue;
                    }

                    if (container.Contains(view))
                    {
                        container.Show(view);
                    }
                    else
                    {
                        // A view not yet in the container is placed at the left edge below the
                        // current scroll extent. The row pass below moves it to its final spot.
                        container.Show(view, 0, container.AutoScrollMinSize.Height);
                    }
                }

                // iterate over all text containers
                int rowStart = 0, rowH = 0, rowW = 0;

                for (int i = 0; i < count; i++)
                {
                    // These hold the row size before this view, so the row can be laid out without
                    // the view that makes it overflow.
                    int oldRowW = rowW, oldRowH = rowH;
                    ITextView view = textContainers[i].TextView;
                    if (view != null)
                    {
                        Rectangle rect = container.BoundsRectForTextView(view);

                        // calc max. row height
                        if (rect.Height > rowH)
                        {
                            rowH = rect.Height;
                        }

                        rowW += rect.Width + gap;
                    }

                    // rowW counts a gap after every view, so the row flushes when widths plus gaps
                    // reach maxW, not only when they pass it.
                    if (rowW >= maxW)
                    {
                        // When the row holds more than one view, the callee steps i back by one.
                        // rowStart then lands on the overflowing view, and the loop's i++ revisits
                        // it as the first view of the next row. A single view wider than maxW
                        // keeps its own row, so the loop always moves forward.
                        LayoutTextViewRow(container, left, top, maxW, gap, rowStart, rowH, rowW, ref i, oldRowW, oldRowH);

                        // start a new row
                        top += rowH + gap;
                        rowStart = i + 1; // rowStart is the 'next' index after this row
                        rowH = 0;
                        rowW = 0;
                    }
                }

                // if we still have unfinished row (happens when rowW is always less than maxW)
                // layout & finish this row.
                if (count > rowStart)
                {
                    int oldRowW = rowW;
                    ITextView view = textContainers[count - 1].TextView;
                    if (view != null)
                    {
                        Rectangle rect = container.BoundsRectForTextView(view);
                        // Pad rowW with copies of the last view's width until a full row is
                        // reached, keeping oldRowW one step behind, so the last row starts where
                        // full rows start. Example: maxW 500, width 90, gap 10. A full row holds
                        // four (rowW 390), and a last row of two pads 200 up to 400, which also
                        // gives 390. Each step adds at least 4 when the width is non-negative,
                        // because gap is at least 4.
                        while (rowW < maxW)
                        {
                            oldRowW = rowW;
                            rowW += rect.Width + gap;
                        }
                    }

                    // count is passed by ref and comes back as count - 1. It is not read again
                    // after this call.
                    LayoutTextViewRow(container, left, top, maxW, gap, rowStart, rowH, rowW, ref count, oldRowW, rowH);
                }
            }
            finally
            {
                container.EndUpdate();
                container.ShowCaret(false);
            }
        }

        /// <summary>
        /// Arrange a text view row into a text container.
        /// </summary>
        /// <param name="container">The TextViewContainer to position the row in.</param>
        /// <param name="rowX">The x location of the row.</param>
        /// <param name="rowY">The y location of the row.</param>
        /// <param name="maxW">The maxium width to try and fit in the row.</param>
        /// <param name="gap">The spacing between each text view.</param>
        /// <param name="rowStart">The index at which the row starts.</param>
        /// <param name="rowH">The row height (height of the tallest text view).</param>
        /// <param name="rowW">The row width (width of all the views).</param>
        /// <param name="rowEnd">Receives the last index in the row.</param>
        /// <param name="oldRowW">The old row width.</param>
        /// <param name="oldRowH">The old row height</param>
        private static void LayoutTextViewRow(TextViewContainer container, 
            int rowX, int rowY, int maxW, int gap, int rowStart, int rowH, int rowW, ref int rowEnd,
            int oldRowW, int oldRowH)
        {
            ITextContainerList textContainers = container.RootLayoutManager.TextContainers;
            // A row that ended by overflow drops its last view and uses the size measured before
            // that view. rowEnd equal to rowStart means a single view, which stays even if it is
            // too wide.
            if (rowEnd > rowStart)
            {
                rowEnd--;
                rowW = oldRowW;
                rowH = oldRowH;
            }

            // (try to) center content in row
            rowW -= gap;
            int centerX = rowX + (maxW - rowW) / 2;
            // A row wider than maxW would start left of the margin, so it is pinned to rowX
            // instead.
            if (centerX < rowX)
            {
                centerX = rowX;
            }

            for (int i = rowStart; i <= rowEnd; i++)
            {
                ITextView view = textContainers[i].TextView;
                if (view != null)
                {
                    Rectangle rect = container.BoundsRectForTextView(view);
                    // Views with zero or negative size are not placed and take no horizontal
                    // space.
                    if (rect.Width > 0 && rect.Height > 0)
                    {
                        // Each view is centered vertically within the height of the row's tallest
                        // view.
                        container.Show(view, centerX, rowY + (rowH - rect.Height) / 2);
                        centerX += rect.Width + gap;
                    }
                }
            }
        }
    }
}
