using System;

namespace Oblavel.PDF
{
	/// <summary>
	/// A PDF file could not be read or written. The debug log, a file the caller keeps for technical support
	/// (and then deletes), tells what was read and what went wrong.
	/// </summary>
	public class PdfReaderException : Exception
	{
		DebugLog _debugLog;

		public PdfReaderException(string message, Exception innerException, DebugLog debugLog)
			: base(message, innerException)
		{
			_debugLog = debugLog;
		}

		public DebugLog DebugLog
		{
			get { return _debugLog; }
		}
	}
}
