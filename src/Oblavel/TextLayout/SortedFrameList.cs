/*
 * Frame lists kept sorted by a comparison. ZorderSortedFrameList orders frame references by
 * zIndex, compares two lists entry by entry so fragments with equal coverage can merge, and
 * removes a frame by identity. FrameRefRangeComparer orders references by the start of their glyph
 * range.
 */
using System;
using System.Collections.Generic;
using Oblavel.TextLayout.Generic;

namespace Oblavel.TextLayout{
	public abstract class SortedFrameList : SortedList<FrameRef> {
		public abstract void Remove(IFrame frame);
	}

	public class ZorderSortedFrameList : SortedFrameList {
		public override int Compare(FrameRef item1, FrameRef item2)
		{
			// Negative when item1 has the larger zIndex.
			return item2.zIndex - item1.zIndex;
		}
		public override bool Equals(object obj)
		{
			if (object.ReferenceEquals(this, obj)) return true;
			ZorderSortedFrameList fl = obj as ZorderSortedFrameList;
			if (fl == null || _count != fl._count) return false;
			// Lists are equal only with the same count and the same entry, by !=, at every
			// position.
			for (int i = _count - 1; i >= 0; i--) {
				if (_items[i] != fl._items[i]) return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Removes only one entry, the last one that refers to frame, and does nothing if no entry
		/// does.
		/// </summary>
		public override void Remove(IFrame frame)
		{
			for (int i = _count - 1; i >= 0; i--) {
				if (_items[i].Frame == frame) {
					RemoveItems(i, 1);
					return;
				}
			}
		}
	}

	public class FrameRefRangeComparer : IComparer<FrameRef> {
		#region IComparer<FrameRef> Members

		public int Compare(FrameRef x, FrameRef y)
		{
			return x.Range.Start - y.Range.Start;
		}

		#endregion
	}
}
