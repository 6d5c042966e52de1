using System;

namespace Oblavel.GhostAssembler.Common.Assembler
{
	/// <summary>
	/// Thrown when a subscription asks for a template that the template provider does not hold.
	/// </summary>
	public class TemplateNotProvidedException : Exception
	{
		public TemplateNotProvidedException(string message)
			: base(message)
		{
		}
	}
}
