using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A selection of text, or the text cursor.
	/// The text position is indicated with zero length selections.
	/// </summary>
    public struct Selection
    {
        public readonly Range Range;
        public readonly SelectionLocation Start;
        public readonly SelectionLocation End;
        public readonly Range[] SelectionRanges;

        public Selection(Range range, SelectionLocation selStart, SelectionLocation selEnd, Range[] selectionRanges)
        {
            this.Range = range;
            this.Start = selStart;
            this.End = selEnd;
            this.SelectionRanges = selectionRanges;
        }

        /// <summary>
        /// Shows only Range. Start, End and SelectionRanges are omitted.
        /// </summary>
        public override string ToString()
        {
            return Range.ToString();
        }
		/// <summary>
		/// Gets whether this selection consists of multiple selection ranges.
		/// A selection with multiple ranges will be the result of text
		/// being selected across more than one line.
		/// </summary>
		public bool HasMultipleRanges
		{
			get
			{
				// A default-constructed Selection has null SelectionRanges, so this throws
				// NullReferenceException.
				return SelectionRanges.Length > 1;
			}
		}
    }

    /// <summary>
    /// A mutable struct, so changing a copy leaves the original unchanged.
    /// </summary>
    public struct SelectionLocation
    {
        public int Index;
        public float FractionIntoGlyph;
        public System.Drawing.PointF Point;
        public CaretAffinity Affinity;

        public SelectionLocation(int index, float fractionIntoGlyph, System.Drawing.PointF point, CaretAffinity affinity)
        {
            this.Index = index;
            this.FractionIntoGlyph = fractionIntoGlyph;
            this.Point = point;
            this.Affinity = affinity;
        }
        /// <summary>
        /// Shows only Index.
        /// </summary>
        public override string ToString()
        {	
            return Index.ToString();
        }
    }
}
