using System;
using System.IO;

namespace Oblavel.BRIDATO.PDF
{
	/// <summary>
	/// Adds the digital signature fields to a final: on its digital signatures page (the last section that
	/// WordDocument.InsertDigitalSignaturePage adds, to which the document's signature lines refer), an empty
	/// signature field for each of the two parties to the contract, which they sign in their PDF reader.
	/// </summary>
	public static class DigitalSignatures
	{
		const int Parties = 2;
		const float Margin = 72f;
		const float TitleSpace = 144f;
		const float FieldHeight = 54f;
		const float FieldSpacing = 36f;

		/// <param name="pdfFilename">The final, not yet protected.</param>
		/// <param name="signaturePage">The page number of the digital signatures page.</param>
		/// <param name="autoByPass">True to leave the final as it is when it has no such page (no signature page was
		/// printed); false to fail.</param>
		public static void AddDigitalSignatures(string pdfFilename, int signaturePage, bool autoByPass)
		{
			if (pdfFilename == null)
				throw new ArgumentNullException("pdfFilename");

			string tempFile = pdfFilename + "." + Guid.NewGuid().ToString("N") + ".tmp";
			try
			{
				iTextSharp.text.pdf.PdfReader reader = new iTextSharp.text.pdf.PdfReader(File.ReadAllBytes(pdfFilename));
				try
				{
					if (signaturePage < 1 || signaturePage > reader.NumberOfPages)
					{
						if (autoByPass)
							return;
						throw new InvalidOperationException(string.Format("The final has no digital signatures page (page {0} of {1}).", signaturePage, reader.NumberOfPages));
					}

					iTextSharp.text.Rectangle page = reader.GetPageSizeWithRotation(signaturePage);
					using (FileStream output = new FileStream(tempFile, FileMode.Create, FileAccess.Write))
					{
						iTextSharp.text.pdf.PdfStamper stamper = new iTextSharp.text.pdf.PdfStamper(reader, output);
						float top = page.Top - TitleSpace;
						for (int i = 1; i <= Parties; i++)
						{
							stamper.AddSignature("DigitalSignature" + i, signaturePage,
								page.Left + Margin, top - FieldHeight, page.Right - Margin, top);
							top -= FieldHeight + FieldSpacing;
						}
						stamper.Close();
					}
				}
				finally
				{
					reader.Close();
				}

				File.Copy(tempFile, pdfFilename, true);
			}
			catch (Exception ex)
			{
				if (ex is InvalidOperationException || ex is FileNotFoundException || ex is DirectoryNotFoundException || ex is UnauthorizedAccessException)
					throw;

				throw new Oblavel.PDF.PdfReaderException(string.Format("The digital signatures could not be added to \"{0}\": {1}", pdfFilename, ex.Message),
					ex, Oblavel.PDF.DebugLog.Write(pdfFilename, ex));
			}
			finally
			{
				File.Delete(tempFile);
			}
		}
	}
}
