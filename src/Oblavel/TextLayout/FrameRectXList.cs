/*
 * Records which frames cover each part of a horizontal band, as x-sorted fragments that each hold
 * the list of frames covering exactly that span. Add splits fragments at a new frame's left and
 * right edges, fills gaps with new fragments and appends the frame to every fragment in between.
 * Remove takes a frame back out, drops fragments left empty and merges touching fragments whose
 * frame lists are equal. The point queries and GetFrames find fragments through the same binary
 * search, IndexOf, which treats a fragment's end as exclusive.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;

namespace Oblavel.TextLayout{
	public class FrameRectXList : Oblavel.TextLayout.Generic.ListBase<FrameRectFragmentX> {

		/// <summary>
		/// Binary search over the fragment spans. It returns the index of the fragment with Start
		/// &lt;= location &lt; End, or otherwise the bitwise complement of the position where such
		/// a fragment would be inserted. The search stops when the midpoint repeats, and a records
		/// whether the last step moved right (insert after m) or left (insert at m). Example: with
		/// spans [0,10) and [20,30), location 15 returns ~1.
		/// </summary>
		private int IndexOf(float location)
		{
			if (_count == 0) return -1;
			int l = 0, u = _count - 1, m = -1, a = 0;
			while(true){
				int last = m;
				m = (l+u)/2;
				if(m == last) return ~(m + a);
				RangeF current = _items[m].Span;
				if(Helpers.Lt(location, current.Start)){
					u = m - 1; a = 0;
				}else if(Helpers.Lt(location, current.End)){
					return m;
				}else{
					l = m + 1; a = 1;
				}
			}
		}

		public void Add(FrameRef frameRef)
		{
			// Frames of zero or negative width cover nothing, so they are not recorded.
			if (Helpers.LtEq(frameRef.Rect.Width, 0)) return;
			RangeF span = new RangeF(frameRef.Rect.X, frameRef.Rect.Width);
			if (_count == 0) {
				FrameRectFragmentX newItem = new FrameRectFragmentX(span);
				newItem.Frames.Add(frameRef);
				Add(newItem);
			} else {
				float start = span.Start;
				float end = span.End;
				int index1 = IndexOf(start);
				if (index1 >= 0) {
					// The frame starts strictly inside a fragment, so that fragment is split at
					// start: [old start, start) stays in place and a copy covering [start, old
					// end) is inserted after it. The copy gets a cloned list because the struct
					// copy still points to the same list object, and the frame added below must
					// reach only the right half.
					if (Helpers.Lt(_items[index1].Span.Start, start)) {
						FrameRectFragmentX leftPart = _items[index1];
						float xOffset = start - leftPart.Span.Start;
						leftPart.Span.Length -= xOffset;
						leftPart.Frames = leftPart.Frames.Clone() as ZorderSortedFrameList;
						leftPart.Span.Start = start;
						_items[index1].Span.Length = xOffset;
						InsertItem(leftPart, ++index1);
					}
				} else {
					// start falls in a gap or past the last fragment, so an empty fragment is
					// inserted from start up to the next fragment's start or up to end, whichever
					// comes first.
					index1 = ~index1;
					float width;
					if (index1 < _count) {
						width = _items[index1].Span.Start;
						if (Helpers.Lt(width, end)) width -= start; else width = end - start;
					} else {
						width = end - start;
					}
					FrameRectFragmentX newFragment = new FrameRectFragmentX(new RangeF(start, width));
					InsertItem(newFragment, index1);
				}

				int index2 = IndexOf(end);
				// A fragment that begins exactly at end is not covered, so it is handled as a gap
				// whose preceding fragment is the last one touched.
				if (index2 >= 0 && Helpers.Eq(_items[index2].Span.Start, end)) index2 = ~index2;
				if (index2 >= 0) {
					// This mirrors the left split: [old start, end) stays at index2, and a
					// fragment with a cloned list for [end, old end) is inserted after it.
					if (Helpers.Gt(_items[index2].Span.End, end)) {
						FrameRectFragmentX rightPart = _items[index2];
						float xOffset = rightPart.Span.End - end;
						rightPart.Span.Length = xOffset;
						rightPart.Frames = rightPart.Frames.Clone() as ZorderSortedFrameList;
						rightPart.Span.Start = end;
						_items[index2].Span.Length -= xOffset;
						InsertItem(rightPart, index2 + 1);
					}
				} else {
					// index2 becomes the fragment just before end; if that fragment stops short of
					// end, a fragment reaching to end is inserted after it and index2 moves onto
					// it.
					index2 = ~index2 - 1;
					float width;
					if (index2 < _count) {
						width = end - _items[index2].Span.End;
					} else {
						width = end - start;
					}
					if (Helpers.Gt(width, 0)) {
						FrameRectFragmentX newFragment = new FrameRectFragmentX(new RangeF(end - width, width));
						InsertItem(newFragment, ++index2);
					}
				}

				// Walk back from the rightmost covered fragment to the leftmost, adding the frame
				// to each. Adding through the struct copy updates the stored fragment because the
				// list is a shared object. Each gap between neighbours is filled with a new
				// fragment that holds only this frame, and inserting above index2 leaves the
				// indexes still to be visited unchanged. Example: spans [0,10) and [20,30), adding
				// X=5 Width=20 gives [0,5) [5,10) [10,20) [20,25) [25,30), with the frame in the
				// middle three.
				FrameRectFragmentX lastItem = _items[index2--];
				lastItem.Frames.Add(frameRef);
				for (; index2 >= index1; index2--) {
					FrameRectFragmentX currentItem = _items[index2];
					currentItem.Frames.Add(frameRef);
					float itemEnd = currentItem.Span.End;
					float width1 = lastItem.Span.Start - itemEnd;
					if (Helpers.Gt(width1, 0)) {
						lastItem = new FrameRectFragmentX(new RangeF(itemEnd, width1));
						lastItem.Frames.Add(frameRef);
						InsertItem(lastItem, index2 + 1);
					}
					lastItem = currentItem;
				}
			}
		}

		/// <summary>
		/// Takes the frame out of every fragment overlapping rect's x-range, walking right to left.
		/// Runs of fragments left empty are counted and removed in one call once a non-empty
		/// fragment, or the end of the loop, is reached. A surviving fragment merges with its right
		/// neighbour when they touch and hold equal lists. After the loop the fragment just left of
		/// the range gets the same check, so touching fragments do not keep identical lists.
		/// </summary>
		public void Remove(IFrame frame, RectangleF rect)
		{
			int index = IndexOf(rect.X);
			if (index < 0) index = ~index;
			float end = rect.Right;
			int end_index = IndexOf(end);
			if (end_index < 0) {
				end_index = ~end_index - 1;
			} else if (Helpers.Eq(_items[end_index].Span.Start, end)) {
				end_index--;
			}
			int removeCount = 0;
			for (; end_index >= index; end_index--) {
				FrameRectFragmentX fragment = _items[end_index];
				ZorderSortedFrameList frames = fragment.Frames;
				frames.Remove(frame);
				int frameCount = frames.Count;
				if (frameCount == 0) {
					removeCount++;
				} else {
					if (removeCount > 0) {
						RemoveItems(end_index + 1, removeCount);
						removeCount = 0;
					}
					if (end_index < _count - 1) {
						FrameRectFragmentX next = _items[end_index + 1];
						if (Helpers.Eq(fragment.Span.End, next.Span.Start) && frames.Equals(next.Frames)) {
							fragment.Span.Length = next.Span.End - fragment.Span.Start;
							// fragment is a copy of the struct, so the widened span has to be
							// written back.
							_items[end_index] = fragment;
							RemoveItems(end_index + 1, 1);
						}
					}
				}
			}
			if (removeCount > 0) RemoveItems(end_index + 1, removeCount);
			if (end_index >= 0 && end_index < _count - 1) {
				FrameRectFragmentX f2 = _items[end_index];
				FrameRectFragmentX next = _items[end_index + 1];
				if (Helpers.Eq(f2.Span.End, next.Span.Start) && f2.Frames.Equals(next.Frames)) {
					f2.Span.Length = next.Span.End - f2.Span.Start;
					_items[end_index] = f2;
					RemoveItems(end_index + 1, 1);
				}
			}
		}

		/// <summary>
		/// Returns the last entry of the list of the fragment under point.X, or null when no
		/// fragment covers that x.
		/// </summary>
		public FrameRef GetFrame(PointF point)
		{
			int index = IndexOf(point.X);
			if (index < 0) return null;
			ZorderSortedFrameList frames = _items[index].Frames;
			return frames[frames.Count - 1];
		}

		/// <summary>
		/// Scans the fragment's list from its end and returns the first frame whose glyph range
		/// lies within glyphRange.
		/// </summary>
		public FrameRef GetTopFrame(PointF point, Range glyphRange)
		{
			int index = IndexOf(point.X);
			if (index < 0) return null;
			ZorderSortedFrameList frames = _items[index].Frames;
			for (index = frames.Count - 1; index >= 0; index--) {
				if (glyphRange.Contains(frames[index].Range)) return frames[index];
			}
			return null;
		}

		/// <summary>
		/// Same scan as the overload above, but the frame's LayoutTarget flag must also equal
		/// layoutTarget.
		/// </summary>
		public FrameRef GetTopFrame(PointF point, Range glyphRange, bool layoutTarget)
		{
			int index = IndexOf(point.X);
			if (index < 0) return null;
			ZorderSortedFrameList frames = _items[index].Frames;
			for (index = frames.Count - 1; index >= 0; index--) {
				FrameRef frameRef = frames[index];
				if (glyphRange.Contains(frameRef.Range) && frameRef.Frame.LayoutTarget == layoutTarget)
					return frames[index];
			}
			return null;
		}

		/// <summary>
		/// Appends each frame whose own rect begins within rect's x-range, and lists each frame
		/// once. In the first fragment, any frame whose X is at or left of the fragment start
		/// qualifies; in later fragments only frames whose X equals the fragment start qualify, and
		/// Add splits fragments at exactly that point. Vertically, firstRow accepts any Y no
		/// greater than vertSpanStart, and otherwise Y must equal vertSpanStart.
		/// </summary>
		public void GetFrames(RectangleF rect, ref ZorderSortedFrameList list, float vertSpanStart, bool firstRow)
		{
			int index = IndexOf(rect.X);
			if (index < 0) index = ~index;
			float end = rect.Right;
			int end_index = IndexOf(end);
			if (end_index < 0) {
				end_index = ~end_index - 1;
			} else if (Helpers.Eq(_items[end_index].Span.Start, end)) {
				end_index--;
			}
			// No fragment overlaps the range, which also covers a range lying wholly past the last
			// fragment.
			if (end_index < index) return;
			if (firstRow) {
				FrameRectFragmentX frag = _items[index];
				float start = frag.Span.Start;
				ZorderSortedFrameList frames = frag.Frames;
				int count = frames.Count;
				for (int i = 0; i < count; i++) {
					FrameRef r = frames[i];
					if (Helpers.LtEq(r.Rect.X, start) && Helpers.LtEq(r.Rect.Y, vertSpanStart)) list.Add(r);
				}
				while (++index <= end_index) {
					frag = _items[index];
					start = frag.Span.Start;
					frames = frag.Frames;
					count = frames.Count;
					for (int i = 0; i < count; i++) {
						FrameRef r = frames[i];
						if (Helpers.Eq(r.Rect.X, start) && Helpers.LtEq(r.Rect.Y, vertSpanStart)) list.Add(r);
					}
				}
			} else {
				FrameRectFragmentX frag = _items[index];
				float start = frag.Span.Start;
				ZorderSortedFrameList frames = frag.Frames;
				int count = frames.Count;
				for (int i = 0; i < count; i++) {
					FrameRef r = frames[i];
					if (Helpers.LtEq(r.Rect.X, start) && Helpers.Eq(r.Rect.Y, vertSpanStart)) list.Add(r);
				}
				while (++index <= end_index) {
					frag = _items[index];
					start = frag.Span.Start;
					frames = frag.Frames;
					count = frames.Count;
					for (int i = 0; i < count; i++) {
						FrameRef r = frames[i];
						if (Helpers.Eq(r.Rect.X, start) && Helpers.Eq(r.Rect.Y, vertSpanStart)) list.Add(r);
					}
				}
			}
		}

		public override Oblavel.TextLayout.Generic.ListBase<FrameRectFragmentX> Clone()
		{
			// Each copied fragment gets its own cloned list, so Add and Remove on the copy, which
			// change lists in place, cannot alter this instance's fragments.
			FrameRectXList newList = base.Clone() as FrameRectXList;
			for (int i = 0; i < _count; i++) {
				newList._items[i].Frames = newList._items[i].Frames.Clone() as ZorderSortedFrameList;
			}
			return newList;
		}


	}


}
