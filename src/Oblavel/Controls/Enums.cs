/*
 * Enumerations for filter operators, grouping modes, sort order, view choice, alignment and cell
 * display flags. Several members are aliases of another member's value.
 */
using System;

namespace Oblavel.Controls
{
	public enum FilterExpressionType { Contains, Equal, Greater, Less, GreaterEqual, LessEqual, NotEqual }
	public enum GroupMode { GroupBySortColumn, GroupAndSortIndependently, GroupAndSortIndependentlyHidingGroupColumn, NoGroupSupport, None = NoGroupSupport, FirstLevel = GroupAndSortIndependently, Explicit = GroupAndSortIndependently }
	public enum GroupSortOrder { Ascending, Descending, None }
	public enum GroupingGridView { Filtered, UnFiltered }
	public enum GridAlignment { Left, Right, Centre, Center = Centre }
	/// <summary>
	/// Icon, Text and Check can be combined as bits. Auto is zero, so it is the value when no bit
	/// is set.
	/// </summary>
	[Flags]
	public enum DisplayMode : byte { Icon = 0x01, Text = 0x02, Check = 0x04, Auto = 0x00, Image = Icon, Default = Auto, Checkmark = Check }
}
