using System;

namespace Oblavel.TextLayout
{
	/// <summary>The border drawn around a section's pages, and its distance from the page edges.</summary>
	public class PageBorder : ICloneable
	{
		public BorderLine Left = BorderLine.Default;
		public BorderLine Top = BorderLine.Default;
		public BorderLine Right = BorderLine.Default;
		public BorderLine Bottom = BorderLine.Default;

		public float LeftMargin;
		public float TopMargin;
		public float RightMargin;
		public float BottomMargin;

		public bool HasBorders()
		{
			return Left.Style != BorderLineStyle.None || Top.Style != BorderLineStyle.None
				|| Right.Style != BorderLineStyle.None || Bottom.Style != BorderLineStyle.None;
		}

		public object Clone()
		{
			return this.MemberwiseClone();
		}

		public override bool Equals(object obj)
		{
			PageBorder other = obj as PageBorder;
			return other != null
				&& Left.Equals(other.Left) && Top.Equals(other.Top) && Right.Equals(other.Right) && Bottom.Equals(other.Bottom)
				&& LeftMargin == other.LeftMargin && TopMargin == other.TopMargin
				&& RightMargin == other.RightMargin && BottomMargin == other.BottomMargin;
		}

		public override int GetHashCode()
		{
			return Left.GetHashCode() ^ Top.GetHashCode() ^ Right.GetHashCode() ^ Bottom.GetHashCode()
				^ LeftMargin.GetHashCode() ^ TopMargin.GetHashCode() ^ RightMargin.GetHashCode() ^ BottomMargin.GetHashCode();
		}
	}
}
