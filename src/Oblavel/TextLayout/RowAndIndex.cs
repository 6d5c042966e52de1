namespace Oblavel.TextLayout
{
   /// <summary>
    /// Pair of table row, and index
    /// </summary>
    public struct RowAndIndex
    {
        /// <summary>
        /// Table row
        /// </summary>
        public readonly TableRow Row;

        /// <summary>
        /// Index, can be used with <see cref="TableBreak.this[int]"/> 
        /// </summary>
        public readonly int BreakIndex;

        /// <summary>
        /// Acts as a record
        /// </summary>
        /// <exception cref="System.ArgumentNullException"/>
        /// <param name="row"></param>
        /// <param name="breakIndex"></param>
        public RowAndIndex(TableRow row, int breakIndex)
        {
            // Only the row is required. BreakIndex is not range-checked, so any integer is stored
            // as given.
            if(row == null)
            {
                throw new System.ArgumentNullException("row");
            }

            Row = row;
            BreakIndex = breakIndex;
        }
    }
}
