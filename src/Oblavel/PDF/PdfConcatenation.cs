using System;
using System.Collections.Generic;
using System.IO;
using System.Security;

namespace Oblavel.PDF
{
	/// <summary>
	/// Joins PDF files, page after page, into one (the project manual). A protected source is opened with the
	/// passwords that the PasswordRequired handlers give, each tried in turn.
	/// </summary>
	public class PdfConcatenation
	{
		public event PasswordRequiredEventHandler PasswordRequired;

		/// <exception cref="BadPasswordException">A source is protected with none of the passwords given.</exception>
		public void Concatenate(string targetFile, string[] sourceFiles)
		{
			if (targetFile == null)
				throw new ArgumentNullException("targetFile");
			if (sourceFiles == null)
				throw new ArgumentNullException("sourceFiles");
			if (sourceFiles.Length == 0)
				throw new ArgumentException("No PDF files to join.", "sourceFiles");

			List<iTextSharp.text.pdf.PdfReader> readers = new List<iTextSharp.text.pdf.PdfReader>();
			try
			{
				foreach (string sourceFile in sourceFiles)
					readers.Add(Open(sourceFile));

				try
				{
					using (FileStream output = new FileStream(targetFile, FileMode.Create, FileAccess.Write))
					{
						iTextSharp.text.Document document = new iTextSharp.text.Document();
						iTextSharp.text.pdf.PdfCopy copy = new iTextSharp.text.pdf.PdfCopy(document, output);
						document.Open();
						foreach (iTextSharp.text.pdf.PdfReader reader in readers)
						{
							for (int page = 1; page <= reader.NumberOfPages; page++)
								copy.AddPage(copy.GetImportedPage(reader, page));
						}
						document.Close();
					}
				}
				catch
				{
					File.Delete(targetFile);
					throw;
				}
			}
			finally
			{
				foreach (iTextSharp.text.pdf.PdfReader reader in readers)
					reader.Close();
			}
		}

		iTextSharp.text.pdf.PdfReader Open(string filename)
		{
			byte[] content = File.ReadAllBytes(filename);

			iTextSharp.text.pdf.PdfReader reader = TryOpen(filename, content, null);
			if (reader != null && reader.IsOpenedWithFullPermissions)
				return reader;
			if (reader != null)
				reader.Close();

			if (PasswordRequired != null)
			{
				foreach (PasswordRequiredEventHandler handler in PasswordRequired.GetInvocationList())
				{
					SecureString password = handler(filename);
					if (password == null)
						continue;

					reader = TryOpen(filename, content, PdfProtection.GetBytes(password));
					if (reader != null && reader.IsOpenedWithFullPermissions)
						return reader;
					if (reader != null)
						reader.Close();
				}
			}

			throw new BadPasswordException(filename);
		}

		static iTextSharp.text.pdf.PdfReader TryOpen(string filename, byte[] content, byte[] password)
		{
			try
			{
				return new iTextSharp.text.pdf.PdfReader(content, password);
			}
			catch (iTextSharp.text.pdf.BadPasswordException)
			{
				return null;
			}
			catch (Exception ex)
			{
				throw new IOException(string.Format("The file \"{0}\" is not a valid PDF document: {1}", filename, ex.Message), ex);
			}
		}
	}
}
