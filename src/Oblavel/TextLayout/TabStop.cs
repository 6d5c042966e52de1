using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A tab stop of a paragraph: its position from the paragraph's left edge (X, in document
	/// units), how text aligns at it (Kind) and what fills the space before it (Leader).
	/// </summary>
	[Serializable]
	public struct TabStop : IEquatable<TabStop>
	{
		private float _x;
		private TabKind _kind;
		private TabLeader _leader;

		public TabStop(float x, TabKind kind, TabLeader leader)
		{
			_x = x;
			_kind = kind;
			_leader = leader;
		}

		public float X
		{
			get { return _x; }
			set { _x = value; }
		}

		public TabKind Kind
		{
			get { return _kind; }
			set { _kind = value; }
		}

		public TabLeader Leader
		{
			get { return _leader; }
			set { _leader = value; }
		}

		public bool Equals(TabStop other)
		{
			return _x == other._x && _kind == other._kind && _leader == other._leader;
		}

		public override bool Equals(object obj)
		{
			return obj is TabStop && Equals((TabStop)obj);
		}

		public override int GetHashCode()
		{
			return _x.GetHashCode() ^ ((int)_kind << 8) ^ ((int)_leader << 16);
		}

		public override string ToString()
		{
			return _kind + " " + _x + (_leader != TabLeader.None ? " " + _leader : "");
		}
	}
}
