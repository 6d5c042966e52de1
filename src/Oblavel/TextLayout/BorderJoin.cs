/*
 * Records, for each horizontal border partition, the joins where border segments meet, and sizes
 * those joins. BorderJoinList.Add receives the two end joins of one horizontal segment. It merges
 * each end into an existing join at the same X or inserts it, then links the West and East lines
 * of every join between them. Finally it recomputes the ends' Width and Height from
 * BorderManager.Definitions widths and raises the owning partition's Height to fit. A
 * BorderPartition creates its own join list and passes itself in so the list can update that
 * height.
 */
using System;
using System.Drawing;
using Oblavel.TextLayout.Generic;

namespace Oblavel.TextLayout
{
    public class DiagonalBorderLine
    {
        public BorderLine BorderLine;
        public PointF EndPoint;

        public DiagonalBorderLine(BorderLine borderLine, PointF endPoint)
        {
            this.BorderLine = borderLine;
            EndPoint = endPoint;
        }
    }

    public class BorderJoinList : SortedList<BorderJoin>
    {
        /// <summary>
        /// The owning partition, whose Height Add raises to fit its joins.
        /// </summary>
        private readonly BorderPartition Partition;
        /// <summary>
        /// A probe reused for searches by X. Each IndexOf(float) call overwrites its X.
        /// </summary>
        private readonly BorderJoin _dummy = new BorderJoin(0);

        public BorderJoinList(BorderPartition partition)
        {
            Partition = partition;
        }

        /// <summary>
        /// Only the whole-number part of X is compared, so joins at 10.2 and 10.8 give 0 and count
        /// as the same position. The operands run item2 minus item1.
        /// </summary>
        public override int Compare(BorderJoin item1, BorderJoin item2)
        {
            return (int)item2.X - (int)item1.X;
        }

        /// <summary>
        /// A negative result means no join matches; Add reads such a result as the bitwise
        /// complement of the insertion point.
        /// </summary>
        public int IndexOf(float x)
        {
            _dummy.X = x;
            return IndexOf(_dummy, false);
        }

        public BorderJoin GetJoinAt(float x)
        {
            int i = IndexOf(x);

            if (i >= 0)
                return this[i];

            return null;
        }

        /// <summary>
        /// leftJoin and rightJoin are the two ends of one horizontal segment, and the segment's
        /// line is taken from leftJoin.East.
        /// </summary>
        public void Add(BorderJoin leftJoin, BorderJoin rightJoin)
        {
            int leftIndex = IndexOf(leftJoin, false);
            BorderJoin lJoin;

            // A join already at this X keeps the heavier of the old and new North and South lines,
            // and takes the new SouthEast only when one is supplied.
            if (leftIndex >= 0)
            {
                lJoin = this[leftIndex];
                lJoin.North = Max(lJoin.North, leftJoin.North);
                lJoin.South = Max(lJoin.South, leftJoin.South);

                if (leftJoin.SouthEast != null)
                {
                    lJoin.SouthEast = leftJoin.SouthEast;
                }
            }
            else
            {
                // The complement of a negative index gives the insertion point; for example, -3
                // means insert at 2.
                leftIndex = ~leftIndex;
                InsertItem(leftJoin, leftIndex);
                lJoin = leftJoin;
            }

            // rightJoin is looked up after leftJoin has been inserted, so its index is counted in
            // the updated list.
            int rightIndex = IndexOf(rightJoin, false);
            BorderJoin rJoin;

            if (rightIndex >= 0)
            {
                rJoin = this[rightIndex];
                rJoin.North = Max(rJoin.North, rightJoin.North);
                rJoin.South = Max(rJoin.South, rightJoin.South);

                if (rightJoin.SouthWest != null)
                {
                    rJoin.SouthWest = rightJoin.SouthWest;
                }
            }
            else
            {
                rightIndex = ~rightIndex;
                InsertItem(rightJoin, rightIndex);
                rJoin = rightJoin;
            }

            BorderLine? eastLine = leftJoin.East;

            // Each join from the left end to the right end takes its West from its left
            // neighbour's East. Every join before the right end merges the segment's line into its
            // East, so the segment covers all the joins it crosses.
            for (int i = leftIndex; i <= rightIndex; i++)
            {
                BorderJoin bj = this[i];

                // modify West
                if (i > 0) bj.West = this[i - 1].East;

                // modify East
                if (i < rightIndex)
                {
                    bj.East = Max(bj.East, eastLine);
                }
            }

            // The right end's East is copied from the next join's West, linking it to whatever
            // continues past the segment.
            if (rightIndex < Count - 1)
            {
                rJoin.East = this[rightIndex + 1].West;
            }

            // Now calculate remaining dimensions

            eastLine = lJoin.West;

            // Each end join's Height is the wider of the two horizontal lines on either side, and
            // a missing line counts as 0. For example, a West width of 2 and a segment width of 3
            // give lJoin.Height 3.
            float lWestRatio;
            if (eastLine == null) lWestRatio = 0;
            else lWestRatio = BorderManager.Definitions[eastLine.Value.Style].GetWidth(eastLine.Value.Weight);

            eastLine = rJoin.East;
            float rEastRatio;
            if (eastLine == null) rEastRatio = 0;
            else rEastRatio = BorderManager.Definitions[eastLine.Value.Style].GetWidth(eastLine.Value.Weight);

            eastLine = lJoin.East;
            float lrMax;
            if (eastLine == null) lrMax = 0;
            else lrMax = BorderManager.Definitions[eastLine.Value.Style].GetWidth(eastLine.Value.Weight);

            lJoin.Height = Math.Max(lWestRatio, lrMax);
            rJoin.Height = Math.Max(rEastRatio, lrMax);

            // The partition grows to the largest of its current height, the left join's height and
            // the width of the line east of the right join.
            Partition.Height = Math.Max(Partition.Height, Math.Max(lJoin.Height, rEastRatio));

            eastLine = lJoin.North;
            // Each end join's Width is the wider of its North and South lines, or 0 when it has
            // neither.
            float newWidth;
            if (eastLine == null) newWidth = 0;
            else newWidth = BorderManager.Definitions[eastLine.Value.Style].GetWidth(eastLine.Value.Weight);

            eastLine = lJoin.South;

            if (eastLine != null)
            {
                newWidth = Math.Max(newWidth, BorderManager.Definitions[eastLine.Value.Style].GetWidth(eastLine.Value.Weight));
            }

            lJoin.Width = newWidth;

            eastLine = rJoin.North;
            if (eastLine == null) newWidth = 0;
            else newWidth = BorderManager.Definitions[eastLine.Value.Style].GetWidth(eastLine.Value.Weight);

            eastLine = rJoin.South;

            if (eastLine != null)
            {
                newWidth = Math.Max(newWidth, BorderManager.Definitions[eastLine.Value.Style].GetWidth(eastLine.Value.Weight));
            }

            rJoin.Width = newWidth;
        }

        /// <summary>
        /// A missing line loses to any present line; when both are present, Definitions.Max
        /// chooses.
        /// </summary>
        private static BorderLine? Max(BorderLine? borderLine1, BorderLine? borderLine2)
        {
            if (borderLine1 == null) return borderLine2;
            if (borderLine2 == null) return borderLine1;

            return BorderManager.Definitions.Max(borderLine1.Value, borderLine2.Value);
        }
    }

    /// <summary>
    /// A horizontal band at Y that holds its joins. Height is raised by BorderJoinList.Add as joins
    /// are added.
    /// </summary>
    public class BorderPartition
    {
        public float Y;
        public float Height;
        public BorderJoinList Joins;

        public BorderPartition(float y)
        {
            Y = y;
            Joins = new BorderJoinList(this);
        }

        public override string ToString()
        {
            return "y=" + Y + ": " + Joins;
        }
    }
}
