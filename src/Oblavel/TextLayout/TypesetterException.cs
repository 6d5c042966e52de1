using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// A state the typesetter cannot go on from.
	/// </summary>
	[Serializable]
	public class TypesetterException : Exception
	{
		public TypesetterException(string message) : base(message)
		{
		}
	}
}
