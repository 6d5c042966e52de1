/*
 * Ties one text container to its line fragment ranges and frames, and keeps a duplicate-free set
 * of integer range indexes in an array whose used length is RangeIndexCount. AddRangeIndex,
 * RemoveRangeIndex and OffsetRangeIndexes edit that set in place, and the ToString overloads
 * produce indented debug text. Dispose clears both lists and disposes the text container when it
 * implements IDisposable.
 */
using System;

namespace Oblavel.TextLayout
{
	public class Container : IDisposable
	{
		public ITextContainer TextContainer;
		public LineFragmentRangeList LineFragmentRanges;
		public FrameList Frames;
		/// <summary>
		/// Number of valid entries at the front of RangeIndexes; slots past it hold stale values
		/// and are ignored.
		/// </summary>
		internal int RangeIndexCount=0; 
		internal bool ChangedOffset=false;

		internal int[] RangeIndexes=new int[1];

		public Container(ITextContainer textContainer) : base() {
			this.TextContainer=textContainer;
			this.LineFragmentRanges=new LineFragmentRangeList(textContainer);
			this.Frames=new FrameList();
		}

		public void Dispose() {
			this.Frames.Clear();
			this.LineFragmentRanges.Clear();
			if(this.TextContainer is IDisposable) {
				(this.TextContainer as IDisposable).Dispose();
			}
		}

		public override string ToString() {
			if(this.TextContainer != null) {
				return this.TextContainer.ToString();
			}
			return base.ToString ();
		}

		public string ToString(int indent, int rangeOffset) {
			// Frames are indented four spaces deeper than indent, and the dashed separator is
			// added only when the frame text is non-empty.
			string s=this.Frames.ToString(indent+4, rangeOffset);
			if(s.Length > 0) {
				s+="\r\n"+new string(' ',indent+4)+"------------\r\n";
			}
			return s+this.LineFragmentRanges.ToString(indent+4, rangeOffset);
		}

		public string ToString(bool showRangeIndexes) {
			string s=this.TextContainer.ToString();
			if(showRangeIndexes) {
				s+=": ";
				for(int i=0; i < this.RangeIndexCount; i++) {
					if(i > 0) {
						s+=", ";
					}
					s+=this.RangeIndexes[i].ToString();
				}
			}
			return s;
		}

		internal void AddRangeIndex(int index) {
			if(this.RangeIndexCount > 0) {
				for(int i=0; i < this.RangeIndexCount; i++) {
					if(this.RangeIndexes[i] == index) {
						return;
					}
				}
			}
			// Growth is by one slot: with 3 entries in a 3-slot array, a 4-slot array is made and
			// the 3 old values copied, so each add to a full array copies it.
			if(this.RangeIndexCount+1 > this.RangeIndexes.Length) {
				int[] rangeIndexes=new Int32[this.RangeIndexCount+1];
				if(this.RangeIndexCount > 0) {
					System.Array.Copy(this.RangeIndexes, rangeIndexes, this.RangeIndexCount);
				}
				this.RangeIndexes=rangeIndexes;
			}
			this.RangeIndexes[this.RangeIndexCount++]=index;
		}

		internal void RemoveRangeIndex(int index) {
			for(int i=0; i < this.RangeIndexCount; i++) {
				if(this.RangeIndexes[i] == index) {
					if(i < this.RangeIndexCount-1) {
						// Shifts later entries left to close the gap, so removing 7 from [2, 7, 9]
						// gives [2, 9] with a count of 2; the last slot keeps its old value but
						// falls outside the count.
						System.Array.Copy(this.RangeIndexes, i+1, this.RangeIndexes, i, this.RangeIndexCount-i-1);
					}
					this.RangeIndexCount--;
					return;
				}
			}
		}
		/// <summary>
		/// Adds delta to every stored index at or above index, so index 5 with delta -1 turns [3,
		/// 5, 8] into [3, 4, 7].
		/// </summary>
		internal void OffsetRangeIndexes(int index, int delta) {
			for(int i=0; i < this.RangeIndexCount; i++) {
				if(this.RangeIndexes[i] >= index) {
					this.RangeIndexes[i]+=delta;
				}
			}
		}
	}
}
