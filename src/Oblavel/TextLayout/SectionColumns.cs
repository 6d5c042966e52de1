using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>A section's text columns: their widths and the spaces between them (RTF \cols, \colsx, \linebetcol).</summary>
	public class SectionColumns
	{
		public bool LineBetween;
		public bool EqualWidths = true;
		public List<double> Widths = new List<double>();
		public List<double> Spacings = new List<double>();

		public override bool Equals(object obj)
		{
			SectionColumns other = obj as SectionColumns;
			if (other == null || other.LineBetween != LineBetween || other.EqualWidths != EqualWidths) return false;
			if (other.Widths.Count != Widths.Count || other.Spacings.Count != Spacings.Count) return false;
			for (int i = 0; i < Widths.Count; i++) if (other.Widths[i] != Widths[i]) return false;
			for (int i = 0; i < Spacings.Count; i++) if (other.Spacings[i] != Spacings[i]) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return LineBetween.GetHashCode() ^ EqualWidths.GetHashCode() ^ Widths.Count ^ (Spacings.Count << 8);
		}
	}
}
