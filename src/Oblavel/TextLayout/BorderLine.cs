/*
 * A border line value holding style, weight and color. The static Default has no style, zero
 * weight and an empty color, and equality and hashing compare all three fields.
 */
using System.Drawing;

namespace Oblavel.TextLayout
{
	public struct BorderLine
	{
		public static readonly BorderLine Default;

		static BorderLine()
		{
			BorderLine.Default = new BorderLine();
			BorderLine.Default.Weight = 0f;
			BorderLine.Default.Style = BorderLineStyle.None;
			BorderLine.Default.Color = Color.Empty;
		}

		public BorderLineStyle Style;

		public float Weight;

		public Color Color;

		public override string ToString()
		{
			return this.Style.ToString() + ", " + this.Weight.ToString() + ", " + this.Color.ToString();
		}

		public override bool Equals(object obj)
		{
			if (object.ReferenceEquals(this, obj))
				return true;

			if (obj is BorderLine)
			{
				BorderLine attr = (BorderLine)obj;
				return attr.Style == this.Style
					&& attr.Weight == this.Weight
					&& attr.Color == this.Color;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Combines the same three fields that Equals compares, so equal values hash alike.
			return this.Style.GetHashCode() ^ this.Weight.GetHashCode() ^ this.Color.GetHashCode();
		}
	}
}
