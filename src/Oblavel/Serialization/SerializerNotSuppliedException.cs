using System;

namespace Oblavel.Serialization
{
	/// <summary>
	/// No registered serializer provider serves the requested format and version.
	/// </summary>
	public class SerializerNotSuppliedException : Exception
	{
		public SerializerNotSuppliedException(string message) : base(message)
		{
		}
	}
}
