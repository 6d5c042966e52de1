using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A run of character (or glyph) positions: Start and Length, End = Start + Length.
	/// Range.Invalid (Start -1) stands for "no range"; Range.Empty is the empty range at 0.
	/// </summary>
	public struct Range : IEquatable<Range>
	{
		public static readonly Range Invalid = new Range(-1, 0);
		public static readonly Range Empty = new Range(0, 0);
		public static readonly IComparer<Range> StartComparer = new RangeStartComparer();

		private int _start;
		private int _length;

		public Range(int start, int length)
		{
			_start = start;
			_length = length;
		}

		public int Start
		{
			get { return _start; }
			set { _start = value; }
		}

		public int Length
		{
			get { return _length; }
			set { _length = value; }
		}

		/// <summary>The position just past the range; setting it keeps Start and changes Length.</summary>
		public int End
		{
			get { return _start + _length; }
			set { _length = value - _start; }
		}

		public bool IsValid
		{
			get { return _start >= 0 && _length >= 0; }
		}

		public bool IsEmpty
		{
			get { return _length == 0; }
		}

		public bool Contains(int index)
		{
			return index >= _start && index < End;
		}

		public bool Contains(Range range)
		{
			return range._start >= _start && range.End <= End;
		}

		public bool IntersectsWith(Range range)
		{
			return range._start < End && _start < range.End;
		}

		/// <summary>The common part of two ranges; Invalid when they do not meet.</summary>
		public static Range Intersect(Range a, Range b)
		{
			if (!a.IsValid || !b.IsValid) return Invalid;
			int start = Math.Max(a._start, b._start);
			int end = Math.Min(a.End, b.End);
			if (end < start) return Invalid;
			return new Range(start, end - start);
		}

		/// <summary>The smallest range covering both (an invalid range adds nothing).</summary>
		public static Range Union(Range a, Range b)
		{
			if (!a.IsValid) return b;
			if (!b.IsValid) return a;
			int start = Math.Min(a._start, b._start);
			return new Range(start, Math.Max(a.End, b.End) - start);
		}

		/// <summary>Narrows this range to its common part with range.</summary>
		public void Intersect(Range range)
		{
			this = Intersect(this, range);
		}

		/// <summary>Widens this range to cover range too.</summary>
		public void Union(Range range)
		{
			this = Union(this, range);
		}

		/// <summary>Follows an insertion of length positions at index.</summary>
		public void Expand(int index, int length)
		{
			if (index < _start || (index == _start && _length == 0))
				_start += length;
			else if (index <= End)
				_length += length;
		}

		/// <summary>Follows a removal of length positions at index.</summary>
		public void Contract(int index, int length)
		{
			int removedEnd = index + length;
			int start = _start <= index ? _start : (_start >= removedEnd ? _start - length : index);
			int end = End <= index ? End : (End >= removedEnd ? End - length : index);
			_start = start;
			_length = end - start;
		}

		public bool Equals(Range other)
		{
			return _start == other._start && _length == other._length;
		}

		public override bool Equals(object obj)
		{
			return obj is Range && Equals((Range)obj);
		}

		public override int GetHashCode()
		{
			return (_start * 397) ^ _length;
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
			return "{" + _start + ", " + _length + "}";
		}
	}
}
