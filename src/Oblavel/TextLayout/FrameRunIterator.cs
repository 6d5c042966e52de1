/*
 * Walks a list of glyph-range fragments and, on each Next call, reports one maximal run of
 * contiguous fragments whose top frame is the tracked frame, clipped to maxRange. A fragment's top
 * frame is the last entry in its list whose LayoutTarget flag matches the tracked frame's; a null
 * frame counts as a layout target. Range holds the run after Next returns true.
 */
using System;

namespace Oblavel.TextLayout{
	public class FrameRunIterator 
	{
		public Range Range;
		private FrameRef frameRef;
		protected FrameRangeList list;
		protected int listCount;
		protected Range maxRange;
		protected int maxRangeEnd;
		protected int index;
		protected bool frameIsLayoutTarget;

		protected FrameRunIterator()
		{
		}
		
		public FrameRunIterator(FrameRef frameRef, FrameRangeList list, Range maxRange)
		{
			this.frameRef = frameRef;
			this.frameIsLayoutTarget = frameRef == null || frameRef.Frame.LayoutTarget;
			this.list = list;
			this.listCount = list.Count;
			this.maxRange = maxRange;
			this.maxRangeEnd = maxRange.End;
			// Start one before the fragment containing maxRange.Start, or one before the first
			// fragment after it, because Next increments index before reading.
			index = list.IndexOf(maxRange.Start);
			if(index < 0){
				index = ~index - 1;
			}else{
				index--;
			}
		}

		public virtual bool Next()
		{
			while(true){
				if(++index >= listCount){
					index--;
					return false;
				}
				FrameRangeFragment fragment = list[index];
				if(GetTopFrame(fragment.Frames) == frameRef){
					this.Range = fragment.Range;
					// The run extends while the next fragment has the same top frame and leaves no
					// gap; at a gap, index steps back so the next call examines that fragment
					// again.
					while(Range.End < maxRangeEnd && ++index < listCount){
						fragment = list[index];
						if(GetTopFrame(fragment.Frames) != frameRef) break;
						if(fragment.Range.Start > Range.End){
							index--;
							break;
						}
						Range.Length = fragment.Range.End - Range.Start;
					}
					if(Range.End <= maxRange.Start) continue;
					Range.Intersect(maxRange);
					if(Range.Length > 0) return true;
					index = listCount;
					return false;
				}else if(fragment.Range.Start >= maxRangeEnd){
					index = listCount;
				}
			}
		}

		protected FrameRef GetTopFrame(SortedFrameList frames)
		{
			for(int i = frames.Count - 1; i >= 0; i--){
				FrameRef frame = frames[i];
				if(frame.Frame.LayoutTarget == frameIsLayoutTarget) return frame;
			}
			return null;
		}
	}
}
