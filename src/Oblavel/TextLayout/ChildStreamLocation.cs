using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// An index location in a parent <see cref="Oblavel.TextLayout.IAttributeStorage"/> whose string should be stream 
	/// on disk somewhere. There can be multiple child streams at any index location, so the nesting integer is used
	/// to tell which one you are referring to. 
	/// </summary>
	public class ChildStreamLocation
	{
		public int Index;
		/// <summary>
		/// Zero-based or not, this tells apart several child streams anchored at the same Index.
		/// </summary>
		public int Nesting;

		public ChildStreamLocation(int index, int nesting)
		{
			Index = index;
			Nesting = nesting;
		}
	}
}
