using System;
using System.Runtime.Serialization;

namespace Oblavel.AllaVio.ConceptLibrary
{
	/// <summary>
	/// Thrown when an operation on a concept library breaks its rules.
	/// </summary>
	[Serializable]
	public class ConceptLibraryException : Exception
	{
		public ConceptLibraryException()
		{
		}

		public ConceptLibraryException(string message)
			: base(message)
		{
		}

		public ConceptLibraryException(string message, Exception innerException)
			: base(message, innerException)
		{
		}

		protected ConceptLibraryException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
