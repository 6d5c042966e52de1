using System;

namespace Oblavel.TextLayout
{
	/// <summary>The formatting of a table row, shared by the cells of the row (TableCell.Row).</summary>
	public class TableRow : ICloneable
	{
		/// <summary>The borders of a row, with those between its cells (Horizontal, Vertical).</summary>
		public class RowBorders : ICloneable
		{
			public BorderLine Left = BorderLine.Default;
			public BorderLine Top = BorderLine.Default;
			public BorderLine Right = BorderLine.Default;
			public BorderLine Bottom = BorderLine.Default;
			public BorderLine Horizontal = BorderLine.Default;
			public BorderLine Vertical = BorderLine.Default;

			public object Clone()
			{
				return MemberwiseClone();
			}

			public override bool Equals(object obj)
			{
				RowBorders other = obj as RowBorders;
				return other != null && Left.Equals(other.Left) && Top.Equals(other.Top) && Right.Equals(other.Right)
					&& Bottom.Equals(other.Bottom) && Horizontal.Equals(other.Horizontal) && Vertical.Equals(other.Vertical);
			}

			public override int GetHashCode()
			{
				return Left.GetHashCode() ^ Top.GetHashCode() ^ Right.GetHashCode() ^ Bottom.GetHashCode();
			}
		}

		public static readonly TableRow Default = new TableRow();

		/// <summary>The row's left edge (RTF \trleft).</summary>
		public float Left;
		public TableAlignment Alignment;
		public float? HalfCellSpacing;
		public TableTextWrapping Wrapping;
		public BrushDescription Shading;
		public float Height;
		public RowHeightStyle HeightStyle;
		public bool HeaderRow;
		public TableWidth PreferredRowWidth;
		public float LeftPadding;
		public float TopPadding;
		public float RightPadding;
		public float BottomPadding;
		public RowBorders Borders = new RowBorders();
		/// <summary>The cells of the row, while a table is built.</summary>
		public TableCellList Cells = new TableCellList();

		/// <summary>Writes this row's formatting into props (a converter such as Properties).</summary>
		public void Convert(IProperties props, bool includeBorders)
		{
			((IPropertyAttributeConverter)props).Convert(this, props, includeBorders);
		}

		/// <summary>The characters around index whose paragraphs lie in cells of this row.</summary>
		public Range GetEffectiveRange(int index, IAttributeStorage attr)
		{
			ParagraphFormatting at = attr.GetAttribute(index, "ParagraphFormatting") as ParagraphFormatting;
			int level = -1;
			if (at != null)
			{
				for (int i = at.Cells.Count - 1; i >= 0; i--)
				{
					if (at.Cells[i] != null && Object.Equals(at.Cells[i].Row, this)) { level = i; break; }
				}
			}
			if (level < 0)
			{
				return Range.Invalid;
			}
			return TableCell.EffectiveRange(attr, index, delegate(ParagraphFormatting pf)
			{
				return pf != null && pf.Cells.Count > level && pf.Cells[level] != null && Object.Equals(pf.Cells[level].Row, this);
			});
		}

		public object Clone()
		{
			TableRow copy = (TableRow)MemberwiseClone();
			copy.Borders = (RowBorders)Borders.Clone();
			copy.Cells = new TableCellList();
			return copy;
		}

		public override bool Equals(object obj)
		{
			TableRow other = obj as TableRow;
			if (other == null) return false;
			if (ReferenceEquals(this, other)) return true;
			return Left == other.Left && Alignment == other.Alignment && HalfCellSpacing == other.HalfCellSpacing
				&& Wrapping == other.Wrapping && BrushDescription.Equals(Shading, other.Shading)
				&& Height == other.Height && HeightStyle == other.HeightStyle && HeaderRow == other.HeaderRow
				&& PreferredRowWidth.Type == other.PreferredRowWidth.Type && PreferredRowWidth.Width == other.PreferredRowWidth.Width
				&& LeftPadding == other.LeftPadding && TopPadding == other.TopPadding
				&& RightPadding == other.RightPadding && BottomPadding == other.BottomPadding
				&& Borders.Equals(other.Borders);
		}

		public override int GetHashCode()
		{
			return Left.GetHashCode() ^ Height.GetHashCode() ^ Alignment.GetHashCode() ^ Borders.GetHashCode();
		}
	}
}
