/*
 * Keeps a sorted list of text ranges, inherited from RangeList, with a parallel Containers array
 * naming the container that owns each range. It also keeps every container's own list of range
 * indexes in step with that list. Each insertion or removal first shifts the stored indexes of the
 * containers at or after the affected slot, then edits the base ranges, then moves the Containers
 * array by the same amount. Add assigns a span of text to a container by carving it out of
 * whichever container held it before and merging it with neighbouring ranges of the same
 * container.
 */
using System;
using System.Text;

namespace Oblavel.TextLayout
{
	public class ContainerRangeList : RangeList
	{
		/// <summary>
		/// Slot i holds the container of base range i; only the first count slots are meaningful,
		/// and the rest of the array is spare capacity.
		/// </summary>
		public Container[] Containers = new Container[0];

		private int count;

		public override int Count
		{
			get { return count; }
			set
			{
				if (value != count)
				{
					CheckCapacity(value);
					count = value;
					base.Count = value;
				}
			}
		}

		/// <summary>
		/// A container can own several slots, so ChangedOffset is first cleared on all containers
		/// from index on and then set after the first shift, which keeps any container from being
		/// shifted twice.
		/// </summary>
		private void OffsetRangeIndexes(int index, int delta)
		{
			for (int i = index; i < count; i++)
				Containers[i].ChangedOffset = false;
			for (int i = index; i < count; i++)
			{
				Container container = Containers[i];
				if (!container.ChangedOffset)
				{
					container.OffsetRangeIndexes(index, delta);
					container.ChangedOffset = true;
				}
			}
		}

		public override void Insert(Range range, int index)
		{
			// Indexes are shifted before the new slot is registered below, so the new index itself
			// is not moved.
			OffsetRangeIndexes(index, 1);
			base.Insert(range, index);
			CheckCapacity(count + 1);
			// With no container given, for index > 0 the copy duplicates the previous slot's
			// container into index, so the new range joins the container before it; at index 0
			// slot 0 keeps the old first container, so it joins the one after.
			if (index > 0)
				Array.Copy(Containers, index - 1, Containers, index, count - index + 1);
			else
				Array.Copy(Containers, index, Containers, index + 1, count - index);
			Containers[index].AddRangeIndex(index);
			count++;
		}

		public void Insert(Range range, int index, Container container)
		{
			OffsetRangeIndexes(index, 1);
			base.Insert(range, index);
			CheckCapacity(count + 1);
			Array.Copy(Containers, index, Containers, index + 1, count - index);
			Containers[index] = container;
			container.AddRangeIndex(index);
			count++;
		}

		/// <summary>
		/// Grows only when the length is not greater than count, so one spare slot remains; the new
		/// length is the old length + count + _blockSize.
		/// </summary>
		private void CheckCapacity(int count)
		{
			int capacity = Containers.Length;
			if (capacity <= count)
			{
				capacity += count + _blockSize;
				Container[] containers = new Container[capacity];
				Containers.CopyTo(containers, 0);
				Containers = containers;
			}
		}

		public override string ToString()
		{
			var text = new StringBuilder();
			for (int i = 0; i < count; i++)
			{
				if (i > 0)
					text.Append(',');
				text.Append(_items[i].ToString()).Append('=');
				if (Containers[i] != null)
					text.Append(Containers[i].GetType().Name);
				else
					text.Append("<null>");
			}
			return text.ToString();
		}

		public string ToString(int indent)
		{
			var text = new StringBuilder();
			for (int i = 0; i < count; i++)
			{
				if (i > 0)
					text.Append("\r\n");
				text.Append(new string(' ', indent)).Append(_items[i].ToString()).Append('=');
				if (Containers[i] != null)
				{
					text.Append(Containers[i].ToString());
					// Nested text is offset by the start of the container's combined range, so
					// positions print in this list's coordinates.
					string containerText = Containers[i].ToString(indent + 2, GetMaximumRange(Containers[i]).Start);
					if (containerText != null && containerText.Length > 0)
						text.Append("\r\n").Append(containerText);
				}
				else
					text.Append("<null>");
			}
			return text.ToString();
		}

		public int IndexOf(Container container)
		{
			for (int i = 0; i < count; i++)
				if (Containers[i] == container)
					return i;
			return -1;
		}

		public bool Contains(Container container)
		{
			for (int i = 0; i < count; i++)
				if (Containers[i] == container)
					return true;
			return false;
		}

		/// <summary>
		/// Order matters here: removed slots are unregistered last-to-first while they still hold
		/// their containers, and later containers are shifted while still at their old slots,
		/// because this.count is not yet reduced. Only then is the array compacted. For example,
		/// removing 2 at slot 3 from 7 unregisters slots 4 and 3, shifts the containers in slots 5
		/// and 6 by -2, and moves them to 3 and 4, which leaves count at 5.
		/// </summary>
		public override void Remove(int rangeIndex, int count)
		{
			if (count > 0)
			{
				base.Remove(rangeIndex, count);
				int end = rangeIndex + count;
				for (int i = end - 1; i >= rangeIndex; i--)
					Containers[i].RemoveRangeIndex(i);
				OffsetRangeIndexes(end, -count);

				Array.Copy(Containers, end, Containers, rangeIndex, this.count - end);
				this.count -= count;
			}
		}

		/// <summary>Removes the ranges in this collection that belong to the specified container.</summary>
		/// <param name="container">The object for identifying the range of text to be removed.</param>
		/// <returns>The range of text removed.  If the specified container was not found in the collection, this
		/// function returns <see cref="Range.Invalid"/>.</returns>
		public Range Remove(Container container)
		{
			// Tracks the start of each consecutive run of slots owned by container and removes a
			// run once it ends. For one run (0,5),(5,3) the result is (0,8): the first range's
			// start, stretched to the last range's end.
			Range removedRange = Range.Invalid;
			int start = -1;
			for (int i = 0; i < count; i++)
			{
				if (Containers[i] == container)
				{
					if (start >= 0)
					{
						Range rangeI = _items[i];
						removedRange.Length = rangeI.Start - removedRange.Start + rangeI.Length;
					}
					else
					{
						start = i;
						if (!removedRange.IsValid)
							removedRange = _items[i];
					}
				}
				else if (start >= 0)
				{
					Remove(start, i - start);
					i = start;
					start = -1;
				}
			}
			if (start >= 0)
			{
				Remove(start, count - start);
				start = -1;
			}
			return removedRange;
		}

		/// <summary>
		/// Returns the range the container now holds around the span, or Range.Invalid for a
		/// non-positive length; negative lookups are complemented insertion points.
		/// </summary>
		public Range Add(Range range, Container container)
		{
			int location = range.Start;
			int length = range.Length;
			if (length <= 0)
				return Range.Invalid;

			int endLocation = location + length;
			int firstIndex = IndexOf(location);
			int nextIndex = IndexOf(endLocation);

			//if a range ends exactly at the end location, treat it as the last affected range
			if (nextIndex != firstIndex)
			{
				if (nextIndex > 0)
				{
					Range nextRange = _items[nextIndex - 1];
					if (nextRange.End == endLocation)
						nextIndex--;
				}
				else
				{
					// A non-positive lookup means endLocation lies in no range, so the range just
					// before the insertion point is checked the same way.
					int next = ~nextIndex;
					if (next > 0)
					{
						Range nextNextRange = _items[next - 1];
						if (nextNextRange.End == endLocation)
							nextIndex = next - 1;
					}
				}
			}

            
			// Both ends fall in the same range or the same gap, so at most one other container's
			// text needs carving out.
			if (nextIndex == firstIndex)
			{
				if (firstIndex >= 0)
				{
					Container existing = Containers[firstIndex];
					Range firstItem = _items[firstIndex];
					if (container == existing)
						return firstItem;

					Range existingRange = GetMaximumRange(existing);
					int existingLocation = existingRange.Start;
					// Contracts the existing container's line fragments and frames from offset 0.
					// If it owns further ranges and this one fits in the span, the contraction
					// reaches the start of its next range, which is the smallest stored index
					// above firstIndex.
					if (location == existingLocation)
					{
						Range itemRange = _items[firstIndex];
						if (existing.RangeIndexCount > 1 && itemRange.Length <= length)
						{
							int k = Int32.MaxValue;
							for (int j = existing.RangeIndexCount - 1; j >= 0; j--)
							{
								int next = existing.RangeIndexes[j];
								if (next < k && next > firstIndex)
									k = existing.RangeIndexes[j];
							}
							Range previousItemRange = _items[k];
							existing.LineFragmentRanges.Contract(0, previousItemRange.Start - existingLocation);
							existing.Frames.Contract(0, previousItemRange.Start - existingLocation);
						}
						else
						{
							existing.LineFragmentRanges.Contract(0, length);
							existing.Frames.Contract(0, length);
						}
						// Lookups are repeated after trimming, so the Remove below works from
						// fresh positions.
						firstIndex = IndexOf(location);
						nextIndex = IndexOf(endLocation);
					}
					else
					{
						// Removal uses coordinates relative to the existing container: one
						// starting at 100 with a span (120,10) loses (20,10).
						firstItem = new Range(location - existingLocation, length);
						existing.LineFragmentRanges.Remove(firstItem);
						existing.Frames.Remove(firstItem, true);
						firstIndex = IndexOf(location);
						nextIndex = IndexOf(endLocation);
					}
				}
			}
			else
			{
				int firstIndexOrNext;
				int nextIndexOrPrevious;
				if (firstIndex < 0)
					firstIndexOrNext = ~firstIndex;
				else
					firstIndexOrNext = firstIndex;

				if (nextIndex < 0)
					nextIndexOrPrevious = ~nextIndex;
				else
					nextIndexOrPrevious = nextIndex;
				if (nextIndexOrPrevious >= count)
					nextIndexOrPrevious = count - 1;

				// Each covered range is clipped to the span, and the gaps and pieces are added
				// through recursive calls that each land in one slot or gap. The results are
				// unioned into the returned range.
				if (nextIndexOrPrevious > firstIndexOrNext)
				{
					Range[] chain = new Range[nextIndexOrPrevious - firstIndexOrNext + 1];
					int chainCount = 0;
					for (int i = firstIndexOrNext; i <= nextIndexOrPrevious; i++)
					{
						Range iRange = _items[i];
						iRange.Intersect(range);
						if (iRange.Length > 0)
							chain[chainCount++] = iRange;
					}
					for (int i = 0; i < chainCount; i++)
					{
						Range iRange = chain[i];
						if (iRange.Start > location)
							range.Union(Add(new Range(location, iRange.Start - location), container));
						range.Union(Add(iRange, container));
						location = iRange.End;
					}
					if (endLocation > location)
						range.Union(Add(new Range(location, endLocation - location), container));
					return range;
				}
			}
			Range containerRange = GetMaximumRange(container);
			// If the container's text begins after location, its line fragment ranges and frames
			// shift by the difference, so a container at 50 receiving text at 40 shifts them by
			// 10.
			if (containerRange.Start > location && containerRange.IsValid)
			{
				int startingIndex;
				if (container.LineFragmentRanges.Count > 0)
					startingIndex = container.LineFragmentRanges[0].Start;
				else
					startingIndex = 0;
				container.LineFragmentRanges.OffsetRanges(startingIndex, containerRange.Start - location);
				if (container.Frames.Ranges.Count > 0)
					startingIndex = container.Frames.Ranges[0].Range.Start;
				else
					startingIndex = 0;
				container.Frames.Expand(startingIndex, containerRange.Start - location);
			}
			Remove(location, length, firstIndex, nextIndex);
			if (count == 0)
			{
				Insert(range, 0, container);
				return range;
			}

			int i2 = ~IndexOf(location);
			bool expandRangeBackward = false;
			bool expandLastRange = false;
			Range previousRange = Range.Empty;
			Range nextRange2 = previousRange;
			if (i2 > 0)
			{
				previousRange = _items[i2 - 1];
				if (((previousRange.Start + previousRange.Length) == location) && Containers[i2 - 1] == container)
				{
					previousRange.Length += length;
					expandRangeBackward = true;
				}
			}
			if (i2 < count)
			{
				nextRange2 = _items[i2];
				expandLastRange = nextRange2.Start <= endLocation && Containers[i2] == container;
			}
			// Same-container neighbours on both sides merge into the previous range and the next
			// is dropped: (0,10), new (10,5) and (15,8) become (0,23).
			if (expandRangeBackward)
			{
				if (expandLastRange)
				{
					previousRange.Length += nextRange2.Length;
					_items[i2 - 1] = previousRange;
					Remove(i2, 1);
					return previousRange;
				}
			}
			if (expandRangeBackward)
			{
				_items[i2 - 1] = previousRange;
				return previousRange;
			}
			// Only the following range belongs to container, so it moves back to location and
			// grows by the span.
			if (expandLastRange)
			{
				nextRange2.Length += length;
				nextRange2.Start = location;
				_items[i2] = nextRange2;
				return nextRange2;
			}
			Insert(range, i2, container);
			return range;
		}

		/// <summary>
		/// Unions the ranges at every index the container registered; Range.Invalid when it has
		/// none.
		/// </summary>
		public Range GetMaximumRange(Container container)
		{
			int rangeCount = container.RangeIndexCount;
			Range maxRange;

			switch (rangeCount)
			{
				case 0:
					return Range.Invalid;
				case 1:
					return _items[container.RangeIndexes[0]];
				default:
					int[] indexes = container.RangeIndexes;
					maxRange = _items[indexes[0]];
					for (int i = 1; i < rangeCount; i++)
						maxRange.Union(_items[indexes[i]]);
					return maxRange;
			}
		}
	}
}
