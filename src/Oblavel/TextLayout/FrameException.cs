using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A state the frame list cannot go on from.
	/// </summary>
	[Serializable]
	public class FrameException : Exception
	{
		public FrameException(string message) : base(message)
		{
		}
	}
}
