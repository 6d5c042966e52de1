using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A state page imaging cannot go on from.
	/// </summary>
	[Serializable]
	public class PageImagingException : Exception
	{
		public PageImagingException(string message) : base(message)
		{
		}
	}
}
