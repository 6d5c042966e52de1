/*
 * Ordered list of table cells, indexed by nesting level in ParagraphFormatting.Cells; the second
 * constructor appends the given cells in order.
 */
using System.Collections.Generic;
using Oblavel.TextLayout.Generic;

namespace Oblavel.TextLayout
{
    public class TableCellList : ListBase<TableCell>
    {
        public TableCellList() : base() { }
        public TableCellList(IEnumerable<TableCell> cells)
        {
            foreach (var item in cells)
            {
                this.Add(item);
            }
        }
    }
}
