using Oblavel.TextLayout.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// The bar tabs of a paragraph: positions (in document units) where a vertical bar is drawn.
	/// </summary>
	public class BarTabList : ListBase<float>
	{
	}
}
