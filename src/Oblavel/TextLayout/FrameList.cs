using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Text;

using Oblavel.TextLayout.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// List of IFrames. A TextFrame is added or removed with Add or Remove.
	/// This list then co-ordinates with the TextContainer's updater
	/// to update (repaint) the affected area.
	/// </summary>
	/// <remarks>
	/// Of the GetFrames() methods; 
	/// <see cref="GetFrame"/> is for getting the FrameRef given an IFrame, 
	/// <see cref="GetTopFrame"/> is used for getting the FrameRef that hit test a point, and 
	/// GetFrames* is used to get all the FrameRefs that intersect a given range or rectangle.
	/// </remarks>
	public class FrameList
	{
		#region Public
		/// <summary>
		/// The number of frames in the list.
		/// </summary>
		public int Count { get { return _frameRefs.Count; } }

		public FrameRangeList Ranges { get { return _frameRanges; } }

		/// <summary>
		/// Removes all the frames in the list, and invalidates their parent's TextArea.
		/// </summary>
		public void Clear()
		{
			foreach (FrameRef frameRef in GetFrames()) frameRef.Frame.Remove();
			_frameRefs.Clear();
			_frameRanges.Clear();
			_frameRects.Clear();
		}

		/// <summary>
		/// Returns the corresponding FrameRef for the frame, or null if the frame isn't in the list.
		/// </summary>
		public FrameRef GetFrame(IFrame frame)
		{
			if (frame == null) return null;
			return _frameRefs[frame] as FrameRef;
		}

		/// <summary>
		/// Returns the topmost frame under the point, and null if nothing is found.
		/// </summary>
		public FrameRef GetTopFrame(PointF point, Range glyphRange)
		{
			return _frameRects.GetTopFrame(point, glyphRange);
		}

		/// <summary>
		/// Returns the topmost frame under the point, and null if nothing is found.
		/// </summary>
		/// <param name="layoutTarget">
		/// If true then only frames whose layout target is true are found.
		/// </param>
		public FrameRef GetTopFrame(PointF point, Range glyphRange, bool layoutTarget)
		{
			return _frameRects.GetTopFrame(point, glyphRange, layoutTarget);
		}

		/// <summary>
		/// Returns the topmost frame at the glyph index, and null if nothing is found.
		/// </summary>
		public FrameRef GetTopFrame(int glyphIndex)
		{
			return _frameRanges.GetTopFrame(glyphIndex);
		}

		private FrameRef[] GetFrames()
		{
			if (_frameRefs.Count == 0) return FrameRef.EmptyFrameArray;
			FrameRef[] frameRefArray = new FrameRef[_frameRefs.Count];
			int fri = 0;
			foreach (FrameRef frameRef in _frameRefs.Values) frameRefArray[fri++] = frameRef;
			return frameRefArray;
		}

		/// <summary>
		/// Returns all the FrameRefs whose Range spans range and WrapStyle matches.
		/// </summary>
		public FrameRef[] GetFrames(Range glyphRange, WrapStyles wrapStyle)
		{
			if (_frameRefs.Count == 0) return FrameRef.EmptyFrameArray;
			FrameRef[] frameRefs = _frameRanges.GetFrames(glyphRange, wrapStyle);
			Array.Sort<FrameRef>(frameRefs, new FrameRefComparer());
			return frameRefs;
		}

		/// <summary>
		/// Returns all the FrameRefs whose rect count rect.
		/// </summary>
		public FrameRef[] GetFrames(RectangleF rect, Range glyphRange)
		{
			if (_frameRefs.Count == 0) return FrameRef.EmptyFrameArray;
			return _frameRects.GetFrames(rect, glyphRange);
		}


		private static void Invalidate(FrameRef frameRef, RectangleF rect, bool invalidateLayout)
		{
			ITextContainer textContainer = frameRef.Frame.TextContainer;
			if (textContainer != null)
			{
				if (textContainer.TextView != null)
				{
					// inflate w and h by one
					rect.Width += 1;
					rect.Height += 1;
					textContainer.LayoutManager.ViewUpdater.Update(textContainer.TextView, rect);
				}
				if (invalidateLayout)
				{
					ILayoutManager layoutManager = textContainer.LayoutManager;
					Range glyphRange = layoutManager.GlyphRangeForTextContainer(textContainer, true);
					glyphRange = new Range(glyphRange.Start + frameRef.Range.Start, frameRef.Range.Length);
					layoutManager.InvalidateLayoutForGlyphRange(glyphRange, false);
				}
			}
		}

		/// <summary>
		/// Adds the frame to the list, with (ot beside) the other frames.
		/// </summary>
		/// <param name="range">The range of glyphs that the frame spans.</param>
		public void Add(IFrame frame, Range range)
		{
			if (_frameRefs.Contains(frame)) throw new FrameException("Frame already exists.");
			FrameRef frameRef = new FrameRef(frame, range);
			_frameRefs[frame] = frameRef;
			_frameRanges.Add(frameRef);
			_frameRects.Add(frameRef);
			frame.BoundsChanged += FrameBoundsChanged;
			frame.ZIndexChanged += FrameZIndexChanged;
			Invalidate(frameRef, frame.Bounds, false);
		}

		/// <summary>
		/// Removes the frame from the list, and redraws the area it covers.
		/// </summary>
		public void Remove(IFrame frame)
		{
			if (frame == null) return;
			FrameRef frameRef = _frameRefs[frame] as FrameRef;
			if (frameRef != null)
			{
				frame.ZIndexChanged -= FrameZIndexChanged;
				frame.BoundsChanged -= FrameBoundsChanged;
				_frameRefs.Remove(frame);
				_frameRanges.Remove(frame, frameRef.Range);
				_frameRects.Remove(frame, frameRef.Rect);
				Invalidate(frameRef, frameRef.Rect, true);
			}
		}

		/// <summary>
		/// Removes all the frames that span or touch the range. 
		/// The frames are removed regardless of their WrapStyle.
		/// </summary>
		/// <param name="glyphRange">The range to remove from.</param>
		/// <param name="includeNonSpanningFrames">
		/// true to span all frames that fall into or overlap the glyphRange; 
		/// false to only remove frames whose glyph range is a subrange of glyphRange.
		/// </param>
		public void Remove(Range glyphRange, bool includeNonSpanningFrames)
		{
			FrameRef[] frameRefs = GetFrames(glyphRange, WrapStyles.AllStyles);
			if (includeNonSpanningFrames)
			{
				for (int i = frameRefs.Length - 1; i >= 0; i--)
				{
					Range range = frameRefs[i].Range;
					if (glyphRange.Contains(range.Start) || glyphRange.Contains(range.End))
						frameRefs[i].Frame.Remove();
				}
			}
			else
			{
				for (int i = frameRefs.Length - 1; i >= 0; i--)
					if (glyphRange.Contains(frameRefs[i].Range)) frameRefs[i].Frame.Remove();
			}
		}

		// this is only hooked up for Frames in the list, ie not TextViewFrames.
		// if bounds change invalidate the old place and the new place.
		void FrameBoundsChanged(object sender, BoundsChangedEventArgs e)
		{
			IFrame frame = sender as IFrame;
			if (frame == null) return;
			FrameRef frameRef = _frameRefs[frame] as FrameRef;
			RectangleF newRect = e.NewBounds;
			if (frameRef != null && !Helpers.Eq(newRect, frameRef.Rect))
			{
				Invalidate(frameRef, frameRef.Rect, false);
				_frameRects.Remove(frame, frameRef.Rect);
				frameRef.Rect = newRect;
				_frameRects.Add(frameRef);
				Invalidate(frameRef, frameRef.Rect, false);
			}
		}

		// if z-index changes reform the list and invalidate area
		void FrameZIndexChanged(object sender, EventArgs e)
		{
			IFrame frame = sender as IFrame;
			if (frame == null) return;
			FrameRef frameRef = _frameRefs[frame] as FrameRef;
			if (frameRef != null)
			{
				_frameRanges.Remove(frame, frameRef.Range);
				_frameRects.Remove(frame, frameRef.Rect);
				frameRef.zIndex = frame.ZIndex;
				_frameRanges.Add(frameRef);
				_frameRects.Add(frameRef);
				Invalidate(frameRef, frameRef.Rect, false);
			}
		}

		public void Adjust(IFrame frame, Range range)
		{
			if (frame == null) return;
			FrameRef frameRef = _frameRefs[frame] as FrameRef;
			if (frameRef != null && range != frameRef.Range)
			{
				_frameRanges.Remove(frame, frameRef.Range);
				frameRef.Range = range;
				_frameRanges.Add(frameRef);
			}
		}
		#endregion

		#region Debugging

		/// <summary>Used for debug output.</summary>
		public override string ToString()
		{
			return ToString(0, 0);
		}

		/// <summary>Used for debug output.</summary>
		public string ToString(int indent, int rangeOffset)
		{
			return _frameRanges.ToString(indent);
		}

		/// <summary>Used for debug output.</summary>
		public string FrameRangesToString(int indent)
		{
			return _frameRanges.ToString(indent);
		}

		#endregion

		#region Private
		readonly Hashtable _frameRefs = new Hashtable(); // IFrame -> FrameRef
		readonly FrameRangeList _frameRanges = new FrameRangeList();
		readonly FrameRectList _frameRects = new FrameRectList();

		public FrameRunIterator GetFrameRunIterator(FrameRef frameRef, Range inRange)
		{
			if (frameRef == null) return new NoFrameRunIterator(this._frameRanges, inRange);
			return new FrameRunIterator(frameRef, this._frameRanges, inRange);
		}

		#endregion

		#region Editing support

		public void Expand(int location, int length)
		{
			_frameRanges.Expand(location, length);
		}

		public void Contract(int location, int length)
		{
			FrameRef[] frameRefs = _frameRanges.Contract(location, length);
			for (int i = frameRefs.Length - 1; i >= 0; i--) frameRefs[i].Frame.Remove();
		}
		#endregion

		#region Extent support
		public SizeF LayoutBounds()
		{
			int rectCount = _frameRects.Count;
			if (rectCount == 0) return SizeF.Empty;

			// find the maximum width of all the frames
			float maxWidth = 0;
			RangeF bottomSpan = _frameRects[rectCount-1].Span;
			float totalHeight = bottomSpan.End;
			for (int rectIndex = _frameRects.Count - 1; rectIndex >= 0; rectIndex--)
			{
				FrameRectXList hRects = _frameRects[rectIndex].Horizontal;
				RangeF rightSpan = hRects[hRects.Count - 1].Span;
				float width = rightSpan.End;
				if (width > maxWidth) maxWidth = width;
			}
			return new SizeF(maxWidth, totalHeight);
		}
		#endregion

		#region TextBox logic support
		private static ITextBoxFrame[] EmptyTextBoxFrameArray = new ITextBoxFrame[0];

		public ITextBoxFrame[] GetTextBoxFrames()
		{
			if (_frameRefs.Count == 0) return EmptyTextBoxFrameArray;
			ListBase<ITextBoxFrame> textBoxFrames = new ListBase<ITextBoxFrame>();
			foreach (IFrame frame in _frameRefs.Keys)
			{
				ITextBoxFrame textBoxFrame = frame as ITextBoxFrame;
				if (textBoxFrame != null) textBoxFrames.Add(textBoxFrame);
			}
			return textBoxFrames.ToArray();
		}
		#endregion
	}

	public class FrameRangeList : ListBase<FrameRangeFragment>
	{
		#region Public Functions

		public int IndexOf(int location)
		{
			if (_count == 0) return -1; // special case, nothing is contained
			int start = 0;
			int end = _count - 1;
			int lastMid = -1;
			int shift = 0;
			while (true)
			{
				int oldLastMid = lastMid;
				lastMid = (start + end) / 2;
				if (lastMid == oldLastMid) return ~(lastMid + shift);
				Range thisRange = _items[lastMid].Range;
				int thisStart = thisRange.Start;
				if (location < thisStart)
				{
					end = lastMid - 1;
					shift = 0;
				}
				else
				{
					if (location < thisStart + thisRange.Length) return lastMid; // Found it.
					start = lastMid + 1;
					shift = 1;
				}
			}
		}

		public string ToString(int indent)
		{
			StringBuilder builder = new StringBuilder();
			for (int i = 0; i < _count; i++)
			{
				if (i > 0) builder.Append("\r\n");
				builder.Append(new string(' ', indent)).Append(_items[i].Range.ToString());
				for (int j = 0; j < _items[i].Frames.Count; j++)
				{
					builder.Append("\r\n").Append(new string(' ', indent + 4)).Append(_items[i].Frames[j]);
				}
			}
			return builder.ToString();
		}
		#endregion

		#region Editing support

		public void Add(FrameRef frameRef)
		{
			if (frameRef.Range.Length <= 0) return; // for now
			FrameRangeFragment fragment;
			// if this is the first fragment, then add it after an exact match test fails.
			if (_count == 0)
			{
				fragment = new FrameRangeFragment(frameRef.Range);
				fragment.Frames.Add(frameRef);
				Add(fragment);
			}
			else
			{
				// split the list if necessary
				int start = frameRef.Range.Start;
				int end = frameRef.Range.End;

				int fragmentIndexedByStart = IndexOf(start);
				if (fragmentIndexedByStart >= 0)
				{
					if (_items[fragmentIndexedByStart].Range.Start < start)
					{
						fragment = _items[fragmentIndexedByStart];
						fragment.Frames = fragment.Frames.Clone() as SortedFrameList;
						int amountToAdd = start - fragment.Range.Start;
						fragment.Range.Length -= amountToAdd;
						fragment.Range.Start = start;
						_items[fragmentIndexedByStart].Range.Length = amountToAdd;
						InsertItem(fragment, ++fragmentIndexedByStart);
					}
				}
				else
				{
					fragmentIndexedByStart = ~fragmentIndexedByStart;
					int amountToAdd;
					if (fragmentIndexedByStart < _count)
					{
						int nextFragmentStart = _items[fragmentIndexedByStart].Range.Start;
						if (nextFragmentStart < end) amountToAdd = nextFragmentStart - start;
						else amountToAdd = end - start;
					}
					else amountToAdd = end - start;
					FrameRangeFragment newFragment = new FrameRangeFragment(new Range(start, amountToAdd));
					InsertItem(newFragment, fragmentIndexedByStart);
				}

				int fragmentIndexedByEnd = IndexOf(end);
				if (fragmentIndexedByEnd >= 0)
				{
					if (_items[fragmentIndexedByEnd].Range.Start == end) fragmentIndexedByEnd = ~fragmentIndexedByEnd; // fixup for IndexOf bug
				}
				if (fragmentIndexedByEnd >= 0)
				{
					// found an exact match - can split a fragment up
					if (_items[fragmentIndexedByEnd].Range.End > end)
					{
						fragment = _items[fragmentIndexedByEnd];
						fragment.Frames = fragment.Frames.Clone() as SortedFrameList;
						int amountToAdd = fragment.Range.End - end;
						fragment.Range.Length = amountToAdd;
						fragment.Range.Start = end;
						_items[fragmentIndexedByEnd].Range.Length -= amountToAdd;
						InsertItem(fragment, fragmentIndexedByEnd + 1);
					}
				}
				else
				{
					fragmentIndexedByEnd = ~fragmentIndexedByEnd - 1;
					int amountToAdd; // see if need to add at the end
					if (fragmentIndexedByEnd < _count) amountToAdd = end - _items[fragmentIndexedByEnd].Range.End;
					else amountToAdd = end - start; // should be the only one at the end - otherwise bug!
					if (amountToAdd > 0)
					{
						FrameRangeFragment newFragment = new FrameRangeFragment(new Range(end - amountToAdd, amountToAdd));
						InsertItem(newFragment, ++fragmentIndexedByEnd);
					}
				}
				// now all the correct fragments exist, and we know the indices of the first and last. add a reference
				// from each frame to each fragment
				FrameRangeFragment last = _items[fragmentIndexedByEnd--];
				last.Frames.Add(frameRef);
				for (; fragmentIndexedByEnd >= fragmentIndexedByStart; fragmentIndexedByEnd--)
				{
					FrameRangeFragment thisFragment = _items[fragmentIndexedByEnd];
					thisFragment.Frames.Add(frameRef);
					int thisEnd = thisFragment.Range.End;
					// fill any missing area with a new fragment
					int amountToAdd = last.Range.Start - thisEnd;
					if (amountToAdd > 0)
					{
						last = new FrameRangeFragment(new Range(thisEnd, amountToAdd));
						last.Frames.Add(frameRef);
						InsertItem(last, fragmentIndexedByEnd + 1);
					}
					last = thisFragment;
				}
			}
		}

		public void Remove(IFrame frame, Range glyphRange)
		{
			// first locate the range of fragments that contain the range
			int firstFragment = IndexOf(glyphRange.Start);
			if (firstFragment < 0) firstFragment = ~firstFragment;
			int end = glyphRange.End;
			int lastFragment = IndexOf(end);
			if (lastFragment < 0) lastFragment = ~lastFragment - 1;
			else if (_items[lastFragment].Range.Start == end) lastFragment--;
			int cleanupCount = 0;
			for (; lastFragment >= firstFragment; lastFragment--)
			{
				FrameRangeFragment fragment = _items[lastFragment];
				SortedFrameList frameRefs = fragment.Frames;
				frameRefs.Remove(frame);
				int frameCount = frameRefs.Count;
				if (frameCount == 0)
				{
					// this fragment has no more frames; remove it
					cleanupCount++;
				}
				else
				{
					// there are some frames in this fragment, remove any unmoved pending removals
					// and clean up (i.e. join fragments)
					if (cleanupCount > 0)
					{
						RemoveItems(lastFragment + 1, cleanupCount);
						cleanupCount = 0;
					}
					// we've removed the frame from the frames in this fragment. Check to see if
					// it can be joined with its successor.
					if (lastFragment < _count - 1)
					{
						FrameRangeFragment nextFragment = _items[lastFragment + 1];
						if (fragment.Range.End == nextFragment.Range.Start &&
							frameRefs.Equals(nextFragment.Frames))
						{
							fragment.Range.Length = nextFragment.Range.End - fragment.Range.Start;
							_items[lastFragment] = fragment;
							RemoveItems(lastFragment + 1, 1);
						}
					}
				}
			}
			if (cleanupCount > 0) RemoveItems(lastFragment + 1, cleanupCount); // check for unmoved omissions
			if (lastFragment >= 0 && lastFragment < _count - 1)
			{
				FrameRangeFragment fragment = _items[lastFragment];
				FrameRangeFragment nextFragment = _items[lastFragment + 1];
				if (fragment.Range.End == nextFragment.Range.Start &&
					fragment.Frames.Equals(nextFragment.Frames))
				{
					fragment.Range.Length = nextFragment.Range.End - fragment.Range.Start;
					_items[lastFragment] = fragment;
					RemoveItems(lastFragment + 1, 1);
				}
			}
		}
		#endregion

		#region Query functions

		/// <summary>
		/// Returns the topmost frame at the glyph index, and null if nothing is found.
		/// </summary>
		public FrameRef GetTopFrame(int glyphIndex)
		{
			int index = IndexOf(glyphIndex);
			if (index < 0) return null;
			SortedFrameList framesForFragment = _items[index].Frames;
			return framesForFragment[framesForFragment.Count - 1];
		}

		public FrameRef[] GetFrames(Range glyphRange, WrapStyles wrapStyle)
		{
			// first locate the range of fragments that contain the range
			int firstFragment = IndexOf(glyphRange.Start);
			if (firstFragment < 0) firstFragment = ~firstFragment;
			int end = glyphRange.End;
			int lastFragment = IndexOf(end);
			if (lastFragment < 0) lastFragment = ~lastFragment - 1;
			else if (_items[lastFragment].Range.Start == end) lastFragment--;
			if (lastFragment < firstFragment) return FrameRef.EmptyFrameArray;
			// use ZorderSortedFrameList because that is useful to the caller
			SortedFrameList foundFrames = new ZorderSortedFrameList();
			FrameRangeFragment fragment = _items[firstFragment];
			int start;
			SortedFrameList frameRefs;
			int fragmentCount;
			// collect all FrameRefs in the first fragment that start before the glyphRange
			// Note that FrameRefs are shared between all the fragments that they span, so 
			// there is no point in looking in subsequent fragments
			start = fragment.Range.Start;
			frameRefs = fragment.Frames;
			fragmentCount = frameRefs.Count;
			for (int frameIndex = 0; frameIndex < fragmentCount; frameIndex++)
			{
				FrameRef frameRef = frameRefs[frameIndex];
				if (frameRef.Range.Start <= start && (frameRef.Frame.WrapStyle & wrapStyle) != 0) foundFrames.Add(frameRef);
			}
			// now find the FrameRefs in the rest of the fragments that start at the start of there fragment
			// i.e. avoid duplicates. Note that this might catch some fragments that span up to the glyphRange
			// and not just include some parts - they are avoided in the next loop.
			while (++firstFragment <= lastFragment)
			{
				fragment = _items[firstFragment];
				start = fragment.Range.Start;
				frameRefs = fragment.Frames;
				fragmentCount = frameRefs.Count;
				for (int frameIndex = 0; frameIndex < fragmentCount; frameIndex++)
				{
					FrameRef frameRef = frameRefs[frameIndex];
					if (frameRef.Range.Start == start && (frameRef.Frame.WrapStyle & wrapStyle) != 0) 
						foundFrames.Add(frameRef);
				}
			}
			if (foundFrames.Count == 0) return FrameRef.EmptyFrameArray;
			return foundFrames.ToArray();
		}
		#endregion

		#region Editing support

		public void Expand(int location, int length)
		{
			if (length <= 0) return;
			int index = IndexOf(location);
			if (index < 0) index = ~index;
			if (index >= _count) return; // simple case - don't move or add anything
			// move the location of all following fragments
			int subscript = _count;
			while (--subscript > index)
			{
				int oldStart = _items[subscript].Range.Start;
				_items[subscript].Range.Start += length;
				SortedFrameList framesForFragment = _items[subscript].Frames;
				for (int i = framesForFragment.Count - 1; i >= 0; i--)
				{
					FrameRef frameRef = framesForFragment[i];
					if (frameRef.Range.Start == oldStart) frameRef.Range.Start += length;
				}
			}
			ZorderSortedFrameList frames = null;
			// we need to move the start and extend the end of the fragment where insertion occurs. 
			// EXCEPTION: if the insertion is at the start and the fragment before has the same frames, then extend that before one instead.
			int oldFragmentStart = _items[index].Range.Start;
			if (location <= oldFragmentStart) _items[index].Range.Start += length;
			else _items[index].Range.Length += length;
			SortedFrameList thisFrames = _items[index].Frames;
			int thisSubscript;
			for (thisSubscript = thisFrames.Count - 1; thisSubscript >= 0; thisSubscript--)
			{
				FrameRef thisFrameRef = thisFrames[thisSubscript];
				if (location <= thisFrameRef.Range.Start) thisFrameRef.Range.Start += length;
				else
				{
					thisFrameRef.Range.Length += length;
					if (frames == null) frames = new ZorderSortedFrameList();
					frames.Add(thisFrameRef);
				}
			}
			if (frames != null && location == oldFragmentStart)
			{
				// add this range to the end of the previous fragment if it has the same frames
				if (index > 0 && _items[index - 1].Frames.Equals(frames))
				{
					_items[index - 1].Range.Length = oldFragmentStart + length - _items[index - 1].Range.Start;
					return;
				}
				// else insert a range just added into a new fragment in 
				Range insertRange = new Range();
				insertRange.Start = _items[index - 1].Range.End;
				insertRange.Length = oldFragmentStart + length - insertRange.Start;
				InsertItem(new FrameRangeFragment(insertRange, frames), index);
			}
		}

		// called when a range of the glyph is removed
		public FrameRef[] Contract(int location, int length)
		{
			// first remove any FrameRanges and adjust any entirely within the range of text removed
			int firstFragment = IndexOf(location);
			if (firstFragment < 0) firstFragment = ~firstFragment;
			int end = location + length;
			int lastFragment = IndexOf(end);
			if (lastFragment < 0) lastFragment = ~lastFragment - 1;
			else if (_items[lastFragment].Range.Start == end) lastFragment--;
			SortedFrameList removedFrames = new ZorderSortedFrameList(); // out param. does not include OnFrameRemoved frames.
			int removeIndex = -1;
			int numToRemove = 0;
			if (lastFragment >= firstFragment)
			{
				FrameRangeFragment fragment = _items[firstFragment];
				int amountToRemove = fragment.Range.End - location;
				if (amountToRemove > length) amountToRemove = length;
				_items[firstFragment].Range.Length -= amountToRemove;
				if (_items[firstFragment].Range.Length <= 0)
				{
					removeIndex = firstFragment;
					numToRemove++;
				}
				int start = fragment.Range.Start;
				SortedFrameList frames = fragment.Frames;
				int frameCount = frames.Count;
				for (int frameIndex = frameCount - 1; frameIndex >= 0; frameIndex--)
				{
					FrameRef frameRef = frames[frameIndex];
					amountToRemove = frameRef.Range.End - location;
					if (amountToRemove > length) amountToRemove = length;
					frameRef.Range.Length -= amountToRemove;
					if (numToRemove > 0 && frameRef.Range.Length <= 0) removedFrames.Add(frameRef);
				}
				if (firstFragment + 1 <= lastFragment)
				{
					while (++firstFragment <= lastFragment)
					{
						fragment = _items[firstFragment];
						start = fragment.Range.Start;
						amountToRemove = end - fragment.Range.Start;
						if (amountToRemove >= fragment.Range.Length)
						{
							if (numToRemove == 0) removeIndex = firstFragment;
							numToRemove++;
						}
						else
						{
							_items[firstFragment].Range.Length -= amountToRemove;
							_items[firstFragment].Range.Start = end;
						}
						frames = fragment.Frames;
						frameCount = frames.Count;
						for (int frameIndex = frameCount - 1; frameIndex >= 0; frameIndex--)
						{
							FrameRef frameRef = frames[frameIndex];
							if (frameRef.Range.Start == start)
							{
								frameRef.Range.Length = frameRef.Range.End - end;
								frameRef.Range.Start = end;
								if (numToRemove > 0 && frameRef.Range.Length <= 0) removedFrames.Add(frameRef);
							}
						}
					}
					firstFragment--;
				}
				else firstFragment++;
			}
			if (numToRemove > 0)
			{
				firstFragment = removeIndex;
				RemoveItems(removeIndex, numToRemove);
			}
			// now shuffle all considered items down by length
			lastFragment = firstFragment;
			for (; firstFragment < _count; firstFragment++)
			{
				int oldStart = _items[firstFragment].Range.Start;
				_items[firstFragment].Range.Start = oldStart - length;
				SortedFrameList frames = _items[firstFragment].Frames;
				for (int i = frames.Count - 1; i >= 0; i--)
				{
					FrameRef frameRef = frames[i];
					if (frameRef.Range.Start == oldStart) frameRef.Range.Start -= length;
				}
			}
			// now see if adjacent fragments can be joined (if the frames array is the same)
			if (numToRemove > 0)
			{
				// note that we try fragments before and after removeIndex - might not be joinable in either case
				if (lastFragment > 0)
				{
					FrameRangeFragment fragment = _items[lastFragment - 1];
					SortedFrameList frames = fragment.Frames;
					if (fragment.Range.End == _items[lastFragment].Range.Start && frames.Equals(_items[lastFragment].Frames))
					{
						fragment.Range.Length = _items[lastFragment].Range.End - fragment.Range.Start;
						_items[lastFragment - 1] = fragment;
						RemoveItems(lastFragment, 1);
						lastFragment--;
					}
				}
				if (lastFragment < _count - 1)
				{
					FrameRangeFragment fragment = _items[lastFragment];
					SortedFrameList frames = fragment.Frames;
					if (fragment.Range.End == _items[lastFragment + 1].Range.Start && frames.Equals(_items[lastFragment + 1].Frames))
					{
						fragment.Range.Length = _items[lastFragment + 1].Range.End - fragment.Range.Start;
						_items[lastFragment] = fragment;
						RemoveItems(lastFragment + 1, 1);
					}
				}
			}
			if (removedFrames.Count == 0) return FrameRef.EmptyFrameArray;
			return removedFrames.ToArray();
		}
		#endregion
	}

	// when IFrame.Bounds change, or a Frame is added or removed, the List has to update these 
	// spacial data structures so that queries can be done quickly. The list is sorted by x (and then y) (ascending).
	// the rectangles are structured like this:

	//      Y1   Y2
	//		[FRF][FRY]
	// [FRX] |   |
	// [FRX]---+---+
	// [FRX] |   |
	// [FRX]-------+

	// the first range in each structure spans until this point becomes EmptyFrameArray, 
	// in which case the end of that range is used instead.

	// to locate the first frame to check we need to first find the corrext rectangle.
	// the FrameRectList is searched with a binary search for the first fragment that
	// has a height that is greater than the target RectangleF.Y. Those fragments will
	// be the first in the FrameRectFragmentX list of the preceding FrameRectFragmentY.
	//
	// if the target rectangle ends in the middle of a FrameRectFragmentY, the search 
	// is stopped (though the Frames will be used afterwards) and the remaining rectangles 
	// checked by iterating through the FrameRectFragmentX.
	//
	// Sometimes rectangles can overlap (though the may never have the same Y) so a clean up
	// (of the foundFrames array) pass needs to be done at the end;  (allow duplicates in 
	// that pass: "the topmost frame found" is more important)

	#region FrameRectList structures
	public struct FrameRectFragmentY
	{
		public RangeF Span;
		public FrameRectXList Horizontal;
		public FrameRectFragmentY(RangeF span)
		{
			Span = span;
			Horizontal = new FrameRectXList();
		}
		public override string ToString()
		{
			return "{Y=" + Span.Start.ToString() + ",Height=" + Span.Length.ToString () + "} -> " + Horizontal.ToString();
		}
	};
	#endregion

	public class FrameRectList : ListBase<FrameRectFragmentY>
	{
		#region FrameRectList queries

		private int IndexOf(float location)
		{
			if (_count == 0) return -1; // special case, nothing is contained
			int start = 0;
			int end = _count - 1;
			int lastMid = -1;
			int shift = 0;
			while (true)
			{
				int oldLastMid = lastMid;
				lastMid = (start + end) / 2;
				if (lastMid == oldLastMid) return ~(lastMid + shift);
				RangeF thisRange = _items[lastMid].Span;
				if (Helpers.Lt(location, thisRange.Start))
				{
					end = lastMid - 1;
					shift = 0;
				}
				else
				{
					if (Helpers.Lt(location, thisRange.End)) return lastMid; // Found it.
					start = lastMid + 1;
					shift = 1;
				}
			}
		}

		// for debugging
		public string ToString(int indent)
		{
			StringBuilder builder = new StringBuilder();
			for (int y = 0; y < _count; y++)
			{
				if (y > 0) builder.Append("\r\n");
				builder.Append(new string(' ', indent)).Append("[y=").Append(_items[y].Span.Start.ToString()).Append(",h=").Append(_items[y].Span.Length.ToString()).Append(']');
				for (int x = 0; x < _items[y].Horizontal.Count; x++)
				{
					builder.Append("\r\n").Append(new string(' ', indent + 4)).Append("[x=").Append(_items[y].Horizontal[x].Span.Start.ToString()).Append(",w=").Append(_items[y].Horizontal[x].Span.Length.ToString()).Append(']');
					for (int i = 0; i < _items[y].Horizontal[x].Frames.Count; i++)
					{
						builder.Append("\r\n").Append(new string(' ', indent + 8)).Append(_items[y].Horizontal[x].Frames[i].ToString());
					}
				}
			}
			return builder.ToString();
		}
		#endregion

		#region Editing

		public void Add(FrameRef frameRef)
		{
			if (frameRef.Rect.IsEmpty) return; // for now
			RangeF span = new RangeF(frameRef.Rect.Y, frameRef.Rect.Height);
			FrameRectFragmentY fragmentY;
			// if this is the first fragment, then add it after an exact match test fails.
			if (_count == 0)
			{
				fragmentY = new FrameRectFragmentY(span);
				fragmentY.Horizontal.Add(frameRef);
				Add(fragmentY);
			}
			else
			{
				// split the list if necessary
				float start = span.Start;
				float end = span.End;

				int fragmentIndexedByStart = IndexOf(start);
				if (fragmentIndexedByStart >= 0)
				{
					if (Helpers.Lt(_items[fragmentIndexedByStart].Span.Start, start))
					{
						fragmentY = _items[fragmentIndexedByStart];
						float amountToAdd = start - fragmentY.Span.Start;
						fragmentY.Span.Length -= amountToAdd;
						fragmentY.Horizontal = fragmentY.Horizontal.Clone() as FrameRectXList;
						fragmentY.Span.Start = start;
						_items[fragmentIndexedByStart].Span.Length = amountToAdd;
						InsertItem(fragmentY, ++fragmentIndexedByStart);
					}
				}
				else
				{
					fragmentIndexedByStart = ~fragmentIndexedByStart;
					float amountToAdd;
					if (fragmentIndexedByStart < _count)
					{
						float nextFragmentStart = _items[fragmentIndexedByStart].Span.Start;
						if (Helpers.Lt(nextFragmentStart, end)) amountToAdd = nextFragmentStart - start;
						else amountToAdd = end - start;
					}
					else amountToAdd = end - start;
					FrameRectFragmentY newFragment = new FrameRectFragmentY(new RangeF(start, amountToAdd));
					InsertItem(newFragment, fragmentIndexedByStart);
				}

				int fragmentIndexedByEnd = IndexOf(end);
				if (fragmentIndexedByEnd >= 0)
				{
					if (Helpers.Eq(_items[fragmentIndexedByEnd].Span.Start, end)) fragmentIndexedByEnd = ~fragmentIndexedByEnd; // fixup for IndexOf bug
				}
				if (fragmentIndexedByEnd >= 0)
				{
					// found an exact match - can split a fragment up
					if (Helpers.Gt(_items[fragmentIndexedByEnd].Span.End, end))
					{
						fragmentY = _items[fragmentIndexedByEnd];
						fragmentY.Horizontal = fragmentY.Horizontal.Clone() as FrameRectXList;
						float amountToAdd = fragmentY.Span.End - end;
						fragmentY.Span.Length = amountToAdd;
						fragmentY.Span.Start = end;
						_items[fragmentIndexedByEnd].Span.Length -= amountToAdd;
						InsertItem(fragmentY, fragmentIndexedByEnd + 1);
					}
				}
				else
				{
					fragmentIndexedByEnd = ~fragmentIndexedByEnd - 1;
					float amountToAdd; // see if need to add at the end
					if (fragmentIndexedByEnd < _count) amountToAdd = end - _items[fragmentIndexedByEnd].Span.End;
					else amountToAdd = end - start; // should be the only one at the end - otherwise bug!
					if (Helpers.Gt(amountToAdd, 0))
					{
						FrameRectFragmentY newFragment = new FrameRectFragmentY(new RangeF(end - amountToAdd, amountToAdd));
						InsertItem(newFragment, ++fragmentIndexedByEnd);
					}
				}
				// now all the correct fragments exist, and we know the indices of the first and last. add a reference
				// from each frame to each fragment
				FrameRectFragmentY last = _items[fragmentIndexedByEnd--];
				last.Horizontal.Add(frameRef);
				for (; fragmentIndexedByEnd >= fragmentIndexedByStart; fragmentIndexedByEnd--)
				{
					FrameRectFragmentY thisFragment = _items[fragmentIndexedByEnd];
					thisFragment.Horizontal.Add(frameRef);
					float thisEnd = thisFragment.Span.End;
					// fill any missing area with a new fragment
					float amountToAdd = last.Span.Start - thisEnd;
					if (Helpers.Gt(amountToAdd, 0))
					{
						last = new FrameRectFragmentY(new RangeF(thisEnd, amountToAdd));
						last.Horizontal.Add(frameRef);
						InsertItem(last, fragmentIndexedByEnd + 1);
					}
					last = thisFragment;
				}
			}
		}

		public void Remove(IFrame frame, RectangleF rect)
		{
			// first locate the range of fragments that contain the range
			int firstFragment = IndexOf(rect.Y);
			if (firstFragment < 0) firstFragment = ~firstFragment;
			float end = rect.Bottom;
			int lastFragment = IndexOf(end);
			if (lastFragment < 0) lastFragment = ~lastFragment - 1;
			else if (Helpers.Eq(_items[lastFragment].Span.Start, end)) lastFragment--;
			int cleanupCount = 0;
			for (; lastFragment >= firstFragment; lastFragment--)
			{
				FrameRectFragmentY fragment = _items[lastFragment];
				FrameRectXList frameRefs = fragment.Horizontal;
				frameRefs.Remove(frame, rect);
				int frameCount = frameRefs.Count;
				if (frameCount == 0)
				{
					// this fragment has no more frames; remove it
					cleanupCount++;
				}
				else
				{
					// there are some frames in this fragment, remove any unmoved pending removals
					// and clean up (i.e. join fragments)
					if (cleanupCount > 0)
					{
						RemoveItems(lastFragment + 1, cleanupCount);
						cleanupCount = 0;
					}
					// we've removed the frame from the frames in this fragment. Check to see if
					// it can be joined with its successor.
					if (lastFragment < _count - 1)
					{
						FrameRectFragmentY nextFragment = _items[lastFragment + 1];
						if (Helpers.Eq(fragment.Span.End, nextFragment.Span.Start) &&
							frameRefs.Equals(nextFragment.Horizontal))
						{
							fragment.Span.Length = nextFragment.Span.End - fragment.Span.Start;
							_items[lastFragment] = fragment;
							RemoveItems(lastFragment + 1, 1);
						}
					}
				}
			}
			if (cleanupCount > 0) RemoveItems(lastFragment + 1, cleanupCount); // check for unmoved omissions
			if (lastFragment >= 0 && lastFragment < _count - 1)
			{
				FrameRectFragmentY fragment = _items[lastFragment];
				FrameRectFragmentY nextFragment = _items[lastFragment + 1];
				if (Helpers.Eq(fragment.Span.End, nextFragment.Span.Start) &&
					fragment.Horizontal.Equals(nextFragment.Horizontal))
				{
					fragment.Span.Length = nextFragment.Span.End - fragment.Span.Start;
					_items[lastFragment] = fragment;
					RemoveItems(lastFragment + 1, 1);
				}
			}
		}

		public FrameRef GetTopFrame(PointF point, Range glyphRange)
		{
			int index = IndexOf(point.Y);
			if (index < 0) return null;
			return _items[index].Horizontal.GetTopFrame(point, glyphRange);
		}

		public FrameRef GetTopFrame(PointF point, Range glyphRange, bool layoutTarget)
		{
			int index = IndexOf(point.Y);
			if (index < 0) return null;
			return _items[index].Horizontal.GetTopFrame(point, glyphRange, layoutTarget);
		}

		public FrameRef[] GetFrames(RectangleF rect, Range glyphRange)
		{
			// find the first FrameRangeFragmentX that rect occurs in, and then iterate 
			// through all the fragments of FrameRangeFragmentXes. 
			// if the rectangle ends in the middle of a subsequent FrameRangeFragmentX
			// then that will be dealt with (correctly) at the end of this function.
			// FrameRangeFragmentY structs are contiguous and in ascending order along the y-axis.
			// Use a SortedFrameList so that frameRefs overlapped by other frames are at the 
			// end of the new array (this is useful for hit testing -- this function is probably
			// mainly intended to be used by hit testing).

			// locate the first and last fragments
			int firstFragment = IndexOf(rect.Y);
			if (firstFragment < 0) firstFragment = ~firstFragment;
			float end = rect.Bottom;
			int lastFragment = IndexOf(end);
			if (lastFragment < 0) lastFragment = ~lastFragment - 1;
			else if (Helpers.Eq(_items[lastFragment].Span.Start, end)) lastFragment--;
			if (lastFragment < firstFragment) return FrameRef.EmptyFrameArray;
			// use ZorderSortedFrameList because that is useful to the caller, i.e. they can 
			// get the 'top' frame by looking at the last one.
			ZorderSortedFrameList foundFrames = new ZorderSortedFrameList();
			// collect the FrameRefs from each sub-fragment who's rect intersects the rect parameter
			// then remove any that the rect does not contain or only intersect 
			FrameRectFragmentY fragmentY = _items[firstFragment];
			fragmentY.Horizontal.GetFrames(rect, ref foundFrames, fragmentY.Span.Start, true);
			while (++firstFragment <= lastFragment)
			{
				fragmentY = _items[firstFragment];
				fragmentY.Horizontal.GetFrames(rect, ref foundFrames, fragmentY.Span.Start, false);
			}
			int fnsub = foundFrames.Count;
			int numToRemove = 0;
			while (--fnsub >= 0)
			{
				Range targetRange = foundFrames[fnsub].Range;
				// if target range doesnt overlap glyphRange (no intersection and not covered)
				if (!glyphRange.Contains(targetRange) && targetRange.IsValid) numToRemove++;
				else if (numToRemove > 0)
				{
					foundFrames.RemoveItems(fnsub + 1, numToRemove);
					numToRemove = 0;
				}
			}
			if (numToRemove > 0) foundFrames.RemoveItems(fnsub + 1, numToRemove);

			if (foundFrames.Count == 0) return FrameRef.EmptyFrameArray;
			return foundFrames.ToArray();
		}
		#endregion
	}

	#region FrameRange structures

	public class FrameRef
	{
		// fields for fast access
		public IFrame Frame;
		public Range Range;
		public RectangleF Rect;
		public int zIndex;
		public static readonly FrameRef[] EmptyFrameArray = new FrameRef[0];

		public FrameRef(IFrame frame, Range range)
		{
			Frame = frame;
			Range = range;
			Rect = frame.Bounds;
			zIndex = frame.ZIndex;
		}

		/// <summary>
		/// Used for debug output.
		/// </summary>
		public override string ToString()
		{
			return ToString(0);
		}

		/// <summary>
		/// Used for debug output.
		/// </summary>
		public string ToString(int rangeOffset)
		{
			return "zIndex:" + zIndex.ToString() +
				" Range:" + new Range(Range.Start + rangeOffset, Range.Length).ToString() + 
				" Rect:" + Rect.ToString() + 
				" Frame:" + Frame.ToString();
		}
	}

	public class FrameRefComparer : IComparer<FrameRef>
	{
		public int Compare(FrameRef x, FrameRef y)
		{
			int difference = x.zIndex - y.zIndex;
			if (difference != 0) return difference;
			difference = x.Range.Start - y.Range.Start;
			if (difference != 0) return difference;
			return x.Range.Length - y.Range.Length;
		}
	}
	#endregion
}
