#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

#endregion

namespace Oblavel.TextLayout {
    /// --------------------------------------------------------------------
    /// <summary>The base type for all RangeList objects. A RangeList is a
    /// collection of Range objects. The RangeList automatically manages all
    /// the elements, keeping the ranges in order based on the location of
    /// each range element.</summary>
    /// --------------------------------------------------------------------
    public class RangeList : IEnumerable<Range> {
        /// --------------------------------------------------------------------
        /// <summary>The default value for the block size.</summary>
        /// --------------------------------------------------------------------
        protected int _blockSize = 16;

        /// --------------------------------------------------------------------
        /// <summary>Contains the array of range objects contained in the list.</summary>
        /// --------------------------------------------------------------------
        protected Range[] _items = new Range[0];

        /// --------------------------------------------------------------------
        /// <summary>Contains the number of ranges in the list.</summary>
        /// --------------------------------------------------------------------
        private int _count;

        /// --------------------------------------------------------------------
        /// <summary>Indicates whether the range list should allow zero length
        /// ranges to be added to it.</summary>
        /// --------------------------------------------------------------------
        private bool _allowZeroLength;

        /// --------------------------------------------------------------------
        /// <summary>Gets or sets a value indicating whether the range list should
        /// allow zero length ranges to be added to it.</summary>
        /// --------------------------------------------------------------------
        public bool AllowZeroLength {
            get { return this._allowZeroLength; }
            set { this._allowZeroLength = value; }
        }

        /// --------------------------------------------------------------------
        /// <summary>The array indexer.</summary>
        /// --------------------------------------------------------------------
        public Range this[int index] {
            get { return this._items[index]; }
            set { this._items[index] = value; }
        }

        /// --------------------------------------------------------------------
        /// <summary>Gets or sets the number of ranges in the list.</summary>
        /// --------------------------------------------------------------------
        public virtual int Count {
            get { return this._count; }
            set {
                if (value != this._count) {
                    this.CheckCapacity(value);
                    this._count = value;
                }
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>Removes all the ranges from the list.</summary>
        /// --------------------------------------------------------------------
        public virtual void Clear() {
            this.Remove(0, this._count);
        }

        /// --------------------------------------------------------------------
        /// <summary>Copies the array of ranges to a new array.</summary>
        /// --------------------------------------------------------------------
        public Range[] ToArray() {
            var ranges = new Range[this._count];

            for (int i = 0; i < this._count; i++) {
                ranges[i] = this._items[i];
            }

            return ranges;
        }

        /// --------------------------------------------------------------------
        /// <summary>Inserts a range into the range list.</summary>
        /// <param name="range">The range to insert.</param>
        /// <param name="index">The index at which to insert the range.</param>
        /// --------------------------------------------------------------------
        public virtual void Insert(Range range, int index) {
            if (index < 0 || index > this._count) {
                RangeListException.IndexOutOfBounds();
            }

            this.CheckCapacity(this._count + 1);
            Array.Copy(this._items, index, this._items, index + 1, this._count - index);
            this._items[index] = range;

            this._count++;
        }

        /// --------------------------------------------------------------------
        /// <summary>Gets or sets the block size, used when resizing the
        /// range list.</summary>
        /// --------------------------------------------------------------------
        public int BlockSize {
            get { return this._blockSize; }
            set { this._blockSize = value; }
        }

        /// --------------------------------------------------------------------
        /// <summary>Checks the capacity of the range list to see if it
        /// large enough to hold the specified count of items.</summary>
        /// <param name="count">The count to make sure the list is big enough, in ranges.</param>
        /// --------------------------------------------------------------------
        private void CheckCapacity(int count) {
            int size = this._items.Length;
            if (size <= count) {
                size += (count + this._blockSize);
                var items = new Range[size];
                this._items.CopyTo(items, 0);
                this._items = items;
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>Returns a string representation of the object.</summary>
        /// --------------------------------------------------------------------
        public override String ToString() {
            var temp = new StringBuilder();
            for (int i = 0; i < this._count; i++) {
                if (i > 0) {
                    temp.Append(',');
                }

                temp.Append(this._items[i].ToString());
            }

            return temp.ToString();
        }

        /// --------------------------------------------------------------------
        /// <summary>Gets the index of the range containing the specified location.</summary>
        /// <param name="location">The location whose range to look for.</param>
        /// <returns>A value indicending a range containing the location.</returns>
        /// --------------------------------------------------------------------
        public int IndexOf(int location) {
            if (this._count == 0) {
                return -1;
            }

            int min = 0;
            int max = this._count - 1;

            // make the invalid initial index
            int index = -1;
            int arrayChoiceBias = 0; // favoring first array if on the (uncommon) boundary

            for (; ; ) {
                int lastIndex = index;

                // get the new index, using a simple binary searching algorithm
                index = (min + max) / 2;

                // if we haven't moved or we're at the end, then we can't go on
                if (index == lastIndex) {
                    // return a complement of the correct index
                    return ~(index + arrayChoiceBias);
                }

                // grab the specified item
                Range range = this._items[index];

                int start = range.Start;

                if (location < start) {
                    max = index - 1;
                    arrayChoiceBias = 0;
                    continue;
                }

                if (location < start + range.Length) {
                    return index;
                }

                min = index + 1;
                arrayChoiceBias = 1;
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>Removes a specified range from the range list.</summary>
        /// <param name="rangeIndex">The index of the range to remove.</param>
        /// <param name="count">The number of ranges to remove.</param>
        /// --------------------------------------------------------------------
        public virtual void Remove(int rangeIndex, int count) {
            if (count <= 0) {
                return;
            }

            if (rangeIndex < 0 || rangeIndex >= this._count) {
                RangeListException.IndexOutOfBounds();
            }

            if (rangeIndex + count > this._count) {
                count = this._count - rangeIndex;
            }

            if (count <= 0) {
                return;
            }

            Array.Copy(this._items, rangeIndex + count, this._items,
                rangeIndex, this._count - rangeIndex - count);

            this._count -= count;
        }

        /// --------------------------------------------------------------------
        /// <summary>Removes a specified range from the range list.</summary>
        /// <param name="range">The range to remove.</param>
        /// <returns>The number of ranges removed from the list.</returns>
        /// --------------------------------------------------------------------
        public int Remove(Range range) {
            int location = range.Start;
            int length = range.Length;
            int start = this.IndexOf(location);
            int end = this.IndexOf(location + length);
            return this.Remove(location, length, start, end);
        }

        /// --------------------------------------------------------------------
        /// <summary>Removes a specified range from the range list.</summary>
        /// <param name="startRangeIndex">The index of the range containing the location to start the removal from.</param>
        /// <param name="endRangeIndex">The index of the range containing the location to end the removal at.</param>
        /// <param name="start">The start of the range.</param>
        /// <param name="length">The length of the range.</param>
        /// <returns>The number of ranges removed from the list.</returns>
        /// --------------------------------------------------------------------
        public int Remove(int start, int length, int startRangeIndex, int endRangeIndex) {
            /* trivial success? */
            if (length <= 0) {
                return 0;
            }

            /* the range is completely contained in one range? we want to see if
             * there is leftover on either side, or just on one side, or if it
             * is all removed. */
            if (startRangeIndex == endRangeIndex) {
                /* make sure there is an intersection. IndexOf returns complements
                 * if there is no range defined, so we check for that to avoid
                 * exceptions being thrown */
                if (startRangeIndex < 0) {
                    return 0;
                }

                Range range = this._items[startRangeIndex];

                /* are we splitting the range? */
                if (start > range.Start && start - range.Start + length < range.Length) {
                    int originalLength = start - range.Start;

                    range.Start = start + length;
                    range.Length -= (length + originalLength);
                    this.Insert(range, startRangeIndex + 1);

                    this._items[startRangeIndex].Length = originalLength;
                }
                else if (start > range.Start) {
                    /* are we just trimming the end? */
                    range.Length = start - range.Start;
                    this._items[startRangeIndex] = range;
                }
                else if (length < range.Length) {
                    /* or the start? */
                    range.Start += length;
                    range.Length -= length;
                    this._items[startRangeIndex] = range;
                }
                else {
                    /* or remove the range completely? */
                    this.Remove(startRangeIndex, 1);
                    return 1;
                }
            }
            else {
                /* for assistance with the next set of tests */
                Range range;

                if (startRangeIndex < 0) {
                    startRangeIndex = ~startRangeIndex;
                }
                else {
                    /* if the range is partiually in the first range defined, then
                     * handle that case. */
                    range = this._items[startRangeIndex];

                    if (start > range.Start) {
                        this._items[startRangeIndex].Length = start - range.Start;
                        startRangeIndex++;
                    }
                }

                if (endRangeIndex < 0) {
                    endRangeIndex = ~endRangeIndex;
                }
                else {
                    /* endRangeIndex potentially invalid, so check before using */
                    range = this._items[endRangeIndex];
                    int end = start + length;

                    if (end > range.Start) {
                        range.Length -= (end - range.Start);

                        if (range.Length > 0) {
                            range.Start = end;
                            this._items[endRangeIndex] = range;
                        }
                        else {
                            endRangeIndex++;
                        }
                    }
                }

                int count = endRangeIndex - startRangeIndex;

                /* at this point, startRangeIndex should be the start of the range
                 * to remove, and endRangeIndex should be the range just past the
                 * last index to remove. */
                if (count > 0) {
                    this.Remove(startRangeIndex, count);
                }

                return count;
            }

            return 0;
        }

        /// --------------------------------------------------------------------
        /// <summary>Offsets all ranges starting at index a certain amount.</summary>
        /// <param name="rangeIndex">The index to start at.</param>
        /// <param name="amount">The amount to offset each range by.</param>
        /// --------------------------------------------------------------------
        public void OffsetRanges(int rangeIndex, int amount) {
            if (rangeIndex < 0) {
                RangeListException.IndexOutOfBounds();
            }

            if (amount == 0) {
                return;
            }

            for (int i = this._count - 1; i >= rangeIndex; i--) {
                this._items[i].Start += amount;
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>Expands the range containing the location by the given length.</summary>
        /// <param name="location">The location to expand.</param>
        /// <param name="length">How much bigger to expand the range to.</param>
        /// <param name="inclusive">true if the length is inclusive of the location itself, false otherwise.</param>
        /// <returns>The index of the range expanded or -1 if no range contained the location or the length was less than or equal to 0.</returns>
        /// --------------------------------------------------------------------
        public int Expand(int location, int length, bool inclusive) {
            if (length <= 0) {
                return -1;
            }

            int index = this.IndexOf(location);

            if (index < 0) {
                index = ~index;
            }

            if (index >= this._count) {
                return -1;
            }

            var range = this._items[index];

            if ((inclusive && location >= range.Start) || (!inclusive && location > range.Start)) {
                this._items[index].Length += length;
                this.OffsetRanges(index + 1, length);
                return index;
            }

            /* we went past the range, so we need to insert a new one: */
            this.OffsetRanges(index, length);
            return -1;
        }

        /// --------------------------------------------------------------------
        /// <summary>Contracts the specified range from the ranges in the range list.</summary>
        /// <param name="location">The location to start the contract operation at.</param>
        /// <param name="length">The length to remove from location.</param>
        /// --------------------------------------------------------------------
        public void Contract(int location, int length) {
            this.Contract(location, length, out _, out _);
        }

        /// --------------------------------------------------------------------
        /// <summary>Contracts the specified range from the ranges in the range list.</summary>
        /// <param name="location">The location to start the contract operation at.</param>
        /// <param name="length">The length to remove from location.</param>
        /// <param name="firstDecreasedRangeIndex">The first range that overlaps with this operation.</param>
        /// <param name="lastDecreasedRangeIndex">The last range that overlaps with this operation.</param>
        /// <returns>The index of the affected range, or -2 if the length was less than or equal to 0.</returns>
        /// --------------------------------------------------------------------
        public virtual int Contract(int location, int length, out int firstDecreasedRangeIndex, out int lastDecreasedRangeIndex) {
            if (length <= 0) {
                firstDecreasedRangeIndex = -1;
                lastDecreasedRangeIndex = -1;
                return -2;
            }

            int end = location + length;
            firstDecreasedRangeIndex = this.IndexOf(location);
            lastDecreasedRangeIndex = this.IndexOf(end);

            if (firstDecreasedRangeIndex < 0) {
                firstDecreasedRangeIndex = ~firstDecreasedRangeIndex;
            }

            if (lastDecreasedRangeIndex < 0) {
                lastDecreasedRangeIndex = ~lastDecreasedRangeIndex;
            }

            /* store for return value */
            int affectedRange = firstDecreasedRangeIndex;
            int endRangeIndex = lastDecreasedRangeIndex;

            if (firstDecreasedRangeIndex < this._count) {
                Range firstRange = this._items[firstDecreasedRangeIndex];

                if (location > firstRange.Start) {
                    if (firstDecreasedRangeIndex == lastDecreasedRangeIndex) {
                        this._items[firstDecreasedRangeIndex].Length -= length;
                        this.OffsetRanges(firstDecreasedRangeIndex + 1, -length);
                        return affectedRange;
                    }

                    this._items[firstDecreasedRangeIndex].Length = location - firstRange.Start;
                    affectedRange++;
                }
                else {
                    firstDecreasedRangeIndex = -1;
                }
            }
            else {
                firstDecreasedRangeIndex = -1;
            }

            if (lastDecreasedRangeIndex < this._count) {
                Range lastRange = this._items[lastDecreasedRangeIndex];

                if (end > lastRange.Start) {
                    int size = end - lastRange.Start;
                    lastRange.Start += size;
                    lastRange.Length -= size;
                    this._items[lastDecreasedRangeIndex] = lastRange;
                }
                else {
                    lastDecreasedRangeIndex = -1;
                }
            }
            else {
                lastDecreasedRangeIndex = -1;
            }

            if (endRangeIndex > affectedRange) {
                this.Remove(affectedRange, endRangeIndex - affectedRange);
            }

            this.OffsetRanges(affectedRange, -length);
            return affectedRange - 1;
        }

        /// --------------------------------------------------------------------
        /// <summary>Trims any ranges extending beyond the specified location.</summary>
        /// <param name="location">The location to trim from.</param>
        /// --------------------------------------------------------------------
        public void TrimRight(int location) {
            if (this._count <= 0 || this._items[this._count - 1].Start + this._items[this._count - 1].Length <= location) {
                return;
            }

            int index = this.IndexOf(location);

            if (index < 0) {
                index = ~index;
            }

            if (this._items[index].Start < location) {
                var temp = this._items[this._count - 1];
                this.Remove(new Range(location, temp.Start + temp.Length - location));
            }
            else {
                this.Remove(index, this._count - index);
            }
        }

        /// --------------------------------------------------------------------
        /// <summary>Find the range containing the specified location, and splints
        /// it into two separate ranges, if possible.</summary>
        /// <param name="location">The location to split.</param>
        /// <returns>The index for the range following the newly split range (first if no split occured).</returns>
        /// --------------------------------------------------------------------
        public int SplitRange(int location) {
            int index = this.IndexOf(location);

            if (index < 0) {
                return ~index;
            }

            return this.SplitRange(index, location);
        }

        /// --------------------------------------------------------------------
        /// <summary>Splits a range with the range list.</summary>
        /// <param name="rangeIndex">The index of the range to split.</param>
        /// <param name="location">The location within the range to split at.</param>
        /// --------------------------------------------------------------------
        public int SplitRange(int rangeIndex, int location) {
            if (rangeIndex < 0 || rangeIndex >= this._count) {
                RangeListException.IndexOutOfBounds();
            }

            var currentRange = this._items[rangeIndex];
            int currentLength = location - currentRange.Start;

            if (currentLength <= 0) {
                return rangeIndex;
            }

            Range newRange;
            newRange.Start = location;
            newRange.Length = currentRange.Length - currentLength;

            if (newRange.Length <= 0) {
                return rangeIndex + 1;
            }

            currentRange.Length = currentLength;
            this._items[rangeIndex] = currentRange;
            this.Insert(newRange, ++rangeIndex);

            return rangeIndex;
        }

        /// --------------------------------------------------------------------
        /// <summary>Gets the first invalid range in the range list, or
        /// int.MaxValue if there were no invalid ranges after the
        /// start range index.</summary>
        /// <param name="startRangeIndex">The range to start searching from.</param>
        /// --------------------------------------------------------------------
        public int GetNextInvalidRange(int startRangeIndex) {
            if (startRangeIndex < 0) {
                RangeListException.IndexOutOfBounds();
            }

            for (int i = startRangeIndex; i < this._count; i++) {
                if (!this._items[i].IsValid) {
                    return i;
                }
            }

            return int.MaxValue;
        }

        /// --------------------------------------------------------------------
        /// <summary>Adds a range to the range list.</summary>
        /// <param name="range">The range to add.</param>
        /// --------------------------------------------------------------------
        public Range Add(Range range) {
            int start = range.Start;
            int length = range.Length;

            /* negative ranges are not allowed, but zero length range only
             * if we are allowing it */
            if ((length < 0) || (length == 0 && !this._allowZeroLength)) {
                return Range.Empty;
            }

            /* if another range already exists there, we don't care */
            this.Remove(range);

            /* trivial case -- empty list: */
            if (this._count == 0) {
                this.Insert(range, 0);
                return range;
            }

            int index = this.IndexOf(start);

            /* a zero length range inside an existing range is already covered */
            if (index >= 0) {
                return this._items[index];
            }

            index = ~index;

            /* set a flag to indicate whether we can merge with the range
             * before the insertion point, and also calculate an intermediate
             * result for us to use. */
            bool preceedingMergePossible = false;
            bool succeedingMergePossible = false;
            Range preceedingRange = Range.Empty;
            Range succeedingRange = preceedingRange;

            if (index > 0) {
                preceedingRange = this._items[index - 1];
                if (preceedingRange.Start + preceedingRange.Length == start) {
                    preceedingRange.Length += length;
                    preceedingMergePossible = true;
                }
            }

            if (index < this._count) {
                succeedingRange = this._items[index];
                succeedingMergePossible = succeedingRange.Start <= start + length;
            }

            // the two out of four cases:
            if (preceedingMergePossible && succeedingMergePossible) {
                preceedingRange.Length += succeedingRange.Length;
                this._items[index - 1] = preceedingRange;
                this.Remove(index, 1);
                return preceedingRange;
            }

            if (preceedingMergePossible) {
                this._items[index - 1] = preceedingRange;
                return preceedingRange;
            }

            if (succeedingMergePossible) {
                succeedingRange.Length += length;
                succeedingRange.Start = start;
                this._items[index] = succeedingRange;
                return succeedingRange;
            }

            this.Insert(range, index);
            return range;
        }

        public IEnumerator<Range> GetEnumerator() {
            for (int i = 0; i < this.Count; i++) {
                yield return this[i];
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            for (int i = 0; i < this.Count; i++) {
                yield return this[i];
            }
        }
    }
}
