using System.Collections.Generic;
using Oblavel.TextLayout.Generic;
using Oblavel.TextLayout.Layout;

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
