using System;

namespace Oblavel.GhostAssembler.Common.Assembler
{
	/// <summary>
	/// Thrown when the answers of a template do not fit the segments of its document.
	/// </summary>
	public class DocumentAssemblyException : Exception
	{
		public DocumentAssemblyException()
			: base("The document could not be assembled.")
		{
		}

		public DocumentAssemblyException(string message)
			: base(message)
		{
		}
	}
}
