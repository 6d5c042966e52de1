using Oblavel.TextLayout.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// The tab stops of a paragraph.
	/// </summary>
	public class TabStopList : ListBase<TabStop>
	{
	}
}
