using System.ComponentModel;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Shows a page border in a property grid as an expandable set of its sides.
	/// </summary>
	public class BorderConverter : ExpandableObjectConverter
	{
	}
}
