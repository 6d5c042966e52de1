using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A state the layout manager cannot go on from.
	/// </summary>
	[Serializable]
	public class LayoutManagerException : Exception
	{
		public LayoutManagerException(string message) : base(message)
		{
		}

		public static void LineFragmentNotSet(Range glyphRange)
		{
			throw new LayoutManagerException("No line fragment is set for glyph range " + glyphRange + ".");
		}
	}
}
