using System;

namespace Oblavel.TextLayout.Forms
{
	/// <summary>
	/// Thrown when a value typed into a tool-strip box is not valid.
	/// </summary>
	public class InputException : Exception
	{
		public InputException(string message)
			: base(message)
		{
		}
	}
}
