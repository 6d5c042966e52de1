using System;

namespace Oblavel.TextLayout
{
	/// <summary>The borders of a cell.</summary>
	public class CellBorders : ICloneable
	{
		public BorderLine Left = BorderLine.Default;
		public BorderLine Top = BorderLine.Default;
		public BorderLine Right = BorderLine.Default;
		public BorderLine Bottom = BorderLine.Default;
		public BorderLine DiagonalUp = BorderLine.Default;
		public BorderLine DiagonalDown = BorderLine.Default;

		public object Clone()
		{
			return MemberwiseClone();
		}

		public override bool Equals(object obj)
		{
			CellBorders other = obj as CellBorders;
			return other != null && Left.Equals(other.Left) && Top.Equals(other.Top) && Right.Equals(other.Right)
				&& Bottom.Equals(other.Bottom) && DiagonalUp.Equals(other.DiagonalUp) && DiagonalDown.Equals(other.DiagonalDown);
		}

		public override int GetHashCode()
		{
			return Left.GetHashCode() ^ Top.GetHashCode() ^ Right.GetHashCode() ^ Bottom.GetHashCode();
		}
	}
}
