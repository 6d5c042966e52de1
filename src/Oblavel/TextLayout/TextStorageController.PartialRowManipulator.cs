/*
 * Keeps the stored break indices of a run of adjacent cells from one table row, at one nesting
 * level, in step with the document as the cells change. The constructor copies the cells and
 * subscribes to each cell's contents-changed and deleted events. Both handlers walk from the
 * affected cell to the end of the list, feeding each cell's end in as the next cell's start.
 * DisplayRange, Range and IsCompleteRow read only the first and last cells to describe the span in
 * layout and character terms.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
  public partial class TextStorageController
  {
    protected class PartialRowManipulator
    {
      #region fields
      /// <summary>
      /// Cells in row order. The handlers depend on list order matching document order, because
      /// they chain each cell's end to the next cell's start.
      /// </summary>
      List<TableCellManipulator> _cells = null;
      int _nestingLevel = default(int);
      #endregion

      #region constructor
      internal PartialRowManipulator(IEnumerable<TextStorageController.TableCellManipulator> cells, int nestingLevel)
      {
        if (cells == null)
          throw new ArgumentNullException("cells");

        // The list is a copy, so later changes to the caller's sequence do not affect it, but the
        // cell objects themselves are shared.
        _cells = new List<TableCellManipulator>(cells);
        _nestingLevel = nestingLevel;

        foreach (TableCellManipulator Cell in cells)
          Subscribe(Cell);
      }

      #endregion

      #region properties
      public RangeF DisplayRange
      {
        get
        {
          if (_cells.Count == 0)
            return RangeF.Empty;
          float RowLeft = _cells[0].Cell.Row.Left;
          // A cell's X is treated as its right edge relative to the row, so X - Width is its left
          // edge. Example: RowLeft 10, first cell X 50 and Width 40, last cell X 120 gives Start
          // 20 and End 130, so the range has length 110.
          float Start = _cells[0].Cell.X - _cells[0].Cell.Width + RowLeft;
          float End = _cells[_cells.Count - 1].Cell.X + RowLeft;
          return new RangeF(Start, End - Start);
        }
      }

      public Range Range
      {
        // Spans from the first cell's start to the last cell's end, covering every cell in
        // between.
        get { return new Range(_cells[0].CellRange.Start, _cells[_cells.Count - 1].CellRange.End - _cells[0].CellRange.Start); }
      }

      public bool IsCompleteRow
      {
        get
        {
          //Is this even possible?
          if (_cells.Count == 0)
            throw new InvalidOperationException("There are no cells in this row");

          int RowLength = _cells[0].Cell.Row.Cells.Count;
          // True only when the run starts at index 0 and ends at the row's last cell; a 4-cell row
          // needs indices 0 and 3.
          return (_cells[0].CellIndexInRow == 0 && _cells[_cells.Count - 1].CellIndexInRow == RowLength - 1);
        }
      }

      #endregion

      #region event subscriptions & handlers
      private void Subscribe(TableCellManipulator cell)
      {
        cell.CellContentsChanged += new EventHandler(cell_CellContentsChanged);
        cell.CellDeleted += new EventHandler(cell_CellDeleted);
      }

      private void UnSubscribe(TableCellManipulator cell)
      {
        cell.CellContentsChanged -= new EventHandler(cell_CellContentsChanged);
        cell.CellDeleted -= new EventHandler(cell_CellDeleted);
      }

      void cell_CellDeleted(object sender, EventArgs e)
      {
        TableCellManipulator deletedCell = sender as TableCellManipulator;
        // The index is taken before removal, because after removal it points at the cell that
        // followed the deleted one.
        int DeletedCellIndex = _cells.IndexOf(deletedCell);

        //Remove the deleted cell from the collection
        _cells.RemoveAt(DeletedCellIndex);


        //Fix the break index of all subsequent cells
        if (DeletedCellIndex < _cells.Count)
        {
          //Because the formatting has changed, it's necessary to adjust the index within the cell

          //The start of the next cell will now be at end of the cell to which the index points
          int NextCellStart;
          // The deleted cell's range was cached before the delete, so its Start is still the old
          // position. The following cell must begin there, or at the previous kept cell's end.
          if (DeletedCellIndex == 0)
            NextCellStart = deletedCell.CellRange.Start;
          else
            NextCellStart = _cells[DeletedCellIndex - 1].CellRange.End;

          UpdateCellBreakIndices(_cells[DeletedCellIndex], NextCellStart);
        }
      }
      
      void cell_CellContentsChanged(object sender, EventArgs e)
      {
        TableCellManipulator fromCell = sender as TableCellManipulator;
        // Restarting from the changed cell's own start gives that cell and every later one break
        // indices that match the new text lengths.
        UpdateCellBreakIndices(fromCell, fromCell.CellRange.Start);
      }

      private void UpdateCellBreakIndices(TableCellManipulator fromCell, int cellStartIndex)
      {
        int FromCellIndex = _cells.IndexOf(fromCell);

        // Example: if cell A now ends at 40, cell B is resolved from 40; if B then ends at 55, C
        // is resolved from 55.
        for (int i = FromCellIndex; i < _cells.Count; i++)
        {
          TableCellManipulator currentCell = _cells[i];
          currentCell.FixBreakIndex(cellStartIndex);
          cellStartIndex = currentCell.CellRange.End;
        }
      }
      #endregion

      #region properties
      public IList<TableCellManipulator> Cells
      {
        get { return _cells; }
      }

      public int NestingLevel
      {
        get { return _nestingLevel; }
      }


      #endregion
    }
  }
}
