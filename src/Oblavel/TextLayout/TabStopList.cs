using Oblavel.TextLayout.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// The tab stops of a paragraph, kept sorted by position.
	/// </summary>
	public class TabStopList : SortedList<TabStop>
	{
		public override int Compare(TabStop item1, TabStop item2)
		{
			return item2.X.CompareTo(item1.X);
		}
	}
}
