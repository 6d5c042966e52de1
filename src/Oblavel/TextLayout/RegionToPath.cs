using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using Oblavel.TextLayout.Generic;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// Converts a Region into outline paths by tracing its scan rectangles and simplifying the
    /// traced points.
    /// </summary>
    public static class RegionToPath
    {
        /// <summary>
        /// _detailLevel is a const, so this initializer sees 9 even though it is declared below.
        /// Scans come back scaled by 9, so an edge at 2.5 lands at 22.5 and truncates to 22 rather
        /// than 2. Every output point is divided by 9 again.
        /// </summary>
        private static Matrix _detailMatrix = new Matrix(_detailLevel, 0f, 0f, _detailLevel, 0f, 0f);
        // Matrix to convert scan values into coordinates that have greater level of detail
        private const float _detailLevel = 9f;  // Increase for extra detail


        /// <summary>
        /// Each pass of the outer loop traces one closed outline, consumes the cells it touched,
        /// and adds the outline as a closed sub path. An empty region gives a path with no sub
        /// paths. Outlines that simplify to fewer than three points are not added.
        /// </summary>
        public static MetafilePath CreatePath(Region fromRegion)
        {
            MetafilePath retVal = new MetafilePath();

            // These scans are in units scaled by _detailLevel.
            RectangleF[] rfScans = fromRegion.GetRegionScans(_detailMatrix);

            // Round rectangles to pixel values so that they match 'region spans' tested by IsVisible()
            Rectangle[] scans = new Rectangle[rfScans.Length];
            for (int i = rfScans.Length - 1; i >= 0; i--)
            {
                // Truncate drops the fraction of X, Y, Width and Height: X=22.5 with Width=4.7
                // becomes 22 and 4.
                scans[i] = Rectangle.Truncate(rfScans[i]);
            }

            // Split array of rectangles into rows (of one or more rectangles)
            Row[] rows = GetRows(scans);

            // firstRow is the row of the cell currently being followed. The tracer moves it up and
            // down, so it is not only the starting row.
            int firstRow = -1;
            // Loop while the region still contains rectangles (i.e. paths not yet complete)
            while ((firstRow = GetFirstNonEmptyRow(rows)) >= 0)
            {
                // Track first and last rows used by this path so we only have to scan those rows
                int minRow = firstRow;
                int maxRow = firstRow;
                // This is the index in path of the next point recorded after the trace first
                // reaches maxRow. The simplification below splits there.
                int pointOfMaxRow = 0;

                // Get first rectangle from first row
                Row currRow = rows[firstRow];
                int currRowStart = 0;
                Rectangle currRect = scans[currRow.Start + currRowStart];
                // beginPt is the top-left corner of the first cell in the topmost non-empty row.
                // The trace stops when pt returns to it, and that point is not added a second
                // time.
                Point beginPt = currRect.Location;
                Point pt = beginPt;
                // Points include all turning points (so we can also use them for hit detection)
                List<Point> path = new List<Point>();

                // Start with with top of first rect
                Side side = Side.Top;

                // Create path using 'wall hugging' algorithm
                bool first = true;
                // Sides are followed clockwise, with y growing downward: Top moves right, Right
                // moves down, Bottom moves left and Left moves up. firstRow, currRow and currRect
                // always describe the cell whose edge is being followed.
                do
                {
                    switch (side)
                    {
                        case Side.Top:
                            {
                                // hug top, or else...

                                bool found = false;
                                if (firstRow > 0)
                                {
                                    // Look for rect in previous row that overlaps x
                                    Row testRow = rows[firstRow - 1];
                                    for (int i = 0; i < testRow.Length; i++)
                                    {
                                        // If found, we're turning up
                                        Rectangle testRect = scans[testRow.Start + i];
                                        // Only a cell starting strictly between pt and the current
                                        // right edge turns the outline up. A cell starting at or
                                        // before pt.X is not considered.
                                        if (testRect.X > pt.X && testRect.X < currRect.Right)
                                        {
                                            side = Side.Left;
                                            firstRow--;
                                            if (firstRow < minRow)
                                                minRow = firstRow;
                                            currRect = testRect;
                                            currRowStart = i;
                                            currRow = testRow;
                                            // A corner exactly one unit away is not recorded when
                                            // the previous step was recorded. Instead pt slides
                                            // onto it and first turns true, so the next step
                                            // always records. In a run of one-unit jogs, at most
                                            // one corner in a row is absorbed. Every turn below
                                            // uses the same rule. Because first starts true,
                                            // beginPt is always recorded.
                                            if ((testRect.X - pt.X == 1) && !first)
                                            {
                                                pt.X = testRect.X;
                                                first = true;
                                            }
                                            else
                                            {
                                                path.Add(pt);
                                                pt = new Point(testRect.X, pt.Y);
                                                first = false;
                                            }
                                            // Indexes in Touched are relative to the row's Start,
                                            // matching currRowStart.
                                            currRow.Touched.Add(currRowStart);
                                            found = true;
                                            break;
                                        }
                                    }
                                }

                                // ... look for 'right' turn
                                if (!found)
                                {
                                    side = Side.Right;
                                    if ((currRect.Right - pt.X == 1) && !first)
                                    {
                                        pt.X = currRect.Right;
                                        first = true;
                                    }
                                    else
                                    {
                                        path.Add(pt);
                                        pt = new Point(currRect.Right, currRect.Y);
                                        first = false;
                                    }
                                    currRow.Touched.Add(currRowStart);
                                }
                            }
                            break;

                        case Side.Right:
                            {
                                // hug right, or else...

                                bool found = false;
                                if (firstRow < rows.Length - 1)
                                {
                                    // Look for rect in next row that contains y
                                    Row testRow = rows[firstRow + 1];
                                    int len = testRow.Length;
                                    for (int i = 0; i < len; i++)
                                    {
                                        // Right hug is a turn up, so favor it over straight right turn
                                        Rectangle testRect = scans[testRow.Start + i];
                                        // Both bounds are strict: a cell below whose Right equals
                                        // pt.X falls through to the dual-block case.
                                        if (testRect.X < pt.X && testRect.Right > pt.X)
                                        {
                                            side = Side.Top;
                                            firstRow++;
                                            currRect = testRect;
                                            currRowStart = i;
                                            currRow = testRow;
                                            if ((currRect.Y - pt.Y == 1) && !first)
                                            {
                                                pt.Y = currRect.Y;
                                                first = true;
                                            }
                                            else
                                            {
                                                path.Add(pt);
                                                pt = new Point(pt.X, currRect.Y);
                                                first = false;
                                            }
                                            if (firstRow > maxRow)
                                            {
                                                maxRow = firstRow;
                                                pointOfMaxRow = path.Count;
                                            }
                                            found = true;
                                            break;
                                        }
                                        else if (testRect.Right == pt.X)
                                        {
                                            // ... special case, dual block
                                            side = Side.Right;
                                            // The right edge carries straight down into a cell of
                                            // the next row. No point is recorded and pt is
                                            // unchanged; only the current cell moves.
                                            firstRow++;
                                            if (firstRow > maxRow)
                                            {
                                                maxRow = firstRow;
                                                pointOfMaxRow = path.Count;
                                            }
                                            currRect = testRect;
                                            currRowStart = i;
                                            currRow = testRow;
                                            currRow.Touched.Add(currRowStart);
                                            found = true;
                                            break;
                                        }
                                    }
                                }

                                // ... look for 'down' turn
                                if (!found)
                                {
                                    side = Side.Bottom;
                                    if ((currRect.Bottom - pt.Y == 1) && !first)
                                    {
                                        pt.Y = currRect.Bottom;
                                        first = true;
                                    }
                                    else
                                    {
                                        path.Add(pt);
                                        pt = new Point(currRect.Right, currRect.Bottom);
                                        first = false;
                                    }
                                }
                            }
                            break;

                        case Side.Bottom:
                            {
                                // hug bottom, or else...

                                bool found = false;
                                if (firstRow < rows.Length - 1)
                                {
                                    // Find rect that overlaps x
                                    Row testRow = rows[firstRow + 1];
                                    int len = testRow.Length;
                                    // The row is scanned right to left so the first match is the
                                    // cell nearest pt along the leftward move.
                                    for (int i = len - 1; i >= 0; i--)
                                    {
                                        // If found, we're turning left
                                        Rectangle testRect = scans[testRow.Start + i];
                                        if (testRect.Right > currRect.X && testRect.Right < pt.X)
                                        {
                                            side = Side.Right;
                                            firstRow++;
                                            currRect = testRect;
                                            currRowStart = i;
                                            currRow = testRow;

                                            if (pt.X - currRect.Right == 1 && !first)
                                            {
                                                pt.X = currRect.Right;
                                                first = true;
                                            }
                                            else
                                            {
                                                path.Add(pt);
                                                pt = new Point(currRect.Right, pt.Y);
                                                first = false;
                                            }
                                            if (firstRow > maxRow)
                                            {
                                                maxRow = firstRow;
                                                pointOfMaxRow = path.Count;
                                            }
                                            currRow.Touched.Add(currRowStart);
                                            found = true;
                                            break;
                                        }
                                    }
                                }

                                // ... look for 'left' turn
                                if (!found)
                                {
                                    side = Side.Left;
                                    if ((pt.X - currRect.X == 1) && !first)
                                    {
                                        pt.X = currRect.X;
                                        first = true;
                                    }
                                    else
                                    {
                                        path.Add(pt);

                                        // Note: we add the bottom-left y value here so that we're back to one row above rect
                                        pt = new Point(currRect.X, currRect.Bottom);
                                        first = false;
                                    }
                                    currRow.Touched.Add(currRowStart);
                                }
                            }
                            break;

                        case Side.Left:
                            {
                                // hug left, or else...

                                bool found = false;
                                if (firstRow > 0)
                                {
                                    // Look for rect in previous row that contains y
                                    Row testRow = rows[firstRow - 1];
                                    int len = testRow.Length;
                                    for (int i = 0; i < len; i++)
                                    {
                                        // Left hug is a turn down, so favor it over straight left turn
                                        Rectangle testRect = scans[testRow.Start + i];
                                        // A cell above that extends past pt.X on both sides makes
                                        // the outline follow its bottom edge. A cell starting
                                        // exactly at pt.X continues the left edge upward.
                                        if (testRect.X < pt.X && testRect.Right > pt.X)
                                        {
                                            side = Side.Bottom;
                                            firstRow--;
                                            if (firstRow < minRow)
                                                minRow = firstRow;
                                            currRect = testRect;
                                            currRowStart = i;
                                            currRow = testRow;
                                            if ((pt.Y - currRect.Bottom == 1) && !first)
                                            {
                                                pt.Y = currRect.Bottom;
                                                first = true;
                                            }
                                            else
                                            {
                                                path.Add(pt);
                                                pt = new Point(pt.X, currRect.Bottom);
                                                first = false;
                                            }
                                            found = true;
                                            break;
                                        }
                                        else if (testRect.X == pt.X)
                                        {
                                            // ... special case, dual block
                                            side = Side.Left;
                                            firstRow--;
                                            if (firstRow < minRow)
                                                minRow = firstRow;
                                            currRect = testRect;
                                            currRowStart = i;
                                            currRow = testRow;
                                            currRow.Touched.Add(currRowStart);
                                            found = true;
                                            break;
                                        }
                                    }
                                }

                                // ... look for 'top' turn
                                if (!found)
                                {
                                    side = Side.Top;
                                    if ((pt.Y - currRect.Y == 1) && !first)
                                    {
                                        pt.Y = currRect.Y;
                                        first = true;
                                    }
                                    else
                                    {
                                        path.Add(pt);
                                        pt = currRect.Location;
                                        first = false;
                                    }
                                }
                            }
                            break;
                    }

                    // Repeat while we still have not returned to original point

                } while (pt != beginPt);

                // Removed touched segments
                List<int> emptyCells = new List<int>();
                // Only rows the trace visited can hold touched cells, so only minRow..maxRow are
                // scanned.
                for (int i = minRow; i <= maxRow; i++)
                {
                    currRow = rows[i];
                    int currRowPos = currRow.Start;
                    SortedIntList touched = currRow.Touched;

                    // Merge overlapping segments (also updates each segment to include all except 1st pixel, so it's ready for removal)
                    emptyCells.Clear();
                    // Touched is read as start/end pairs of row-relative indexes, so it must hold
                    // an even count. touched[j + 1] is read without a check.
                    for (int j = 0; j < touched.Count; j += 2)
                    {
                        int end = touched[j + 1];
                        for (int k = touched[j]; k <= end; k++)
                        {
                            int index = currRowPos + k;

                            if (k < end)
                            {
                                // Clear this cell (clear = making rect a 1 pixel wide segment at its Right side)
                                Rectangle r = scans[index];
                                r.X = r.Right;
                                // Clearing keeps the cell count unchanged. The cell becomes the
                                // gap between its right edge and the next cell's left edge, so
                                // neighbouring indexes stay valid. Example: cells at X=0 with W=18
                                // and at X=27 give X=18 and W=9. index + 1 always exists because k
                                // < end.
                                r.Width = scans[index + 1].X - r.X;
                                scans[index] = r;
                            }
                            else
                            {
                                // Queue this cell (empty cells are removed in next loop)
                                emptyCells.Add(index);
                            }
                        }
                    }
                    // Cleared so the next trace starts with no marks.
                    touched.Clear();

                    int emptyCount = emptyCells.Count;
                    if (emptyCount > 0)
                    {
                        int iEmpty = 0;
                        int nextEmpty = emptyCells[0];
                        int start = nextEmpty;

                        // 'length+1' because we index forwards into array (one place past last)
                        int length = currRowPos + currRow.Length;
                        // Cells before the first empty one stay in place. This relies on
                        // emptyCells being ascending, which holds when the touched pairs come in
                        // ascending order.
                        int j = nextEmpty;
                        while (j < length)
                        {
                            if (j == nextEmpty)
                            {
                                // Skip empties
                                if (currRow.Start == nextEmpty)
                                {
                                    // An empty cell at the front of the row is dropped by
                                    // advancing Start instead of shifting cells. start follows it,
                                    // so later copies land right after the new front.
                                    currRow.Start++;
                                    start++;
                                }
                                currRow.Length--;
                                j++; // point to next

                                iEmpty++;

                                if (iEmpty < emptyCount)
                                {
                                    nextEmpty = emptyCells[iEmpty];
                                }
                                else
                                {
                                    // 0 works as "no more empties" because j has already passed
                                    // index 0 and only increases. If j has caught up with start,
                                    // every removed cell was at the front and was handled by
                                    // Start++, so nothing needs shifting.
                                    nextEmpty = 0;

                                    // If there are no more empty cells and we are back in sync with the source cells, then we're done for this row
                                    if (j == start)
                                        break;
                                }
                            }
                            else
                            {
                                // Copy this cell backwards
                                scans[start++] = scans[j++];   // carry on until empty or end
                            }
                        }
                    }
                }

                // Add simplified path to our list of sub paths
                List<PointF> simPath = new List<PointF>();
                // Paths of eight points or fewer are used as traced.
                if (path.Count > 8)
                {
                    // Perform algorithm
                    Point[] points = path.ToArray();
                    int len = points.Length;

                    // DP holds pending spans as pairs: j is pushed first, then i, and they are
                    // popped as i, then j.
                    Stack<int> DP = new Stack<int>();
                    Point ptFirst = points[0];
                    simPath.Add(new PointF(ptFirst.X / _detailLevel, ptFirst.Y / _detailLevel));

                    int j, i;
                    // The closed outline is split near where the trace first reaches the lowest
                    // row. This gives two chords, 0→pointOfMaxRow and pointOfMaxRow→len, instead
                    // of one chord from point 0 back to itself. The second half waits on the
                    // stack, and index len wraps to point 0 through i % len.
                    if (pointOfMaxRow > 0)
                    {
                        j = 0;
                        i = pointOfMaxRow;
                        DP.Push(pointOfMaxRow);
                        DP.Push(len);
                    }
                    else
                    {
                        j = pointOfMaxRow;
                        i = len;
                    }

                    // Ramer–Douglas–Peucker algorithm (source: http://en.wikipedia.org/wiki/Ramer-Douglas-Peucker_algorithm)
                    do
                    {
                        // No points lie between j and i, so B is emitted directly.
                        if (j + 1 >= i)
                        {
                            
                            // The end pair is where any stack push comes together, or  
                            // where we come back together at the max row (or loop back to 0)

                            Point endPt = points[i % len];
                            simPath.Add(new PointF(endPt.X / _detailLevel, endPt.Y / _detailLevel));
                            // A count of 1 or less means no pending pair is left.
                            if (DP.Count <= 1)
                                break;
                            i = DP.Pop();
                            j = DP.Pop();
                        }
                        else
                        {
                            // Complete inner loop (calcs from wikipedia only implemented if loop completes)

                            // Simple A->B is the bounding line that we measure the distance to C
                            Point A = points[j];
                            Point B = points[i % len];

                            // The distance is the offset along the minor axis (vertical for a
                            // mostly horizontal chord), not the perpendicular distance. Example:
                            // A=(0,0) and B=(90,9) give a slope of 0.1, and C=(45,10) gives
                            // newY=4.5 and d=-5.5. When A equals B (the wrap back to point 0), the
                            // slope is 0 and d is simply A.Y - C.Y.
                            int dx = B.X - A.X;
                            int dy = B.Y - A.Y;

                            float slope;
                            bool isMajorX;
                            if (Math.Abs(dx) >= Math.Abs(dy))
                            {
                                if (dx != 0)
                                    slope = (float)dy / (float)dx;
                                else
                                    slope = 0;
                                isMajorX = true;
                            }
                            else
                            {
                                if (dy != 0)
                                    slope = (float)dx / (float)dy;
                                else
                                    slope = 0;
                                isMajorX = false;
                            }

                            // Find point on AB line where a line passing through C would also pass
                            // Here we find either the X or Y value for the calculated new point depending
                            // on whether the slope favors X or Y (ie. steepness of the slope).
                            float distMax = 0;
                            // Points within 1 unit of the chord at the start of the span are
                            // skipped. The first point beyond that switches doingStraight off and
                            // always sets newPt, so newPt stays -1 only when the whole span was
                            // straight.
                            int newPt = -1;

                            // Set up some flags for handling turns
                            bool doingStraight = true;

                            // Looking at each point between A & B passing through C, and find the furthest away from the slope line
                            for (int k = j + 1; k <= i; k++)
                            {
                                Point C = points[k % len];

                                // Calc difference between new point and line (to given X or Y depending on slope)
                                float d;
                                if (isMajorX)
                                {
                                    // Calc new Y (along A->B line) using new point's X, then difference between calc'd Y and new point's Y
                                    float newY = (float)A.Y + ((float)(C.X - A.X) * slope);
                                    d = newY - C.Y;
                                }
                                else
                                {
                                    // Calc new X (along A->B line) using new point's Y, then difference between calc'd X and new point's X
                                    float newX = (float)A.X + ((float)(C.Y - A.Y) * slope);
                                    d = newX - C.X;
                                }

                                // 'Simplifying' the path also enables easier algorithm for following a wall, as we keep turns (even if by 1 pixel)
                                // Added this IGNORE RIGHT BEFORE NEXT TURN code to make simplified path actually LOOK THE SAME as it used to

                                if (doingStraight)
                                {
                                    // Still looking for start of potential turn
                                    if (Math.Abs(d) <= 1)
                                    {
                                        // Skip over pixel  (must have left wall)
                                        continue;
                                    }
                                    else
                                    {
                                        // Looks like there's a turn, so now start checking for turns
                                        doingStraight = false;
                                    }
                                }

                                // Once the deviation has peaked, a later point that falls back by
                                // more than 1 unit on the same side cuts the span at the peak
                                // straight away. Scanning does not go on to B, so each turn keeps
                                // its own vertex.
                                if (distMax > 0)
                                {
                                    // still going straight or up
                                    if (((distMax - d) > 1))
                                    {
                                        // going straight, and then we turn - go back one and then continue straight horizontally
                                        DP.Push(newPt);
                                        DP.Push(i);
                                        i = newPt;
                                        break;
                                    }
                                }
                                else if (distMax < 0)
                                {
                                    // still going straight or down

                                    if ((d - distMax) > 1)
                                    {
                                        // going straight, and then we turn, go back one and then continue straight horizontally
                                        DP.Push(newPt);
                                        DP.Push(i);
                                        i = newPt;
                                        break;
                                    }
                                }

                                if (Math.Abs(d) > Math.Abs(distMax))
                                {
                                    distMax = d;
                                    newPt = k;
                                }
                            }

                            if (!doingStraight)
                            {
                                // Require that new i is before current i
                                // (can look forwards to find more points but not beyond existing straight line)
                                if (newPt < i)
                                {
                                    DP.Push(newPt);
                                    DP.Push(i);
                                    i = newPt;
                                }
                            }
                            else
                            {
                                // Every point between A and B lay within 1 unit of the chord, so
                                // A→B is kept as one segment and B is emitted.
                                Point end = points[i % len];
                                simPath.Add(new PointF(end.X / _detailLevel, end.Y / _detailLevel));
                                if (DP.Count <= 1)
                                    break;
                                i = DP.Pop();
                                j = DP.Pop();
                            }
                        }
                    } while (true);

                    // Drop last point, which repeats the first
                    simPath.RemoveAt(simPath.Count - 1);
                }
                else
                {
                    // Path is already simplified
                    foreach (Point pathPt in path)
                    {
                        // _detailLevel is a float, so this is float division back to region units:
                        // 50 / 9 ≈ 5.56.
                        simPath.Add(new PointF(pathPt.X / _detailLevel, pathPt.Y / _detailLevel));
                    }
                }

                // Create section of path and add to list
                if (simPath.Count > 2)
                    retVal.AddSubPath(MetafilePath.FromLines(simPath.ToArray(), true));
            }

            return retVal;
        }

        /// <summary>
        /// Rows lose cells as outlines are consumed. -1 means none are left, which ends the outer
        /// loop.
        /// </summary>
        private static int GetFirstNonEmptyRow(Row[] rows)
        {
            for (int i = 0; i < rows.Length; i++)
            {
                if (rows[i].Length > 0)
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// Groups consecutive scans that share a Y into rows. It assumes scans arrive ordered by Y,
        /// then X. Empty input gives no rows.
        /// </summary>
        private static Row[] GetRows(Rectangle[] scans)
        {
            if (scans.Length == 0)
                return new Row[0];

            // Find rectangles that share same Y value
            List<Row> rows = new List<Row>(scans.Length);
            Rectangle r = scans[0];

            // Starting one above the first Y with a height of 0 means the first scan always adds a
            // leading empty row. So rows[0] is empty whenever there are scans.
            int rowY = r.Y - 1;
            int rowHeight = 0;
            Row lastRow = new Row(0, 0);
            for (int i = 0; i < scans.Length; i++)
            {
                r = scans[i];
                int y = r.Y;
                if (y > rowY)
                {
                    // A row whose Y lies further below the previous row's Y than that row's height
                    // is separated by a gap, so an empty spacer row goes in first. The tracer only
                    // looks at rows[firstRow ± 1], and the spacer makes those lookups find nothing
                    // across the gap. Example: a previous row at Y=0 with Height=9 and a next row
                    // at Y=18 gives 18 > 9, so a spacer is added. At Y=9 none is added.
                    if (y - rowY > rowHeight)
                        rows.Add(new Row(i, 0));

                    lastRow = new Row(i, 1);
                    rows.Add(lastRow);

                    rowY = y;
                    rowHeight = r.Height;
                }
                else
                {
                    // Same Y as the current row, so the scan joins it.
                    lastRow.Length++;
                }
            }
            return rows.ToArray();
        }



        #region Private Classes

        /// <summary>
        /// Row is a class, so changes made through currRow (Start, Length, Touched) update the
        /// entry in rows.
        /// </summary>
        private class Row
        {
            public Row(int start, int length)
            {
                Start = start;
                Length = length;
            }
            public int Start;
            public int Length;
            public SortedIntList Touched = new SortedIntList();

            public override string ToString()
            {
                return "Start: " + Start + " Length:" + Length + " Touched:" + Touched;
            }
        }

        #endregion

        /// <summary>
        /// Declared in clockwise order, matching the order in which edges are followed.
        /// </summary>
        private enum Side
        {
            Top,
            Right,
            Bottom,
            Left
        }

    }
}
