/*
 * Base for table-level range properties that gives subclasses the formatter's table helpers.
 */
using Oblavel.TextLayout.TableLayout;

namespace Oblavel.TextLayout {
  public abstract class TableProperties:RangeFormatterProperties {
    protected TableProperties(RangeFormatter rangeFormatter):base(rangeFormatter) {
    }

    public ITableHelpers Tables {
      get { return m_rangeFormatter.TableHelpers; }
    }
  }

  
}
