using System;

namespace Oblavel.GhostFill.RTF
{
	/// <summary>
	/// Raised when an RTF document can not be read or its tree can not be changed.
	/// </summary>
	public class RtfException : Exception
	{
		public RtfException(string message) : base(message)
		{
		}
	}
}
