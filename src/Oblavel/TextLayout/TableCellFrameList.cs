/*
 * Plain list of table cell frames adding nothing to its generic base.
 */
namespace Oblavel.TextLayout
{
	public class TableCellFrameList: Oblavel.TextLayout.Generic.ListBase<TableCellFrame>
	{

	}
}
