using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A run of character (or glyph) positions: Start and Length, End = Start + Length.
	/// Range.Invalid (Length -1) stands for "no range"; a range whose Length is negative stays invalid when its Start
	/// is set (the glyph storage keeps the place of glyphs still to be made so, from 0); Range.Empty is the empty range at 0.
	/// </summary>
	public struct Range : IEquatable<Range>
	{
		public static readonly Range Invalid = new Range(0, -1);
		public static readonly Range Empty = new Range(0, 0);
		public static readonly IComparer<Range> StartComparer = new RangeStartComparer();

		public int Start;
		public int Length;

		public Range(int start, int length)
		{
			Start = start;
			Length = length;
		}

		/// <summary>The position just past the range; setting it keeps Start and changes Length.</summary>
		public int End
		{
			get { return Start + Length; }
			set { Length = value - Start; }
		}

		public bool IsValid
		{
			get { return Start >= 0 && Length >= 0; }
		}

		public bool IsEmpty
		{
			get { return Length == 0; }
		}

		public bool Contains(int index)
		{
			return index >= Start && index < End;
		}

		public bool Contains(Range range)
		{
			return range.Start >= Start && range.End <= End;
		}

		public bool IntersectsWith(Range range)
		{
			return range.Start < End && Start < range.End;
		}

		/// <summary>The common part of two ranges; Invalid when they do not meet.</summary>
		public static Range Intersect(Range a, Range b)
		{
			if (!a.IsValid || !b.IsValid) return Invalid;
			int start = Math.Max(a.Start, b.Start);
			int end = Math.Min(a.End, b.End);
			if (end < start) return Invalid;
			return new Range(start, end - start);
		}

		/// <summary>The smallest range covering both (an invalid range adds nothing).</summary>
		public static Range Union(Range a, Range b)
		{
			if (!a.IsValid) return b;
			if (!b.IsValid) return a;
			int start = Math.Min(a.Start, b.Start);
			return new Range(start, Math.Max(a.End, b.End) - start);
		}

		/// <summary>Narrows this range to its common part with range.</summary>
		public Range Intersect(Range range)
		{
			this = Intersect(this, range);
			return this;
		}

		/// <summary>Widens this range to cover range too.</summary>
		public Range Union(Range range)
		{
			this = Union(this, range);
			return this;
		}

		/// <summary>Follows an insertion of length positions at index.</summary>
		public Range Expand(int index, int length)
		{
			if (index < Start || (index == Start && Length == 0))
				Start += length;
			else if (index <= End)
				Length += length;
			return this;
		}

		/// <summary>Follows a removal of length positions at index.</summary>
		public Range Contract(int index, int length)
		{
			int removedEnd = index + length;
			int start = Start <= index ? Start : (Start >= removedEnd ? Start - length : index);
			int end = End <= index ? End : (End >= removedEnd ? End - length : index);
			Start = start;
			Length = end - start;
			return this;
		}

		public bool Equals(Range other)
		{
			return Start == other.Start && Length == other.Length;
		}

		public override bool Equals(object obj)
		{
			return obj is Range && Equals((Range)obj);
		}

		public override int GetHashCode()
		{
			return (Start * 397) ^ Length;
		}

		public static bool operator ==(Range a, Range b)
		{
			return a.Equals(b);
		}

		public static bool operator !=(Range a, Range b)
		{
			return !a.Equals(b);
		}

		public override string ToString()
		{
			return "{" + Start + ", " + Length + "}";
		}
	}
}
