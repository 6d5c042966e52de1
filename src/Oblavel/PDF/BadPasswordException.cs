using System;

namespace Oblavel.PDF
{
	/// <summary>
	/// A PDF file could not be opened with full rights: it is protected with a password that was not given.
	/// </summary>
	public class BadPasswordException : Exception
	{
		string _pdfFilename;

		public BadPasswordException(string pdfFilename)
			: base(string.Format("The PDF file \"{0}\" is password-protected.", pdfFilename))
		{
			_pdfFilename = pdfFilename;
		}

		public string PdfFilename
		{
			get { return _pdfFilename; }
		}
	}
}
