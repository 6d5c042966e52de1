namespace Oblavel.TextLayout
{
    /// <summary>
    /// Pair of table cell, and index
    /// </summary>
    public struct CellAndIndex
    {
        /// <summary>
        /// Table cell
        /// </summary>
        public readonly TableCell Cell;
        /// <summary>
        /// Index of Break, can be used with TableBreak get_Item
        /// </summary>
        public readonly int BreakIndex;

        /// <summary>
        /// Acts a record
        /// </summary>
        /// <exception cref="System.ArgumentNullException"/>
        /// <param name="cell"></param>
        /// <param name="breakIndex"></param>
        public CellAndIndex(TableCell cell, int breakIndex)
        {
            // Only the cell is required. BreakIndex is not range-checked, so a negative or
            // out-of-range index is stored as given.
            if (cell == null)
            {
                throw new System.ArgumentNullException("cell");
            }

            Cell = cell;
            BreakIndex = breakIndex;
        }
    }
}
