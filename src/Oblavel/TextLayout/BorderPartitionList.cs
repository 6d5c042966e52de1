/*
 * Sorted list of border partitions ordered by truncated Y. JoinForPoint finds the partition for a
 * point's Y, then the join for its X, and returns null when either lookup finds no match.
 */
using System;
using System.Drawing;
using Oblavel.TextLayout.Generic;

namespace Oblavel.TextLayout
{
    public class BorderPartitionList : SortedList<BorderPartition>
    {
        public override int Compare(BorderPartition item1, BorderPartition item2)
        {
            return (int)item2.Y - (int)item1.Y;
        }

        /// <summary>
        /// A probe reused by IndexOf(float). Each call overwrites its Y.
        /// </summary>
        private readonly BorderPartition _dummy = new BorderPartition(0);

        public int IndexOf(float y)
        {
            _dummy.Y = y;
            return IndexOf(_dummy, false);
        }

        public BorderJoin JoinForPoint(PointF point)
        {
            int index = IndexOf(point.Y);
            if (index < 0) return null;

            BorderJoinList joins = this[index].Joins;
            index = joins.IndexOf(point.X);
            if (index < 0) return null;

            return joins[index];
        }
    }
}
