/*
 * On each Next call, reports one gap within a maximum glyph range that no layout-target frame
 * covers; fragments holding only non-target frames count as part of a gap. gapStart marks where
 * the next gap begins and moves past each layout-target fragment. Example: maxRange [0,20) with
 * target fragments [5,8) and [12,15) gives [0,5), [8,12) and [15,20).
 */
using System;

namespace Oblavel.TextLayout{
	public class NoFrameRunIterator : FrameRunIterator
	{
		private int gapStart;

		public NoFrameRunIterator(FrameRangeList list, Range maxRange)
			: base(null, list, maxRange)
		{
			gapStart = maxRange.Start;
		}

		public override bool Next()
		{
			while(true){
				if(gapStart >= maxRangeEnd) return false;
				// Past the last fragment, the rest of maxRange is the final gap.
				if(++index >= listCount){
					Range = new Range(gapStart, maxRangeEnd - gapStart);
					gapStart = maxRangeEnd;
					return Range.Length > 0;
				}
				bool hasLayoutTarget = false;
				{
					FrameRangeFragment fragment = list[index];
					for(int i = fragment.Frames.Count - 1; i >= 0; i--){
						if(fragment.Frames[i].Frame.LayoutTarget){
							hasLayoutTarget = true;
							break;
						}
					}
				}
				if(hasLayoutTarget){
					Range discontinuity = list[index].Range;
					int len = discontinuity.Start - gapStart;
					if(len > 0){
						Range = new Range(gapStart, len);
						Range.Intersect(maxRange);
						gapStart = discontinuity.End;
						if(Range.Length > 0) return true;
						return false;
					}
					gapStart = discontinuity.End;
				}
			}
		}

	}
}
