/*
 * Moves cell borders between table cells and a properties object, with each side of a cell sorted
 * by its neighbours. A side with no neighbour, or with an unselected neighbour, maps to the outer
 * border name. A side whose neighbour is in the selection maps to the inside-horizontal or
 * inside-vertical name. GetBorders is called once per selected cell and gathers values, marking a
 * property Multiple when cells disagree. SetBorders reverses this, and where cells touch with no
 * half cell spacing it also updates the facing edge of an unselected neighbour so the shared line
 * matches.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout.TableLayout {

  internal static class TableBorderHelpers {
    /// <summary>
    /// Gathers values: the first value sets the property, and any later value that differs marks it
    /// Multiple while keeping the first value.
    /// </summary>
    private static void SetBorderLine(IProperties borders, string name, BorderLine newValue) {
      FormattingAttribute.BorderLine b1=borders[name] as FormattingAttribute.BorderLine;
      if (b1==null) {
        borders[name]=new FormattingAttribute.BorderLine(newValue);
      }
      else {
        if (!b1.Value.Equals(newValue)) {
          b1.Multiplicity=ValueMultiplicity.Multiple;
        }
      }
    }

    /// <summary>
    /// Writes only single-valued properties. An absent or Multiple property leaves the border as it
    /// is, so mixed selections are not flattened.
    /// </summary>
    private static void SetBorderLine(ref BorderLine border, IProperties borders, string name) {
      FormattingAttribute.BorderLine b2=borders[name] as FormattingAttribute.BorderLine;
      if (b2!=null && b2.Multiplicity==ValueMultiplicity.Single) {
        border=b2.Value;
      }
    }


    /// <summary>
    /// Checks membership by reference on the cell, not by CellAndIndex equality.
    /// </summary>
    private static bool ListContainsCell(IEnumerable<CellAndIndex> cells, TableCell cell) {
      foreach (CellAndIndex c in cells) {
        if (Object.ReferenceEquals(c.Cell,cell)) {
          return true;
        }
      }
      return false;
    }



    /// <summary>Gets the borders. Should only be called once per cell (and doesn't take multiple into account)</summary>
    /// <param name="tableHelpers">Table Helpers</param>
    /// <param name="item">CellAndIndex representing the cell get the borders of</param>
    /// <param name="selectedCells">current selection (used to descide if inside lines should be set)</param>
    /// <param name="borders">properties object used to hold the result</param>
    internal static void GetBorders(ITableHelpers tableHelpers, CellAndIndex item, List<CellAndIndex> selectedCells, IProperties borders) {
      if (tableHelpers==null) throw new ArgumentNullException("GetBorders(tableHelpers)");
      if (selectedCells==null) throw new ArgumentNullException("GetBorders(cells)");
      if (borders==null) throw new ArgumentNullException("GetBorders(borders)");

      // Diagonal borders do not depend on neighbours and go straight into their own properties.
      SetBorderLine(borders, CellProperties.DiagonalDownBorder,item.Cell.Borders.DiagonalDown);
      SetBorderLine(borders, CellProperties.DiagonalUpBorder,item.Cell.Borders.DiagonalUp);

      CellAndIndex[] cells;
      // left
      cells=tableHelpers.GetAdjacentCells(item.BreakIndex,CellLocation.Left);
      // Only the first left neighbour decides whether the edge counts as inside. Example: two
      // selected cells side by side, A|B. A gives LeftBorder and InsideVertBorder, and B gives
      // InsideVertBorder and RightBorder. InsideVertBorder becomes Multiple if A's right border
      // and B's left border differ.
      if (cells.Length==0) {
        SetBorderLine(borders, CellProperties.LeftBorder,item.Cell.Borders.Left);
      }
      else if (selectedCells.Contains(cells[0])) {
        SetBorderLine(borders, CellProperties.InsideVertBorder,item.Cell.Borders.Left);
      }
      else {
        SetBorderLine(borders, CellProperties.LeftBorder,item.Cell.Borders.Left);
      }

      // right
      cells=tableHelpers.GetAdjacentCells(item.BreakIndex, CellLocation.Right);
      if (cells.Length==0) {
        SetBorderLine(borders, CellProperties.RightBorder,item.Cell.Borders.Right);
      }
      else if (selectedCells.Contains(cells[0])) {
        SetBorderLine(borders, CellProperties.InsideVertBorder,item.Cell.Borders.Right);
      }
      else {
        SetBorderLine(borders, CellProperties.RightBorder,item.Cell.Borders.Right);
      }

      // top
      cells=tableHelpers.GetAdjacentCells(item.BreakIndex, CellLocation.Top);
      if (cells.Length==0) {
        SetBorderLine(borders, CellProperties.TopBorder,item.Cell.Borders.Top);
      }
      else {
        // Several cells can lie above or below one cell, and each is checked, so one edge can add
        // to both the inside and the outer property.
        foreach (CellAndIndex c in cells) {
          if (selectedCells.Contains(c)) {
            SetBorderLine(borders, CellProperties.InsideHorzBorder,item.Cell.Borders.Top);
          }
          else {
            SetBorderLine(borders,CellProperties.TopBorder,item.Cell.Borders.Top);
          }
        }
      }

      // bottom
      cells=tableHelpers.GetAdjacentCells(item.BreakIndex, CellLocation.Bottom);
      if (cells.Length==0) {
        SetBorderLine(borders, CellProperties.BottomBorder,item.Cell.Borders.Bottom);
      }
      else {
        foreach (CellAndIndex c in cells) {
          if (selectedCells.Contains(c)) {
            SetBorderLine(borders, CellProperties.InsideHorzBorder,item.Cell.Borders.Bottom);
          }
          else {
            SetBorderLine(borders, CellProperties.BottomBorder,item.Cell.Borders.Bottom);
          }
        }
      }
    }

    internal static void SetBorders(ITableHelpers tableHelpers, CellAndIndex item, List<CellAndIndex> selectedCells, IProperties borders) {
      if (tableHelpers==null) throw new ArgumentNullException("SetBorders(tableHelpers)");
      if (selectedCells==null) throw new ArgumentNullException("SetBorders(cells)");
      if (borders==null) throw new ArgumentNullException("SetBorders(borders)");

      SetBorderLine(ref item.Cell.Borders.DiagonalDown, borders, CellProperties.DiagonalDownBorder);
      SetBorderLine(ref item.Cell.Borders.DiagonalUp, borders, CellProperties.DiagonalUpBorder);

      CellAndIndex[] cells;
      // left
      cells=tableHelpers.GetAdjacentCells(item.BreakIndex,CellLocation.Left);
      // With no neighbour, the outer property is used. With a selected neighbour, InsideVertBorder
      // is used when present, and otherwise LeftBorder.
      if (cells.Length==0) {
        SetBorderLine(ref item.Cell.Borders.Left, borders, CellProperties.LeftBorder);
      }
      else if (selectedCells.Contains(cells[0])) {
        if (borders.Contains(CellProperties.InsideVertBorder)) {
          SetBorderLine(ref item.Cell.Borders.Left, borders, CellProperties.InsideVertBorder);
        }
        else {
          SetBorderLine(ref item.Cell.Borders.Left, borders, CellProperties.LeftBorder);
        }
      }
      else {
        SetBorderLine(ref item.Cell.Borders.Left, borders, CellProperties.LeftBorder);
        // A missing or zero HalfCellSpacing means the two cells share one line, so the unselected
        // neighbour's right edge is set to the same value.
        float? h=item.Cell.Row.HalfCellSpacing;
        if (!h.HasValue || h.Value==0) {
          SetBorderLine(ref cells[0].Cell.Borders.Right, borders, CellProperties.LeftBorder);
        }
      }

      // right
      cells=tableHelpers.GetAdjacentCells(item.BreakIndex, CellLocation.Right);
      if (cells.Length==0) {
        SetBorderLine(ref item.Cell.Borders.Right, borders, CellProperties.RightBorder);
      }
      else if (selectedCells.Contains(cells[0])) {
        if (borders.Contains(CellProperties.InsideVertBorder)) {
          SetBorderLine(ref item.Cell.Borders.Right, borders, CellProperties.InsideVertBorder);
        }
        else {
          SetBorderLine(ref item.Cell.Borders.Right, borders, CellProperties.RightBorder);
        }
      }
      else {
        SetBorderLine(ref item.Cell.Borders.Right, borders, CellProperties.RightBorder);
        float? h=item.Cell.Row.HalfCellSpacing;
        if (!h.HasValue || h.Value==0) {
          SetBorderLine(ref cells[0].Cell.Borders.Left, borders, CellProperties.RightBorder);
        }
      }

      // top
      cells=tableHelpers.GetAdjacentCells(item.BreakIndex, CellLocation.Top);
      if (cells.Length==0) {
        SetBorderLine(ref item.Cell.Borders.Top, borders, CellProperties.TopBorder);
      }
      else {
        // Each cell above is handled separately. A selected one uses InsideHorzBorder, falling
        // back to TopBorder, and an unselected one uses TopBorder.
        foreach (CellAndIndex c in cells) {
          if (selectedCells.Contains(c)) {
            if (borders.Contains(CellProperties.InsideHorzBorder)) {
              SetBorderLine(ref item.Cell.Borders.Top, borders, CellProperties.InsideHorzBorder);
            }
            else {
              SetBorderLine(ref item.Cell.Borders.Top, borders,CellProperties.TopBorder);
            }
          }
          else { // if not selected
            SetBorderLine(ref item.Cell.Borders.Top, borders,CellProperties.TopBorder);
            // A cell spans X−Width up to X. The neighbour's bottom edge is changed only when this
            // cell's span covers the neighbour's whole span. Example: an item spanning 0..100
            // covers a neighbour spanning 20..60, because 100 ≥ 60 and 0 ≤ 20.
            if (item.Cell.X>=c.Cell.X && item.Cell.X-item.Cell.Width<=c.Cell.X-c.Cell.Width) {
              float? ha=item.Cell.Row.HalfCellSpacing;
              float? hb=c.Cell.Row.HalfCellSpacing;
              // Both rows must have no half cell spacing, so the edges really touch.
              if ((!ha.HasValue || ha.Value==0) && (!hb.HasValue || hb.Value==0)) {
                SetBorderLine(ref c.Cell.Borders.Bottom, borders, CellProperties.TopBorder);
              }
            }
          }
        }
      }

      // bottom
      cells=tableHelpers.GetAdjacentCells(item.BreakIndex, CellLocation.Bottom);
      if (cells.Length==0) {
        SetBorderLine(ref item.Cell.Borders.Bottom, borders, CellProperties.BottomBorder);
      }
      else {
        // Mirror of the top case: cells below are matched against BottomBorder, and a covered
        // unselected neighbour has its top edge set to the same value.
        foreach (CellAndIndex c in cells) {
          if (selectedCells.Contains(c)) {
            if (borders.Contains(CellProperties.InsideHorzBorder)) {
              SetBorderLine(ref item.Cell.Borders.Bottom, borders, CellProperties.InsideHorzBorder);
            }
            else {
              SetBorderLine(ref item.Cell.Borders.Bottom, borders,CellProperties.BottomBorder);
            }
          }
          else { // if not selected
            SetBorderLine(ref item.Cell.Borders.Bottom, borders,CellProperties.BottomBorder);
            if (item.Cell.X>=c.Cell.X && item.Cell.X-item.Cell.Width<=c.Cell.X-c.Cell.Width) {
              float? ha=item.Cell.Row.HalfCellSpacing;
              float? hb=c.Cell.Row.HalfCellSpacing;
              if ((!ha.HasValue || ha.Value==0) && (!hb.HasValue || hb.Value==0)) {
                SetBorderLine(ref c.Cell.Borders.Top, borders, CellProperties.BottomBorder);
              }
            }
          }
        }
      }
    }

    internal static void GetBorders(ITableHelpers tableHelpers, RowAndIndex item, List<RowAndIndex> rows, IProperties borders) {
      if (tableHelpers==null)throw new ArgumentNullException("GetBorders(tableHelpers)");
      if (rows==null)throw new ArgumentNullException("GetBorders(rows)");
      if (borders==null)throw new ArgumentNullException("GetBorders(borders)");
    }

    internal static void SetBorders(ITableHelpers tableHelpers, RowAndIndex item, List<RowAndIndex> rows, IProperties borders) {
      if (tableHelpers==null)throw new ArgumentNullException("SetBorders(tableHelpers)");
      if (rows==null)throw new ArgumentNullException("SetBorders(rows)");
      if (borders==null)throw new ArgumentNullException("SetBorders(borders)");
    }
  }
}
