/*
 * Read-only per-column settings: default sort order, alignments and filter visibility.
 */
namespace Oblavel.Controls
{
	public interface IColumn
	{
		GroupSortOrder DefaultSortOrder { get; }
		GridAlignment CellAlignment { get; }
		GridAlignment HeaderAlignment { get; }
		bool ShowColumnFilter { get; }
	}
}
