using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;

namespace Oblavel.PDF
{
	/// <summary>
	/// Protects a PDF file in place: it is encrypted (128 bits) so that anyone may open it, but only the holder of
	/// the password may do more than the permissions given (the finals and the project manual are printed, not edited).
	/// </summary>
	public static class PdfProtection
	{
		/// <summary>
		/// What a reader of a protected PDF may do without the password (the bits of the PDF permissions entry).
		/// </summary>
		[Flags]
		public enum Permissions
		{
			// print (bit 3), at full quality (bit 12)
			AllowPrinting = 4 | 2048,
			// the callers' other names for the same right
			Print = AllowPrinting,
			PrintDocument = AllowPrinting,
			// add or change annotations (bit 6)
			ModifyAnnotations = 32,
			// fill in the form fields, such as the signature fields (bit 9)
			AllowFillIn = 256,
		}

		/// <summary>
		/// Encrypts the PDF <paramref name="filename"/> with <paramref name="password"/> as its owner password.
		/// A file already protected with the same password is protected anew.
		/// </summary>
		/// <exception cref="BadPasswordException">The file is protected with another password.</exception>
		/// <exception cref="PdfReaderException">The file could not be read or written as a PDF (with a debug log).</exception>
		public static void Protect(string filename, SecureString password, Permissions permissions)
		{
			if (filename == null)
				throw new ArgumentNullException("filename");
			if (password == null)
				throw new ArgumentNullException("password");

			byte[] ownerPassword = GetBytes(password);
			string tempFile = filename + "." + Guid.NewGuid().ToString("N") + ".tmp";

			try
			{
				iTextSharp.text.pdf.PdfReader reader = new iTextSharp.text.pdf.PdfReader(File.ReadAllBytes(filename), ownerPassword);
				try
				{
					if (!reader.IsOpenedWithFullPermissions)
						throw new BadPasswordException(filename);

					using (FileStream output = new FileStream(tempFile, FileMode.Create, FileAccess.Write))
					{
						iTextSharp.text.pdf.PdfStamper stamper = new iTextSharp.text.pdf.PdfStamper(reader, output);
						stamper.SetEncryption(null, ownerPassword, (int)permissions, iTextSharp.text.pdf.PdfWriter.STANDARD_ENCRYPTION_128);
						stamper.Close();
					}
				}
				finally
				{
					reader.Close();
				}

				File.Copy(tempFile, filename, true);
			}
			catch (iTextSharp.text.pdf.BadPasswordException)
			{
				throw new BadPasswordException(filename);
			}
			catch (BadPasswordException)
			{
				throw;
			}
			catch (Exception ex)
			{
				if (ex is FileNotFoundException || ex is DirectoryNotFoundException || ex is UnauthorizedAccessException)
					throw;

				throw new PdfReaderException(string.Format("The PDF file \"{0}\" could not be protected: {1}", filename, ex.Message),
					ex, DebugLog.Write(filename, ex));
			}
			finally
			{
				File.Delete(tempFile);
			}
		}

		/// <summary>The password as the bytes of a PDF password (one byte a character).</summary>
		internal static byte[] GetBytes(SecureString password)
		{
			IntPtr ptr = Marshal.SecureStringToGlobalAllocUnicode(password);
			try
			{
				byte[] bytes = new byte[password.Length];
				for (int i = 0; i < bytes.Length; i++)
					bytes[i] = (byte)Marshal.ReadInt16(ptr, i * 2);
				return bytes;
			}
			finally
			{
				Marshal.ZeroFreeGlobalAllocUnicode(ptr);
			}
		}
	}
}
