/*
 * Stands for one table cell, identified by the index of its break character and its table nesting
 * level. The real TableCell and its character range are resolved through the owning controller on
 * demand, and the range is cached until an edit invalidates it. SetCellContents and FixBreakIndex
 * move the break index after text changes. Edits raise CellContentsChanged or CellDeleted, so a
 * subscribed PartialRowManipulator can realign the cells after this one.
 */
using Oblavel.UndoManager;

namespace Oblavel.TextLayout
{
  public partial class TextStorageController
  {
    protected class TableCellManipulator
    {
      #region fields
      /// <summary>
      /// The index of the cell's last character. Every lookup starts from it, so it must be moved
      /// after any edit that shifts the cell's end.
      /// </summary>
      private int _cellBreakIndex;
      private int _tableNestingLevel;
      private TextStorageController _controller;
      /// <summary>
      /// Range.Invalid marks the cache as stale, and CellRange recomputes the range on its next
      /// read.
      /// </summary>
      private Range _cellRange = Range.Invalid;
      private PartialRowManipulator _row;
      #endregion

      #region constructor
      public TableCellManipulator(int cellBreakIndex, int tableNestingLevel, TextStorageController controller)
      {
        _cellBreakIndex = cellBreakIndex;
        _tableNestingLevel = tableNestingLevel;
        _controller = controller;
      }
      #endregion

      #region public methods
      public TableCell Cell
      {
        get
        {
          IAttributeStorage document = _controller.TextStorage.Attributes;
          TableCell[] cells = _controller.TableHelpersGetCellsAt(document, _cellBreakIndex);
          // Nesting levels count from 1, so level 1 reads element 0 of the cells found at the
          // break index.
          return cells[TableNestingLevel - 1];
        }
      }

      public int BreakIndex
      {
        get { return _cellBreakIndex; }
      }

      public int TableNestingLevel
      {
        get { return _tableNestingLevel; }
      }

      public Range CellRange
      {
        get
        {
          if (_cellRange.Equals(Range.Invalid))
          {
            IAttributeStorage document = _controller.TextStorage.Attributes;
            _cellRange = _controller.TableHelpersGetCellRangeFor(document, this.BreakIndex, this.TableNestingLevel);
          }

          return _cellRange;
        }
      }

      public bool IsEmpty
      {
        // A length of 1 means the cell holds only its break character.
        get { return this.CellRange.Length == 1; }
      }

      public IDocumentModel GetCellContent()
      {
        return _controller.GetCellContents(_cellBreakIndex, this.TableNestingLevel);
      }

      public Range SetCellContents(IDocumentModel documentModel, bool takeAmbientFormatting)
      {
        Range result = _controller.ReplaceCellContents(CellRange, documentModel, takeAmbientFormatting);
        // The replaced range's last character becomes the new break. The cache is cleared before
        // the event is raised, so handlers read the fresh range.
        _cellBreakIndex = result.End - 1;
        _cellRange = Range.Invalid;
        RaiseCellContentsChanged();
        return result;
      }

      #endregion

      #region event
      public event System.EventHandler CellContentsChanged;

      protected void RaiseCellContentsChanged()
      {
        if (CellContentsChanged != null)
          CellContentsChanged(this, System.EventArgs.Empty);
      }
      #endregion

      #region internal methods
      internal void FixBreakIndex(int indexInCell)
      {
        // Accepts any index inside the cell. It finds the cell range at this nesting level that
        // holds that index and takes its last character as the break.
        _cellBreakIndex = _controller.TableHelpersGetCellRangeFor(_controller.TextStorage.Attributes, indexInCell, this.TableNestingLevel).End - 1;
        _cellRange = Range.Invalid;
      }

      internal void Delete()
      {
        // Reading CellRange here caches the range as it was before the delete, and CellDeleted
        // handlers still read that cached value afterwards.
        _controller.Delete(CellRange);
        RaiseCellDeleted();
      }

      public event System.EventHandler CellDeleted;

      private void RaiseCellDeleted()
      {
        if (CellDeleted != null)
          CellDeleted(this, System.EventArgs.Empty);
      }

      internal void ClearContents()
      {
        // The new contents are a document holding a single carriage return, applied without
        // ambient formatting.
        SetCellContents(new DocumentModel(new TextStorage('\r'.ToString())), false);
      }

      internal Range Insert(TableCell[] splitCells, bool after)
      {
        Range[] r = _controller.InsertCell(splitCells, this.CellRange.End - 1, after, this.TableNestingLevel);
        // The result spans from the first inserted range's start to the last inserted range's end.
        return new Range(r[0].Start, r[r.Length - 1].End - r[0].Start);
      }
      #endregion

      #region properties
      internal float Width
      {
        get { return this.Cell.Width; }
        // Passes the width difference to the controller's undoable offset, together with this
        // cell's index in its row; going from 40 to 55 passes 15.
        set { _controller.UndoableOffsetCells(Cell.Row, CellIndexInRow, value - Cell.Width); }
      }

      public CellMergeKind VerticalMergeKind
      {
        get { return this.Cell.VerticalMergeKind; }
        set { _controller.UndoableSetVerticalMergeKind(this.Cell, value); }
      }

      public int CellIndexInRow
      {
        get { return Cell.Row.Cells.IndexOf(Cell); }
      }

      public TextStorageController.PartialRowManipulator Row
      {
        get { return _row; }
        set { _row = value; }
      }
      #endregion
    }
  }
}
