using System;
using System.Drawing;
using System.Text;

namespace Oblavel.TextLayout
{
	public class LineFragmentRangeList : RangeList
	{
		public LineFragment[] LineFragments = new LineFragment[0];

		private int _count;
		private ITextContainer textContainer;

		public LineFragmentRangeList()
		{
			_blockSize = 16;
		}

		public LineFragmentRangeList(ITextContainer textContainer)
		{
			_blockSize = 16;
			this.textContainer = textContainer;
		}

		public override int Count
		{
			get { return _count; }
			set
			{
				if (value != _count)
				{
					CheckCapacity(value);
					_count = value;
					base.Count = value;
				}
			}
		}

		public override void Insert(Range range, int index)
		{
			base.Insert(range, index);
			CheckCapacity(_count + 1);
			if (index > 0)
				Array.Copy(LineFragments, index - 1, LineFragments, index, _count - index + 1);
			else
				Array.Copy(LineFragments, index, LineFragments, index + 1, _count - index);
			_count++;
		}

		public void Insert(Range range, int index, LineFragment lineFragment)
		{
			base.Insert(range, index);
			CheckCapacity(_count + 1);
			Array.Copy(LineFragments, index, LineFragments, index + 1, _count - index);
			LineFragments[index] = lineFragment;
			_count++;
		}

		private void CheckCapacity(int count)
		{
			int capacity = LineFragments.Length;
			if (capacity <= count)
			{
				capacity += count + _blockSize;
				LineFragment[] lineFragments = new LineFragment[capacity];
				LineFragments.CopyTo(lineFragments, 0);
				LineFragments = lineFragments;
			}
		}

		public override string ToString()
		{
			var text = new StringBuilder();
			for (int i = 0; i < _count; i++)
			{
				if (i > 0)
					text.Append(',');
				text.Append(_items[i].ToString()).Append('=');
				if (LineFragments[i] != null)
					text.Append(LineFragments[i].GetType().Name);
				else
					text.Append("<null>");
			}
			return text.ToString();
		}

		public string ToString(int indent, int rangeOffset)
		{
			var text = new StringBuilder();
			for (int i = 0; i < _count; i++)
			{
				if (i > 0)
					text.Append("\r\n");

				text.Append(new string(' ', indent)).Append(new Range(_items[i].Start + rangeOffset, _items[i].Length).ToString()).Append('=');
				if (LineFragments[i] != null)
				{
					if (LineFragments[i].UsedRect.IsEmpty)
						text.Append("(invalid)");
					else
						text.Append("LineFragmentRect").Append(LineFragments[i].UsedRect.ToString());
					string fragmentText = LineFragments[i].ToString(indent + 4, _items[i].Start + rangeOffset);
					if (fragmentText != null && fragmentText.Length > 0)
						text.Append("\r\n").Append(fragmentText);
				}
				else
					text.Append("<null>");
			}
			return text.ToString();
		}

		public int IndexOf(PointF point, SweepDirection sweep, MovementDirection movement, int min, int max)
		{
			int _min = min;
			int _max = max;
			if (min < 0)
				min = 0;
			if (max >= _count)
				max = _count - 1;
			if (min > max)
				return ~_min;
			int mid = -1;
			int cmpMode = 0;
			while (true)
			{
				int previousMid = mid;
				mid = (min + max) / 2;
				if (mid == previousMid)
				{
					mid += cmpMode;
					if (mid < _min)
						return ~_min;
					if (mid > _max)
						return ~(_max + 1);
					return ~mid;
				}

				LineFragment lineFragment = LineFragments[mid];
				if (point.Y < lineFragment.FragmentRect.Y || (point.Y < lineFragment.FragmentRect.Bottom && point.X < lineFragment.FragmentRect.X))
				{
					max = mid - 1;
					cmpMode = 0;
				}
				else
				{
					if (point.Y < lineFragment.FragmentRect.Bottom && point.X < lineFragment.FragmentRect.Right)
					{
						if (mid < _min)
							return _min;
						if (mid > _max)
							return _max;
						return mid;
					}
					min = mid + 1;
					cmpMode = 1;
				}
			}
		}

		/// <summary>
		/// Removes a specified number of contiguous items from the collection.
		/// </summary>
		/// <param name="rangeIndex">The index of the first item to remove.</param>
		/// <param name="count">The number of items to remove.</param>
		public override void Remove(int rangeIndex, int count)
		{
			if (count > 0)
			{
				base.Remove(rangeIndex, count);
				if (textContainer != null)
				{
					ITextView textView = textContainer.TextView;
					IViewUpdater viewUpdater = textContainer.LayoutManager.ViewUpdater;
					for (int i = rangeIndex + count, n = rangeIndex; n < i; n++)
						viewUpdater.Update(textView, LineFragments[n].FragmentRect);
				}
				Array.Copy(LineFragments, rangeIndex + count, LineFragments, rangeIndex, _count - rangeIndex - count);
				_count -= count;
			}
		}

		/// <summary>
		/// Removes the specified range by contracting the collection.
		/// </summary>
		/// <param name="location">The location where removal should begin.</param>
		/// <param name="length">The length in bytes to remove.</param>
		/// <param name="firstDecreasedRangeIndex">The index of the first range items affected, or <b>-1</b> if no items were affected.</param>
		/// <param name="lastDecreasedRangeIndex">The index of the last range items affected, or <b>-1</b> if no items were affected.</param>
		/// <returns>The location of the range items that were removed.</returns>
		/// <remarks>
		/// <para>After removal, the collection is contracted to normalize the beginning offset of all following range items.  If
		///	a range index is set to 1, then after contraction the range will be set to zero.</para>
		/// </remarks>
		public override int Contract(int location, int length, out int firstDecreasedRangeIndex, out int lastDecreasedRangeIndex)
		{
			int removedStart = base.Contract(location, length, out firstDecreasedRangeIndex, out lastDecreasedRangeIndex);
			if (firstDecreasedRangeIndex >= 0)
				InvalidateLineFragment(firstDecreasedRangeIndex);
			if (lastDecreasedRangeIndex >= 0)
				InvalidateLineFragment(lastDecreasedRangeIndex);
			return removedStart;
		}

		private void InvalidateLineFragment(int index)
		{
			if (textContainer != null)
				textContainer.LayoutManager.ViewUpdater.Update(textContainer.TextView, LineFragments[index].FragmentRect);
			LineFragments[index] = LineFragment.Empty;
		}

		public bool Add(Range range, LineFragment lineFragment)
		{
			int location = range.Start;
			int length = range.Length;

			if (length <= 0)
				return true;

			//Optimization #1:  optimize the case where the collection is empty
			//this is usual in the first call to Add() after the layout manager
			//is invalidated in it's entirety
			if (_count == 0)
			{
				Insert(range, 0, lineFragment);
				return true;
			}

			//Optimization #2:  optimize the case where the new range begins within the last
			//range already in the collection -AND- there are no ranges that begin after the
			//new range starts.  (When the layout manager lays out the lines for a container
			//this is the usual case.)
			Range endingRange = _items[_count - 1];
			if (endingRange.Start + endingRange.Length <= range.Start)
			{
				Insert(range, _count, lineFragment);
				return true;
			}
            
			int startI = IndexOf(location);
			if (startI >= 0)
			{
				Range firstRange = _items[startI];
				if (firstRange.Start == location && firstRange.Length == length)
				{
					//Optimization #3:  If an invalidated LineFragmentRange is the same
					//length and has the same starting location as a newly created
					//LineFragment, and the fragments are otherwise identical, re-add the
					//invalidated ones back to the collection.
					LineFragment firstLineFragment = LineFragments[startI];
					if (lineFragment.Equals(firstLineFragment, false))  //a previous range was invalidated that matches the fragment
					{
						LineFragments[startI] = lineFragment;
						return false;
					}
					InvalidateLineFragment(startI);
					LineFragments[startI] = lineFragment;
				}
				else if (location > firstRange.Start)
					InvalidateLineFragment(startI);
			}
			int endI = IndexOf(location + length);
			if (endI >= 0)
			{
				Range endRange = _items[endI];
				if (location + length > endRange.Start)
					InvalidateLineFragment(endI);
			}
			Remove(location, length, startI, endI);

			int index = ~IndexOf(location);
			Insert(range, index, lineFragment);
			return true;
		}

		/// <summary>
		/// Computes the size reaching the right and bottom edges of all line fragments in the collection.
		/// </summary>
		/// <returns>A size extending to the rightmost and bottommost edges of the line fragments.</returns>
		public System.Drawing.SizeF LayoutBounds()
		{
			float right = 0f;
			float bottom = 0f;
			for (int i = _count - 1; i >= 0; i--)
			{
				System.Drawing.RectangleF rect = LineFragments[i].UsedRect;
				if (rect.Right > right)
					right = rect.Right;
				if (rect.Bottom > bottom)
					bottom = rect.Bottom;
			}
			return new System.Drawing.SizeF(right, bottom);
		}

		/// <summary>
		/// Computes the bounding rectangle for all line fragments in the specified range.
		/// </summary>
		/// <param name="range">The range whose line fragments the bounding rectangle should enclose.</param>
		/// <returns>A rectangle that encloses all of the line fragment rectangles that belong to the specified range.</returns>
		public System.Drawing.RectangleF LayoutBounds(Range range)
		{
			int index = IndexOf(range.Start);
			if (index < 0)
				index = ~index;
			int end = range.End;
			System.Drawing.RectangleF bounds = System.Drawing.RectangleF.Empty;
			for (; index < _count && _items[index].End <= end; index++)
			{
				LineFragment line = LineFragments[index];
				System.Drawing.RectangleF rect = line.UsedRect;
				if (!rect.IsEmpty)
				{
					if (bounds.IsEmpty)
						bounds = rect;
					else
						bounds = System.Drawing.RectangleF.Union(bounds, rect);
				}
			}
			return bounds;
		}

		public void MoveLayoutRects(Range range, float offsetX, float offsetY)
		{
			int index = IndexOf(range.Start);
			if (index < 0)
				index = ~index;
			int end = range.End;
			System.Drawing.RectangleF bounds = System.Drawing.RectangleF.Empty;
			for (; index < _count && _items[index].End <= end; index++)
			{
				LineFragment line = LineFragments[index];
				System.Drawing.RectangleF rect = line.UsedRect;
				if (!rect.IsEmpty)
				{
					if (bounds.IsEmpty)
						bounds = rect;
					else
						bounds = System.Drawing.RectangleF.Union(bounds, rect);
				}
				line.FragmentRect.Offset(offsetX, offsetY);
				line.LayoutRect.Offset(offsetX, offsetY);
				line.UsedRect.Offset(offsetX, offsetY);
			}
			if (textContainer != null)
			{
				IViewUpdater updater = textContainer.LayoutManager.ViewUpdater;
				updater.Update(textContainer.TextView, bounds);
				bounds.Offset(offsetX, offsetY);
				updater.Update(textContainer.TextView, bounds);
			}
		}
	}
}
