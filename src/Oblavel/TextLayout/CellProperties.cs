/*
 * Collects and applies table-cell formatting for a text selection as named properties, all drawn
 * from the CellFormatting source. Reading works through an attribute-run handler. It first gathers
 * every cell touched by the selected ranges, then merges each run's innermost cell into this
 * object and works out edge borders against that selection. Writing back goes through
 * Convert(CellAndIndex), which copies the properties into a cell and sets its borders using the
 * selection gathered during reading. So the handler must run before Convert for the border step to
 * see the right selection.
 */
using System;
using System.Collections.Generic;

using Oblavel.Utilities;
using Oblavel.TextLayout.TableLayout;


namespace Oblavel.TextLayout {
  public class CellProperties: TableProperties {
    public const string Width="Width";
    public const string Shading="Shading";
    public const string LeftPadding="LeftPadding";
    public const string TopPadding="TopPadding";
    public const string RightPadding="RightPadding";
    public const string BottomPadding="BottomPadding";
    public const string LeftBorder="LeftBorder";
    public const string TopBorder="TopBorder";
    public const string RightBorder="RightBorder";
    public const string BottomBorder="BottomBorder";
    public const string DiagonalUpBorder="DiagonalUpBorder";
    public const string DiagonalDownBorder="DiagonalDownBorder";
    public const string InsideHorzBorder="InsideHorzBorder";
    public const string InsideVertBorder="InsideVertBorder";
    public const string VerticalAlignment="VerticalAlignment";
    public const string PreferredCellWidth="PrefCellWidth";
    public const string TextDirection="TextDirection";

    /// <summary>
    /// Shared by all instances and filled once by the static constructor. Each cell property name
    /// maps to CellFormatting.
    /// </summary>
    static Dictionary<string,AttributeSourceType> _supportedProperties = new Dictionary<string, AttributeSourceType>(); 
    static AttributeSourceType[] _attributeSources=new AttributeSourceType[] {AttributeSourceType.CellFormatting};

    static CellProperties(){
      _supportedProperties.Add(Width,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(Shading,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(LeftPadding,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(RightPadding,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(TopPadding,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(BottomPadding,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(VerticalAlignment,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(LeftBorder,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(TopBorder,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(RightBorder,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(BottomBorder,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(DiagonalUpBorder,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(DiagonalDownBorder,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(InsideHorzBorder,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(InsideVertBorder,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(PreferredCellWidth,AttributeSourceType.CellFormatting);
      _supportedProperties.Add(TextDirection,AttributeSourceType.CellFormatting);
    }

    protected override Dictionary<string, AttributeSourceType> SupportedProperties {
      get { return _supportedProperties; }
    }

    protected override AttributeSourceType [] AttributeSources {
      get { return _attributeSources; }
    }

    public override void Reset() {
      base.Reset();

      // Loads the default cell values, passing true as the third argument, where the per-run merge
      // passes false.
      Convert(TableCell.Default,this,true);
      
    }

    /// <summary>
    /// Filled by Handler and then used again by Convert, so border classification on write matches
    /// the last read.
    /// </summary>
    List<CellAndIndex> _selectedCells = new List<CellAndIndex>();

    public CellProperties(RangeFormatter rangeFormatter):base(rangeFormatter) {
    }

    public override FormattingAttribute this[string name] {
      get { return base[name]; }
      set {
        // Any explicit set marks the attribute sources before the value is stored.
        SetAttributeSourceTypes(true);
        base[name]=value;
      }
    }

    public List<CellAndIndex> SelectedCells {
      get { return _selectedCells; }
    }

    /// <summary>
    /// Builds the selection list straight away, then returns a delegate that the caller runs once
    /// for each attribute run.
    /// </summary>
    RangeFormatterProperties.AttributeRunIteratorHandler Handler() {
      IAttributeStorage attr = Attributes;
      SelectedCells.Clear();
      foreach (Range r in Ranges) {
        SelectedCells.AddRange(TableHelpers.GetCellsForRange(attr,r));
      }

      // Starts invalid, so the first run always gets processed. It then holds the range of the
      // cell most recently merged.
      Range cellRange = Range.Invalid;
      return delegate (AttributeRunIterator ari) {
        // Runs inside a cell that was already processed are skipped, so each cell is merged and
        // has its borders read only once.
        if (cellRange.Contains(ari.EffectiveRange)) {
          return;
        }
        ParagraphFormatting pf = (ari.Attributes==null?ParagraphFormatting.Default:ari.Attributes["ParagraphFormatting"] as ParagraphFormatting) ?? ParagraphFormatting.Default;
        if (pf.Cells.Count==0) {
          return;
        }
        // The last entry of pf.Cells is treated as the innermost cell holding this run.
        TableCell cell = pf.Cells[pf.Cells.Count-1];
        Range cellEffectiveRange = cell.GetEffectiveRange(ari.EffectiveRange.End-1,attr);
        // When the new cell's range takes in the previous one, Clear is called before merging, so
        // the enclosing cell's values replace what the inner cell gave.
        if (cellEffectiveRange.Contains(cellRange)) {
          Clear();
        }
        cellRange = cellEffectiveRange;
        
        Convert(cell,this,false);

        // process retrieval of border properties
        ITableHelpers th = m_rangeFormatter.TableHelpers;
        if (th!=null) {
          // Borders are keyed at the last character of the cell's range, and the list of selected
          // cells decides which edges count as inside borders.
          TableBorderHelpers.GetBorders(th,new CellAndIndex(cell, cellRange.End-1),SelectedCells, this);
        }

        m_attributeSourceTypes[AttributeSourceType.CellFormatting]=true;
      };
    }

    /// <summary>
    /// Adds this class's handler for the CellFormatting source in front of the base handler for the
    /// same type. Other types get only the base handler.
    /// </summary>
    internal override RangeFormatterProperties.AttributeRunIteratorHandler GetAttributeRunIteratorHandler(AttributeSourceType type) {
      RangeFormatterProperties.AttributeRunIteratorHandler result = null;
      switch (type) {
      case AttributeSourceType.CellFormatting:
        result += Handler();
        break;
      }
      result += base.GetAttributeRunIteratorHandler(type);
      return result;
    }


    /// <summary>
    /// Applis the item. Used as a helper function when I'm doing item.Cell=TableProperties.ToCell(item);
    /// </summary>
    /// <remarks>Doesn't take into account multiple.  item.Cell should be copied then overwritten</remarks>    
    internal void Convert(CellAndIndex item) {
      // With no properties there is nothing to write, so the cell is left unchanged.
      if (Count==0) {
        return;
      }

      Convert(this,item.Cell,false);
      if (Tables!=null) {
        TableBorderHelpers.SetBorders(Tables,item,_selectedCells,this);
      }
    }


  }
}
