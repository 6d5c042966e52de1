using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A span along one axis in layout units (for example the horizontal extent of a frame fragment).
	/// </summary>
	public struct RangeF : IEquatable<RangeF>
	{
		public static readonly RangeF Empty = new RangeF(0f, 0f);

		private float _start;
		private float _length;

		public RangeF(float start, float length)
		{
			_start = start;
			_length = length;
		}

		public float Start
		{
			get { return _start; }
			set { _start = value; }
		}

		public float Length
		{
			get { return _length; }
			set { _length = value; }
		}

		public float End
		{
			get { return _start + _length; }
			set { _length = value - _start; }
		}

		public bool IsEmpty
		{
			get { return _length <= 0f; }
		}

		public bool Contains(float value)
		{
			return value >= _start && value < End;
		}

		public bool IntersectsWith(RangeF range)
		{
			return range._start < End && _start < range.End;
		}

		public static RangeF Intersect(RangeF a, RangeF b)
		{
			float start = Math.Max(a._start, b._start);
			float end = Math.Min(a.End, b.End);
			return end < start ? Empty : new RangeF(start, end - start);
		}

		public static RangeF Union(RangeF a, RangeF b)
		{
			float start = Math.Min(a._start, b._start);
			return new RangeF(start, Math.Max(a.End, b.End) - start);
		}

		public bool Equals(RangeF other)
		{
			return _start == other._start && _length == other._length;
		}

		public override bool Equals(object obj)
		{
			return obj is RangeF && Equals((RangeF)obj);
		}

		public override int GetHashCode()
		{
			return _start.GetHashCode() ^ _length.GetHashCode();
		}

		public override string ToString()
		{
			return "{" + _start + ", " + _length + "}";
		}
	}
}
