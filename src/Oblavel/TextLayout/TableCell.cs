/*
 * Holds one table cell's layout settings and finds which characters belong to it.
 * GetEffectiveRange uses LevelAt to find the nesting level at which the paragraph at an index
 * holds this cell. EffectiveRange then grows that paragraph's formatting run outward while
 * neighbouring runs pass the level test. Equality compares values, including Row, so separate but
 * equal cell objects in adjacent paragraphs count as the same cell.
 */
using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// The formatting of one table cell, kept (with its row) in the paragraph formatting of the paragraphs inside it
	/// (ParagraphFormatting.Cells, one per nesting level).
	/// </summary>
	public class TableCell : ICloneable
	{
		public static readonly TableCell Default = new TableCell();

		public TableRow Row;
		/// <summary>The cell's right edge, from the row's left (RTF \cellx).</summary>
		public float X;
		public float Width;
		public float LeftPadding;
		public float TopPadding;
		public float RightPadding;
		public float BottomPadding;
		public VerticalAlignment VerticalAlignment;
		public TextDirection TextDirection = TextDirection.Normal;
		public BrushDescription Shading;
		public TableWidth PreferredCellWidth;
		public CellMergeKind VerticalMergeKind = CellMergeKind.None;
		public CellBorders Borders = new CellBorders();

		/// <summary>
		/// The characters around index whose paragraphs lie in this cell (at the nesting level where the
		/// paragraph at index holds it).
		/// </summary>
		public Range GetEffectiveRange(int index, IAttributeStorage attr)
		{
			// LevelAt scans from the last entry down, so if the cell occurs at several levels the
			// deepest one is used.
			int level = LevelAt(attr, index, this);
			if (level < 0)
			{
				// Returned when the paragraph has no ParagraphFormatting or does not contain this
				// cell at any level.
				return Range.Invalid;
			}
			return EffectiveRange(attr, index, delegate(ParagraphFormatting pf)
			{
				return pf != null && pf.Cells.Count > level && Object.Equals(pf.Cells[level], this);
			});
		}

		internal delegate bool ParagraphTest(ParagraphFormatting pf);

		internal static int LevelAt(IAttributeStorage attr, int index, TableCell cell)
		{
			ParagraphFormatting pf = attr.GetAttribute(index, "ParagraphFormatting") as ParagraphFormatting;
			if (pf == null)
			{
				return -1;
			}
			for (int i = pf.Cells.Count - 1; i >= 0; i--)
			{
				if (Object.Equals(pf.Cells[i], cell)) return i;
			}
			return -1;
		}

		internal static Range EffectiveRange(IAttributeStorage attr, int index, ParagraphTest inside)
		{
			Range run;
			attr.GetAttribute(index, "ParagraphFormatting", out run);
			// If the storage reports no run, a one-character range at index still gives the walk a
			// start and an end.
			if (run.Length <= 0) run = new Range(index, 1);
			int start = run.Start;
			int end = run.End;
			while (start > 0)
			{
				Range before;
				ParagraphFormatting pf = attr.GetAttribute(start - 1, "ParagraphFormatting", out before) as ParagraphFormatting;
				// A zero-length run would leave start unchanged, so the loop stops there. Example:
				// runs [0,10) and [10,25) hold this cell and [25,40) does not; index 12 starts at
				// [10,25), grows back to 0, stops at 25, giving Range(0,25).
				if (!inside(pf) || before.Length <= 0) break;
				start = before.Start;
			}
			while (end < attr.Length)
			{
				Range after;
				ParagraphFormatting pf = attr.GetAttribute(end, "ParagraphFormatting", out after) as ParagraphFormatting;
				if (!inside(pf) || after.Length <= 0) break;
				end = after.End;
			}
			return new Range(start, end - start);
		}

		public object Clone()
		{
			TableCell copy = (TableCell)MemberwiseClone();
			// Borders gets its own copy, so editing the clone's borders does not change this
			// cell's borders.
			copy.Borders = (CellBorders)Borders.Clone();
			return copy;
		}

		public override bool Equals(object obj)
		{
			TableCell other = obj as TableCell;
			if (other == null) return false;
			if (ReferenceEquals(this, other)) return true;
			return X == other.X && Width == other.Width
				&& LeftPadding == other.LeftPadding && TopPadding == other.TopPadding
				&& RightPadding == other.RightPadding && BottomPadding == other.BottomPadding
				&& VerticalAlignment == other.VerticalAlignment && TextDirection == other.TextDirection
				&& BrushDescription.Equals(Shading, other.Shading)
				&& PreferredCellWidth.Type == other.PreferredCellWidth.Type && PreferredCellWidth.Width == other.PreferredCellWidth.Width
				&& VerticalMergeKind == other.VerticalMergeKind && Borders.Equals(other.Borders)
				&& Object.Equals(Row, other.Row);
		}

		public override int GetHashCode()
		{
			// The hash uses only fields that Equals also compares, so equal cells hash alike.
			return X.GetHashCode() ^ Width.GetHashCode() ^ VerticalMergeKind.GetHashCode() ^ Borders.GetHashCode();
		}
	}
}
