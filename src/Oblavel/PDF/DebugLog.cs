using System;
using System.IO;
using System.Text;

namespace Oblavel.PDF
{
	/// <summary>
	/// The debug log of a PDF that could not be processed: a temporary file naming the PDF, its size and header,
	/// and the error.
	/// </summary>
	public class DebugLog
	{
		string _fileName;

		public DebugLog(string fileName)
		{
			_fileName = fileName;
		}

		public string FileName
		{
			get { return _fileName; }
		}

		internal static DebugLog Write(string pdfFilename, Exception error)
		{
			StringBuilder log = new StringBuilder();
			log.AppendLine("Time: " + DateTime.Now.ToString("u"));
			log.AppendLine("PDF file: " + pdfFilename);
			try
			{
				byte[] bytes = File.ReadAllBytes(pdfFilename);
				log.AppendLine("Size: " + bytes.Length);
				log.AppendLine("Header: " + Encoding.ASCII.GetString(bytes, 0, Math.Min(bytes.Length, 16)).Replace("\r", " ").Replace("\n", " "));
			}
			catch (Exception ex)
			{
				log.AppendLine("The file could not be read: " + ex.Message);
			}
			log.AppendLine();
			log.AppendLine(error.ToString());

			string fileName = Path.GetTempFileName();
			File.WriteAllText(fileName, log.ToString());
			return new DebugLog(fileName);
		}
	}
}
