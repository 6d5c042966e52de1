using System;
using System.Drawing;
using System.Linq;

namespace Oblavel.TextLayout
{
    public class ParagraphFormatting : ICloneable
    {
        public static float DefaultTabWidth = 48;

        public object Unique;

        /// <summary>
        /// Distance in points between lines in a paragraph.
        /// </summary>
        public float LineSpacing = 1;

        /// <summary>
        /// Space in points between two consecutive paragraphs.
        /// </summary>
        public float SpaceBefore = 0;

        /// <summary>
        /// Space in points between two consecutive paragraphs.
        /// </summary>
        public float SpaceAfter = 0;

        /// <summary>
        /// The style for line spacing.
        /// </summary>
        public LineSpaceStyle LineSpacingStyle = LineSpaceStyle.Single;

        /// <summary>
        /// An alignment to apply to paragraph.
        /// </summary>
        public ParagraphAlignment Alignment = ParagraphAlignment.Left;

        /// <summary>
        /// A distance from left line boundary to first character.
        /// </summary>
        public float LeftIndent = 0;

        /// <summary>
        /// A distance from right boudary to last character.
        /// </summary>
        public float RightIndent = 0;

        /// <summary>
        /// A distance from left boudary to first character in first line.
        /// </summary>
        public float FirstIndent = 0;

        /// <summary>
        /// A list of TabStops.
        /// </summary>
        public TabStopList TabStops = new TabStopList();

        /// <summary>
        /// A collection of table columns.
        /// </summary>
        public TableCellList Cells = new TableCellList();

        /// <summary>
        /// Specified a whole rectangle occupied by a paragraph.
        /// </summary>
        public RectangleF Frame = RectangleF.Empty;

        /// <summary>
        /// Specified a style that applied.
        /// </summary>
        public string Style = "";

        /// <summary>
        /// If true, keep paragraph with next paragraph on one page.
        /// </summary>
        public bool KeepWithNext = false;

        /// <summary>
        /// If true, keep all paragraph lines on same page.
        /// </summary>
        public bool KeepLinesTogether = false;

        /// <summary>
        /// If true, avoid widow and orphan.
        /// </summary>
        public bool WidowOrphan = false;

        /// <summary>
        /// If true, page starts from this paragraph.
        /// </summary>
        public bool PageBreakBefore = false;

        /// <summary>
        /// Bar TabStops collection.
        /// </summary>
        public BarTabList BarTabs = new BarTabList();

        /// <summary>
        /// Numbering object, used to modify text of paragraph.
        /// </summary>
        public Numbering Numbering;


        public ParagraphFormatting() { }

        public ParagraphFormatting(object uniqueKey) { Unique = uniqueKey; }


        #region ICloneable Members

        /// <summary>
        /// Creates new ParagraphFormatting as copy of current object.
        /// </summary>
        public object Clone()
        {
            ParagraphFormatting res = (ParagraphFormatting)this.MemberwiseClone();
            (res as ParagraphFormatting).TabStops = (this.TabStops.Clone() as TabStopList);
            (res as ParagraphFormatting).BarTabs = (this.BarTabs.Clone() as BarTabList);
            (res as ParagraphFormatting).Cells = (this.Cells.Clone() as TableCellList);
            return res;
        }

        #endregion

        #region Object overrides

        /// <summary>
        /// Compares objects.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (object.ReferenceEquals(this, obj))
                return true;
            ParagraphFormatting x = obj as ParagraphFormatting;
            if (x == null)
                return false; // diferent classes!

            var un1 = (Unique != null) && (!Unique.Equals(x.Unique));
            var un2 = (x.Unique != null) && (!x.Unique.Equals(Unique));
            var diffUnique = un1 || un2;

            bool eq =
                (x.Alignment == this.Alignment) &&
                (x.LeftIndent == this.LeftIndent) &&
                (x.RightIndent == this.RightIndent) &&
                (x.FirstIndent == this.FirstIndent) &&
                (x.SpaceBefore == this.SpaceBefore) &&
                (x.SpaceAfter == this.SpaceAfter) &&
                (x.LineSpacing == this.LineSpacing) &&
                (x.LineSpacingStyle == this.LineSpacingStyle) &&
                (object.Equals(x.Numbering, this.Numbering)) &&
                (x.TabStops.Equals(this.TabStops)) &&
                (x.BarTabs.Equals(this.BarTabs)) &&
                (x.Frame == this.Frame) &&
                (x.Cells.Equals(this.Cells)) &&
                (x.Style == this.Style) &&
                (x.KeepWithNext == this.KeepWithNext) &&
                (x.WidowOrphan == this.WidowOrphan) &&
                (x.KeepLinesTogether == this.KeepLinesTogether) &&
                (x.PageBreakBefore == this.PageBreakBefore)
                && !diffUnique;
            return eq;
        }

        public static ParagraphFormatting Default = new ParagraphFormatting();

        /// <summary>
        /// Returns hash code value for object.
        /// </summary>
        public override int GetHashCode()
        {
            return
                Alignment.GetHashCode() ^
                LeftIndent.GetHashCode() ^
                RightIndent.GetHashCode() ^
                FirstIndent.GetHashCode() ^
                SpaceBefore.GetHashCode() ^
                SpaceAfter.GetHashCode() ^
                LineSpacing.GetHashCode() ^
                LineSpacingStyle.GetHashCode() ^
                Numbering.GetHashCode() ^
                TabStops.GetHashCode() ^
                BarTabs.GetHashCode() ^
                Frame.GetHashCode() ^
                Cells.GetHashCode() ^
                Style.GetHashCode() ^
                WidowOrphan.GetHashCode() ^
                KeepWithNext.GetHashCode() ^
                PageBreakBefore.GetHashCode() ^
                KeepLinesTogether.GetHashCode()
                ;
        }

        /// <summary>
        /// Creates string description for object.
        /// </summary>
        public override string ToString()
        {
            return "{Alignment:" + Alignment.ToString() + "}";
        }

        #endregion

        #region Search functions

        /// <summary>
        /// Returns next TabStop after specified position.
        /// </summary>
        public TabStop GetNextTabStop(float x, float leftBoundary, float rightBoundary)
        {
            TabStop res = new TabStop();
            res.X = x;
            int pos = TabStops.IndexOf(res, false);
            if (pos >= 0) pos++;
            else pos = ~pos;
            if (pos < TabStops.Count)
                res = TabStops[pos];

            if (pos >= TabStops.Count)
            {
                res.X = (((int)(x / DefaultTabWidth)) + 1) * DefaultTabWidth;
                if (Helpers.Eq(res.X, x))
                    res.X = ((int)(x / DefaultTabWidth) + 2) * DefaultTabWidth;
                res.Kind = TabKind.Auto;
            }
            if (Helpers.Lt(x, LeftIndent))
            {
                if ((res.Kind == TabKind.Auto) || Helpers.Gt(res.X, LeftIndent))
                    res = new TabStop(LeftIndent, TabKind.Auto, TabLeader.None);
            }
            return res;
        }

        #endregion
    }
}
