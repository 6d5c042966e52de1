using System;
using System.Runtime.InteropServices;

namespace Oblavel.BRIDATO.Word
{
	/// <summary>
	/// Represents an error of the novaPDF printer while making a PDF.
	/// </summary>
	[Serializable]
	public class NovaPdfException : Exception
	{
		public NovaPdfException(string message) : base(message) { }
		public NovaPdfException(string message, Exception inner) : base(message, inner) { }

		/// <summary>Gets or sets the novaPDF error code (an HRESULT of the novaPDF SDK), 0 if none.</summary>
		public int ErrorCode { get; set; }

		/// <summary>
		/// Wraps an exception of the novaPDF SDK, keeping its error code.
		/// </summary>
		public static NovaPdfException Create(Exception exception)
		{
			if (exception == null) throw new ArgumentNullException("exception");

			int errorCode = exception is ExternalException ? ((ExternalException)exception).ErrorCode : 0;
			string message = String.Format("An unexpected novaPDF exception (0x{0:x}) occurred.\r\n\r\n{1}", errorCode, exception.Message) + NovaPdf.GetInstallMessage();
			return new NovaPdfException(message, exception) { ErrorCode = errorCode };
		}
	}
}
