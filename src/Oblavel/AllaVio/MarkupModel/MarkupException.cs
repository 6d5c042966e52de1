using System;
using System.Runtime.Serialization;

namespace Oblavel.AllaVio.MarkupModel
{
	/// <summary>
	/// Thrown when an operation on the markup model breaks its rules.
	/// </summary>
	[Serializable]
	public class MarkupException : Exception
	{
		public MarkupException()
		{
		}

		public MarkupException(string message)
			: base(message)
		{
		}

		public MarkupException(string message, Exception innerException)
			: base(message, innerException)
		{
		}

		protected MarkupException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
