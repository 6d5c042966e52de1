using System;

namespace Oblavel.Controls
{
	public enum FilterExpressionType { Contains, Equal, Greater, Less, GreaterEqual, LessEqual, NotEqual }
	public enum GroupMode { GroupBySortColumn, GroupAndSortIndependently, GroupAndSortIndependentlyHidingGroupColumn, NoGroupSupport }
	public enum GroupSortOrder { Ascending, Descending }
	public enum GroupingGridView { Filtered, UnFiltered }
	public enum GridAlignment { Left, Right, Centre }
	[Flags]
	public enum DisplayMode : byte { Icon = 0x01, Text = 0x02, Check = 0x04, Auto = 0x00 }
}
