/*
 * Row-level counterpart of the cell properties. It collects and applies table-row formatting for a
 * selection through named properties that come only from the RowFormatting source. An
 * attribute-run handler first gathers every row touched by the selected ranges. It then merges
 * each run's row into this object and reads the row borders against that selection.
 * Convert(RowAndIndex) writes the values back and uses the same row selection, so the handler has
 * to run before it.
 */
using System;
using System.Collections.Generic;

using Oblavel.Utilities;
using Oblavel.TextLayout.TableLayout;

namespace Oblavel.TextLayout {
  public class RowProperties: TableProperties {
    public const string TextWrapping="TextWrapping";
    public const string Alignment="Alignment";
    public const string LeftIndent="LeftIndent";            // this is the inset bewteen the margin and first group of paddings+borders
    public const string HalfCellSpacing="HalfCellSpacing";  // this is the inset between the first padding and the first border
    public const string RowHeight="RowHeight";
    public const string RowHeightStyle="RowHeightStyle";
    public const string LeftBorder="LeftBorder";
    public const string TopBorder="TopBorder";
    public const string RightBorder="RightBorder";
    public const string BottomBorder="BottomBorder";
    public const string Shading="Shading";
    public const string HeaderRow="HeaderRow";
    public const string PreferredRowWidth="PrefRowWidth";
    public const string LeftPadding="LeftPadding";
    public const string TopPadding="TopPadding";
    public const string RightPadding="RightPadding";
    public const string BottomPadding="BottomPadding";

    /// <summary>
    /// Filled once by the static constructor, and shared by all instances.
    /// </summary>
    static Dictionary<string,AttributeSourceType> _supportedProperties = new Dictionary<string, AttributeSourceType>(); 
    static AttributeSourceType[] _attributeSources=new AttributeSourceType[] {AttributeSourceType.RowFormatting};

    static RowProperties() {
      _supportedProperties.Add(LeftIndent,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(HalfCellSpacing,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(TextWrapping,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(Alignment,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(RowHeight,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(RowHeightStyle,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(LeftBorder,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(TopBorder,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(RightBorder,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(BottomBorder,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(Shading,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(LeftPadding,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(TopPadding,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(RightPadding,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(BottomPadding,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(HeaderRow,AttributeSourceType.RowFormatting);
      _supportedProperties.Add(PreferredRowWidth,AttributeSourceType.RowFormatting);
    }

    protected override Dictionary<string, AttributeSourceType> SupportedProperties {
      get { return _supportedProperties; }
    }

    protected override AttributeSourceType [] AttributeSources {
      get { return _attributeSources; }
    }

    /// <summary>
    /// Filled by Handler and read by Convert during border handling.
    /// </summary>
    List<RowAndIndex> _selectedRows = new List<RowAndIndex>();

    public RowProperties(RangeFormatter rangeFormatter):base(rangeFormatter) {
    }

    public override void Reset() {
      base.Reset();
      // Starts from the default row values, passing true as the third argument, where per-run
      // merging passes false.
      Convert(TableRow.Default,this,true);
    }


    RangeFormatterProperties.AttributeRunIteratorHandler Handler() {
      // Starts invalid so that the first run with a row gets processed, then holds the range of
      // the last row merged.
      Range rowRange = Range.Invalid;
      IAttributeStorage attr = Attributes;
      _selectedRows.Clear();
      foreach (Range r in Ranges) {
        _selectedRows.AddRange(TableHelpers.GetRowsForRange(attr,r));
      }

      return delegate (AttributeRunIterator ari) {
        // Runs that fall inside the row just merged are skipped, so each row is converted once.
        if (rowRange.Contains(ari.EffectiveRange)) {
          return;
        }
        ParagraphFormatting pf = (ari.Attributes==null?ParagraphFormatting.Default:ari.Attributes["ParagraphFormatting"] as ParagraphFormatting) ?? ParagraphFormatting.Default;
        if (pf.Cells.Count==0) {
          return;
        }
        // The row is found through the last entry of pf.Cells. Runs that are not in a table return
        // early, before this point.
        TableCell cell = pf.Cells[pf.Cells.Count-1];
        TableRow row=cell.Row;
        Range rowEffectiveRange = row.GetEffectiveRange(ari.EffectiveRange.End-1,attr);
        // If the new row's range takes in the previous one, Clear is called first, so the
        // enclosing row's values win.
        if (rowEffectiveRange.Contains(rowRange)) {
          Clear();
        }

        rowRange = rowEffectiveRange;
        Convert(row,this,false);

        // process retrieval of border properties
        ITableHelpers ht = Tables;
        if (ht!=null) {
          // Borders are keyed at the last character of the row's range.
          TableBorderHelpers.GetBorders(ht,new RowAndIndex(row, rowRange.End-1), _selectedRows, this);
        }

        m_attributeSourceTypes[AttributeSourceType.RowFormatting]=true;
      };
    }

    /// <summary>
    /// For RowFormatting, this class's handler runs ahead of the base handler. Other source types
    /// get only the base handler.
    /// </summary>
    internal override RangeFormatterProperties.AttributeRunIteratorHandler GetAttributeRunIteratorHandler(AttributeSourceType type) {
      RangeFormatterProperties.AttributeRunIteratorHandler result = null;
      switch (type) {
      case AttributeSourceType.RowFormatting:
        result += Handler();
        break;
      }
      result += base.GetAttributeRunIteratorHandler(type);
      return result;
    }

    /// <summary>
    /// Applis the item. Used as a helper function when I'm doing item.Cell=TableProperties.ToCell(item);
    /// </summary>
    /// <remarks>Doesn't take into account multiple.  item.Cell should be copued then overwritten</remarks>
    internal void Convert(RowAndIndex item) {
      // An empty property set writes nothing to the row.
      if (Count==0) {
        return;
      }

      Convert(this, item.Row, false);
      if (Tables!=null) {
        TableBorderHelpers.SetBorders(Tables, item, _selectedRows, this);
      }
    }


  }
  

}
