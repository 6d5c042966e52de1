/*
 * Turns a draft into a protected final PDF by driving invisible Word instances. GenerateExcelFinal
 * reads the user notes from an Excel draft, assembles the draft through its plugin, and writes it
 * out as RTF. FinalizeDraft appends that RTF to a decrypted working Word file, then sets it up,
 * protects it and saves it. GenerateFinal saves the finalized file as RTF, runs the variance
 * checker over it, and reopens the result to refresh headers and properties. It can add a
 * signature page, then prints to PDF and protects the PDF. The Context supplies project data and
 * the livery provider, and Dialogs must be set before any call that needs user input.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security;
using System.Text;
using Microsoft.Office.Interop.Word;

namespace Oblavel.BRIDATO.Process
{
	/// <summary>
	/// Holds only the Context and Dialogs between calls; every Word instance it uses is created and
	/// disposed inside the method that needs it.
	/// </summary>
	public class FinalProduction
	{
		/// <summary>
		/// Passed to GetCurrentProject, and used by GenerateFinal to ask for the variance-check
		/// format for PRECONSTRUCTION documents; if it is null when RequestVCType is reached, that
		/// call throws NullReferenceException.
		/// </summary>
		Oblavel.BRIDATO.Domain.Shared.UserInterface.IDialogs _dialogs;

		Context _context;

		public FinalProduction(Context context)
		{
			if (context == null)
				throw new ArgumentNullException("context");

			_context = context;
		}

		public Oblavel.BRIDATO.Domain.Shared.UserInterface.IDialogs Dialogs
		{
			get
			{
				return _dialogs;
			}
			set
			{
				_dialogs = value;
			}
		}

		/// <summary>
		/// Returns false with a null stream when draft assembly is cancelled or the livery cannot
		/// be decrypted; otherwise it returns GenerateFinal's result. On success the caller owns a
		/// read-only FileStream over the PDF, and this class leaves the PDF file on disk.
		/// </summary>
		public bool GenerateExcelFinal(Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument document, out System.IO.Stream stream, bool insertDigitalSignature)
		{
			if (document == null)
				throw new System.ArgumentNullException("document");

			string draftFile = document.Filename;
			string templateCode = document.TemplateCode;
			Oblavel.BRIDATO.Domain.Plugins.IPluginManager plugins = Oblavel.BRIDATO.Domain.Plugins.PluginManager.Instance;
			Oblavel.BRIDATO.Domain.Plugins.IPlugin plugin;

			plugin = plugins.PluginFromTemplateCode(templateCode);

			// A template code that is empty or only whitespace stops here with an exception named
			// after this method.
			if (templateCode.Trim() == "")
			{
				throw new System.Exception("GenerateExcelFinal");
			}

			Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate template = plugin.Template;

			// The current project is handed to the plugin before AssembleDraft, so the assembled
			// draft is built from it.
			Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData data = _context.GetCurrentProject(_dialogs);

			plugin.AddProjectData(data);

			// The Excel draft file becomes the plugin's data source; the plugin must also
			// implement IExcelPlugin for this assignment to work.
			Oblavel.BRIDATO.Domain.Shared.DataProvider.IExcelProvider exc = new Oblavel.BRIDATO.Excel.ExcelProvider(draftFile);
			Oblavel.BRIDATO.Domain.Plugins.IExcelPlugin excelPlugin = plugin as Oblavel.BRIDATO.Domain.Plugins.IExcelPlugin;
			excelPlugin.ExcelProvider = exc;

			string userNotes = "";
			List<string> request = new List<string>();
			request.Add("DORVIVIO_UserNotes");

			// Only the single notes entry is requested; its value is carried to FinalizeDraft and
			// written into a Word custom property with the same name.
			Hashtable customProperties = exc.RequestCells(request);

			userNotes = customProperties["DORVIVIO_UserNotes"].ToString();

			plugin = excelPlugin;

			Oblavel.BRIDATO.Domain.Plugins.DocumentPackage docPackage = excelPlugin.AssembleDraft();

			if (docPackage.DraftAssemblyCancelled)
			{
				stream = null;
				return false;
			}

			// The markup attributes of the template's original document are reused to place object
			// markers over the assembled model, and the resulting RTF is written to a temp file
			// for Word to append.
			Hashtable attributes = Oblavel.BRIDATO.Assembly.RtfUtilities.ExtractDocumentMarkupAttributes(docPackage.BinaryTemplate.OriginalDocument);

			Oblavel.GhostFill.RTF.RtfDocument markerOverlay = Oblavel.BRIDATO.Assembly.RtfUtilities.InsertDocumentObjectMarkers(docPackage.DocumentModel, attributes);

			string rtfFile = System.IO.Path.GetTempFileName();

			File.WriteAllText(rtfFile, markerOverlay.ToString());

			// The working livery is chosen by assembly code and decrypted into a TemporaryFile; if
			// decryption fails, the method returns false before Word is started.
			string docFileName = _context.LiveryProvider.WorkingDraftLivery(template.AssemblyCode);

			Oblavel.BRIDATO.Utilities.TemporaryFile doc;
			bool decrypted = _context.LiveryProvider.Decrypt(docFileName, out doc);

			if (!decrypted)
			{
				stream = null;
				return false;
			}

			// The decrypted bytes are copied to a fresh .doc path, so Word edits that copy and
			// never the decrypted file.
			string draftDocument = Oblavel.BRIDATO.Utilities.FileUtilities.GetTempFileName();
			draftDocument = Path.ChangeExtension(draftDocument, ".doc");
			File.WriteAllBytes(draftDocument, doc.ReadAllBytes());

			Oblavel.BRIDATO.Utilities.Constants.DocumentType doctype;

			// Only assembly codes 1, 3 and 5 map to a document type, and any other code throws
			// before Word runs; for example, code 3 gives FACILITIESMANAGEMENTCONSULTING, which
			// later skips the variance-check prompt.
			switch (template.AssemblyCode)
			{
				case 1:
					doctype = Oblavel.BRIDATO.Utilities.Constants.DocumentType.PRECONSTRUCTION;
					break;
				case 3:
					doctype = Oblavel.BRIDATO.Utilities.Constants.DocumentType.FACILITIESMANAGEMENTCONSULTING;
					break;
				case 5:
					doctype = Oblavel.BRIDATO.Utilities.Constants.DocumentType.OWNERARCHITECT;
					break;
				default:
					throw new InvalidOperationException(string.Format("unable to finalize draft of type \"{0}\"", template.AssemblyCode));
			}

			// FinalizeDraft saves draftDocument in place, and GenerateFinal reads that saved file,
			// so these two calls must stay in this order.
			FinalizeDraft(draftDocument, rtfFile, template, doctype, userNotes);

			bool ok = GenerateFinal(draftDocument, insertDigitalSignature, template, doctype, out stream);

			return ok;
		}


		/// <summary>
		/// Edits the draft in one invisible Word session; when the blocks end, the nested using
		/// statements dispose the password, the helpers and the document innermost first, and the
		/// Word application last.
		/// </summary>
		void FinalizeDraft(string draftFile, string rtfFile, Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate template, Oblavel.BRIDATO.Utilities.Constants.DocumentType documentType, string userNotes)
		{
			using (Microsoft.Office.Word.WordApplication wordApplication = new Microsoft.Office.Word.WordApplication(Microsoft.Office.Word.WordApplication.StartupKind.Invisible))
			{
				using (System.IDisposable readingModeHelper = wordApplication.Options.TemporaryDisableAllowReadingMode())
				{
					using (Microsoft.Office.Word.WordDocument wordDocument = wordApplication.OpenDocument(draftFile, FileAccess.ReadWrite))
					{
						using (System.IDisposable trackChangesPromptHelper = wordApplication.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
						{
							using (System.Security.SecureString protectionPassword = Oblavel.BRIDATO.Utilities.SecurityUtilities.SS())
							{
								Oblavel.BRIDATO.Word.WordAutomation w = new Oblavel.BRIDATO.Word.WordAutomation(wordApplication, wordDocument);

								// The assembled RTF is appended first, so the header, property,
								// sidebar and field steps below all work on the complete content.
								w.AppendFile(rtfFile);

								wordDocument.CustomProperties["DORVIVIO_UserNotes"] = userNotes;

								w.SetHeadersAndFooters(template);

								w.SetBuiltinProperties(template, documentType);

								w.SetCustomProperties(_context.CurrentProject, template, documentType);

								w.AddSideBarText(template);

								w.SetView();

								// Fields are updated after every content and property change
								// above, so they are refreshed against those changes.
								w.UpdateFields();

								// Tracking is switched on only after all of the setup edits, so
								// none of those edits is recorded as a revision; edits made later
								// in Word are tracked.
								wordDocument.TrackRevisions = true;

								w.LockSections(template);

								// Protection is applied after LockSections and just before Save,
								// so every edit above is already done; the SecureString from
								// SecurityUtilities.SS() serves as the password and is disposed
								// when its block ends.
								wordDocument.Protect(protectionPassword);

								wordDocument.Save();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Produces the PDF from a finalized draft. It returns false with a null stream only if the
		/// user cancels the variance-check prompt, and it throws on invalid input or on any failure
		/// in the pipeline.
		/// </summary>
		bool GenerateFinal(string draftFile, bool insertDigitalSignature, Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate template, Oblavel.BRIDATO.Utilities.Constants.DocumentType documentType, out Stream stream)
		{
			// sanity check for correctness of type param
			if (template == null)
				throw new System.ArgumentNullException("template");

			// The template's assembly code must be one of the three Word AssemblyType values; any
			// other code throws before Word is started.
			if (template.AssemblyCode != (int)Oblavel.BRIDATO.Utilities.Constants.AssemblyType.WordDraft
				&& template.AssemblyCode != (int)Oblavel.BRIDATO.Utilities.Constants.AssemblyType.WordForm
				&& template.AssemblyCode != (int)Oblavel.BRIDATO.Utilities.Constants.AssemblyType.WordFormLandscape)
			{
				throw new System.InvalidOperationException("Invalid assembly code: " + template.AssemblyCode.ToString());
			}

			// Only the three document types that GenerateExcelFinal can produce are accepted.
			if (!(documentType == Oblavel.BRIDATO.Utilities.Constants.DocumentType.PRECONSTRUCTION
				|| documentType == Oblavel.BRIDATO.Utilities.Constants.DocumentType.FACILITIESMANAGEMENTCONSULTING
				|| documentType == Oblavel.BRIDATO.Utilities.Constants.DocumentType.OWNERARCHITECT))
			{
				throw new Exception(
					ToString()+ ": Cannot produce a final document from the selected document.");
			}

			// determine the VC option:
			string templateCode = template.TemplateCode;
			Oblavel.BRIDATO.Utilities.VarianceCheckFormat varianceCheckOption = Oblavel.BRIDATO.Utilities.VarianceCheckFormat.None;
			// Only PRECONSTRUCTION asks the user for a format. The other two types keep None, and
			// a CANCEL answer returns before any temp file exists.
			if (documentType == Oblavel.BRIDATO.Utilities.Constants.DocumentType.FACILITIESMANAGEMENTCONSULTING
				|| documentType == Oblavel.BRIDATO.Utilities.Constants.DocumentType.OWNERARCHITECT)
			{
				varianceCheckOption = Oblavel.BRIDATO.Utilities.VarianceCheckFormat.None;
			}
			else
			{
				Oblavel.BRIDATO.Utilities.Constants.VCType vcSelection = _dialogs.RequestVCType(false);
				switch (vcSelection)
				{
					case Oblavel.BRIDATO.Utilities.Constants.VCType.CHANGEBARS:
						varianceCheckOption = Oblavel.BRIDATO.Utilities.VarianceCheckFormat.Changebar;
						break;
					case Oblavel.BRIDATO.Utilities.Constants.VCType.INLINECHANGES:
						varianceCheckOption = Oblavel.BRIDATO.Utilities.VarianceCheckFormat.Inline;
						break;
					case Oblavel.BRIDATO.Utilities.Constants.VCType.CANCEL:
						stream = null;
						return false;
					default:
						throw new System.Exception("An incorrect VC selection was returned.");
				}
			}

			// A locked draft is reported with a retry message before any temp files are created.
			if (Oblavel.BRIDATO.Utilities.FileUtilities.FileLocked(draftFile))
			{
				throw new Exception(string.Format("Cannot finalize {0}.\r\n\r\nIf the document is open in Microsoft Word, please close it and click \"Retry\".", draftFile));
			}

			int signatureFieldOffset = 0;
			// GetTempFileName creates an empty file for each name. The PDF one is renamed so the
			// ".pdf" name is taken, for example "tmpA1.tmp" becomes "tmpA1.tmp.pdf".
			string docVCTempFile1 = Path.GetTempFileName();
			string docVCTempFile2 = Path.GetTempFileName();
			string pdfTempFilename = Path.GetTempFileName();
			File.Move(pdfTempFilename, pdfTempFilename + ".pdf");
			pdfTempFilename += ".pdf";

			try
			{
				// open the draft doc
				using (Microsoft.Office.Word.WordApplication wa = new Microsoft.Office.Word.WordApplication(Microsoft.Office.Word.WordApplication.StartupKind.Invisible))
				{
					using (System.IDisposable readingModeHelper = wa.Options.TemporaryDisableAllowReadingMode())
					{
						using (Microsoft.Office.Word.WordDocument wordDocument = wa.OpenDocument(draftFile, FileAccess.Read))
						{
							using (System.IDisposable trackChangesPromptHelper = wa.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
							{
								// stop Word from saving smart tags into the doc
								wordDocument.EmbedSmartTags = false;
								// Only with Word major version 12 is a protected draft unprotected
								// before the RTF save. The draft is opened read-only, so SaveAs
								// writes the copy to docVCTempFile1 and the draft file itself is
								// left unchanged.
								if (wa.Version.Major == 12)
								{
									if (wordDocument.IsProtected)
									{
										using (System.Security.SecureString protectionPassword = Oblavel.BRIDATO.Utilities.SecurityUtilities.SS())
										{
											wordDocument.Unprotect(protectionPassword);
										}
									}
								}

								wordDocument.SaveAs(docVCTempFile1, Microsoft.Office.Word.WordDocument.SaveFormat.Rtf);
							}
						}
					}

					// BUG: WD12 ignores the page sizes in the latter document, so we need to fix it up after the save
					Oblavel.BRIDATO.RTF.PageSizeCorrector.Fixup(docVCTempFile1, true);

					Oblavel.BRIDATO.VarianceChecker.VarianceChecker varianceChecker = new Oblavel.BRIDATO.VarianceChecker.VarianceChecker(
						_context.LiveryProvider);

					// Changebar turns off inline changes, while Inline or None keep them on. The
					// OOXML sidebar indicator is used for Word 12 and later.
					varianceChecker.Document = docVCTempFile1;
					if (varianceCheckOption == Oblavel.BRIDATO.Utilities.VarianceCheckFormat.Changebar)
						varianceChecker.InlineChanges = false;
					else
						varianceChecker.InlineChanges = true;
					varianceChecker.IgnoreChanges = true;
					varianceChecker.RemoveFirstSection = true;
					varianceChecker.UseTrackChanges = false;
					if (wa.Version.Major >= 12)
						varianceChecker.SidebarIndicator = Oblavel.BRIDATO.VarianceChecker.SidebarIndicator.OOXML;
					else
						varianceChecker.SidebarIndicator = Oblavel.BRIDATO.VarianceChecker.SidebarIndicator.None;
					varianceChecker.Original = null;
					varianceChecker.D401 = template.IncludeD401;
					varianceChecker.StudentEdition = Oblavel.BRIDATO.Licensing.LicenseManager.Information.StudentEdition;
					varianceChecker.Assembly = template.AssemblyCode;

					// Null or empty checker output throws; the finally block below still deletes
					// both VC temp files.
					string output = varianceChecker.Final();

					if (String.IsNullOrEmpty(output))
					{
						throw new System.InvalidOperationException("The variance checking process failed");
					}

					// The checker's text is written as ASCII into the second temp file, which is
					// the working document for every step after this one.
					System.IO.File.WriteAllText(docVCTempFile2, output, System.Text.Encoding.ASCII);
					output = null; // dont need the memory anymore

					// if we are configured for tc/no tc, we can just use the VC'd temp doc as the final working doc
					// in some cases, though, we will need to perform a few remaining tasks to make the document
					// ready for final output
					// note: on some machines, this step will produce document protection errors when trying to do fancy stuff
					using (System.IDisposable readingModeHelper = wa.Options.TemporaryDisableAllowReadingMode())
					{
						using (Microsoft.Office.Word.WordDocument wordDocument = wa.OpenDocument(docVCTempFile2, FileAccess.ReadWrite))
						{
							using (System.IDisposable trackChangesPromptHelper = wa.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
							{
								Oblavel.BRIDATO.Utilities.Constants.DocumentType workingDocType;
								// SetBuiltinProperties gets a type derived from the assembly code
								// rather than the documentType argument: WordForm gives
								// FACILITIESMANAGEMENTPROTOCOL, WordFormLandscape gives
								// OWNERARCHITECTPROTOCOL, and WordDraft gives GENERALCONSTRUCTION.
								if (template.AssemblyCode == (int)Oblavel.BRIDATO.Utilities.Constants.AssemblyType.WordForm)
								{
									workingDocType = Oblavel.BRIDATO.Utilities.Constants.DocumentType.FACILITIESMANAGEMENTPROTOCOL;
								}
								else if (template.AssemblyCode == (int)Oblavel.BRIDATO.Utilities.Constants.AssemblyType.WordFormLandscape)
								{
									workingDocType = Oblavel.BRIDATO.Utilities.Constants.DocumentType.OWNERARCHITECTPROTOCOL;
								}
								else
								{
									workingDocType = Oblavel.BRIDATO.Utilities.Constants.DocumentType.GENERALCONSTRUCTION;
								}
								Oblavel.BRIDATO.Word.WordAutomation w = new Oblavel.BRIDATO.Word.WordAutomation(wordDocument);

								w.SetHeadersAndFooters(template);

								w.SetBuiltinProperties(template, workingDocType);

								w.AddSideBarText(template);

								w.UpdateFields();

								// For signed output, tracking and revision display are turned off
								// and all revisions are accepted while protection is lifted, so
								// the saved file carries no pending revisions.
								if (insertDigitalSignature)
								{
									using (System.IDisposable documentProtectionHelper = wordDocument.TemporaryUnprotect())
									{
										wordDocument.TrackRevisions = false;
										wordDocument.ShowRevisions = false;

										wordDocument.AcceptAllChanges();
									}
								}

								wordDocument.Save();
							}
						}
					}
				}

				// The signature page is added in a new Word session on the saved file. The page
				// count taken after the insert, plus ModifySignatureFields' return value, becomes
				// the offset passed to AddDigitalSignatures; for example, 12 pages plus 2 gives
				// 14.
				if (insertDigitalSignature)
				{
					using (Microsoft.Office.Word.WordApplication wa = new Microsoft.Office.Word.WordApplication(Microsoft.Office.Word.WordApplication.StartupKind.Invisible))
					{
						using (System.IDisposable readingModeHelper = wa.Options.TemporaryDisableAllowReadingMode())
						{
							using (Microsoft.Office.Word.WordDocument wordDocument = wa.OpenDocument(docVCTempFile2, FileAccess.Write))
							{
								using (System.IDisposable trackChangesPromptHelper = wa.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
								{
									wordDocument.InsertDigitalSignaturePage();

									// we can now determine the number of pages correctly!
									signatureFieldOffset = wordDocument.Stats.NumberOfPages;

									Oblavel.BRIDATO.Word.WordAutomation w = new Oblavel.BRIDATO.Word.WordAutomation(wordDocument);

									signatureFieldOffset += w.ModifySignatureFields();


									wordDocument.Save();
								}
							}
						}
					}
				}

				// get output type
				Oblavel.BRIDATO.Word.PrintMode printMode;
				// Assembly code 5 prints with sidebars, 7 with markup annotations, and every other
				// code prints with no markup.
				switch (template.AssemblyCode)
				{
					case 5:
						printMode = Oblavel.BRIDATO.Word.PrintMode.Sidebars;
						break;
					case 7:
						printMode = Oblavel.BRIDATO.Word.PrintMode.MarkupAnnotations;
						break;
					default:
						printMode = Oblavel.BRIDATO.Word.PrintMode.NoMarkup;
						break;
				}


				try
				{
					using (Microsoft.Office.Word.WordApplication wa = new Microsoft.Office.Word.WordApplication(Microsoft.Office.Word.WordApplication.StartupKind.Invisible))
					{
						using (System.IDisposable readingModeHelper = wa.Options.TemporaryDisableAllowReadingMode())
						{
							using (Microsoft.Office.Word.WordDocument wordDocument = wa.OpenDocument(docVCTempFile2, FileAccess.Read))
							{
								using (System.IDisposable trackChangesPromptHelper = wa.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
								{

									//
									// this thing is slick.
									// it will slowly show settings in the Print dialog,
									// but it will ensure that dual byte data such as kanji
									// will be displayed. This is related to ClearType in Vista.
									IDisposable temporaryRenderingMode =
										varianceCheckOption == Oblavel.BRIDATO.Utilities.VarianceCheckFormat.None ?
										null :
										wordDocument.CompatibilityOptions.EnforceBalanceSBCSAndDBCS();

									// For the None format, temporaryRenderingMode is null, and a
									// using statement on null simply skips the dispose.
									using (temporaryRenderingMode)
									{
										Oblavel.BRIDATO.Word.WordAutomation w = new Oblavel.BRIDATO.Word.WordAutomation(wa, wordDocument);

										// The order is print, then sign, then protect: signatures
										// go into the unprotected PDF, and protection leaves only
										// printing and fill-in allowed.
										w.PrintToPdf(wa, pdfTempFilename, printMode);

										if (insertDigitalSignature)
										{
											Oblavel.BRIDATO.PDF.DigitalSignatures.AddDigitalSignatures(pdfTempFilename,
												signatureFieldOffset, false);
										}

										Oblavel.PDF.PdfProtection.Protect(pdfTempFilename,
											Oblavel.BRIDATO.Utilities.SecurityUtilities.SS(),
											Oblavel.PDF.PdfProtection.Permissions.AllowPrinting | Oblavel.PDF.PdfProtection.Permissions.AllowFillIn);
									}
								}
							}
						}
					}
				}
				catch (Exception ex)
				{
					// grab the exception
					Trace.WriteLine(new String('_', 80));
					// Every failure while printing, signing or protecting is traced, and the PDF
					// output is cleaned up. A PdfReaderException with a debug log is rethrown as a
					// new exception that carries that log; all others are rethrown unchanged, and
					// either way the outer catch then deletes the PDF.
					Trace.WriteLine(ex);

					// clean up the NovaPDF output
					Oblavel.BRIDATO.Word.NovaPdf.Cleanup(pdfTempFilename);

					// if the exception carries a debug log, keep a copy of it and wrap the exception
					if (ex is Oblavel.PDF.PdfReaderException)
					{
						Oblavel.PDF.PdfReaderException pe = (Oblavel.PDF.PdfReaderException)ex;

						if (pe.DebugLog != null)
						{
							// The debug log is copied under a unique name in the PDF's temp
							// folder, and the original log is deleted; CreateDirectory does
							// nothing when the folder already exists.
							string path = Path.GetDirectoryName(pdfTempFilename);
							string dump = Path.Combine(path, "Debug.file");
							Directory.CreateDirectory(path);
							File.Copy(
								pe.DebugLog.FileName,
								Oblavel.BRIDATO.Win32.FileName.GetUniqueName(dump, Oblavel.BRIDATO.Win32.FileName.Type.FromSaveAs),
								true);
							File.Delete(pe.DebugLog.FileName);

							string msg = "An unexpected error occurred while creating the final document.\r\n\r\nThe DORVIVIO Contract Documents software created an error log at \"" + dump + "\".\r\n\r\nPlease contact DORVIVIO Technical Support.";
							throw new Oblavel.PDF.PdfReaderException(msg, ex, pe.DebugLog);
						}
					}

					// otherwise, just throw it back up the call stack
					throw;
				}

				// The stream is opened only after every step has succeeded, so the outer catch
				// never deletes a file that has been handed to the caller.
				stream = new System.IO.FileStream(pdfTempFilename, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				Oblavel.BRIDATO.Utilities.Log.LogGenerateFinal(templateCode, varianceCheckOption, insertDigitalSignature);
				return true;
			}
			catch
			{

				// Any failure, including a rethrow from the inner catch, removes the partial PDF
				// before the exception continues up.
				File.Delete(pdfTempFilename);
				throw;
			}
			finally
			{
				// Both VC temp files are deleted whether the method succeeds or fails. Delete
				// errors are only traced, so they never replace the original exception or the
				// return value.
				try
				{
					File.Delete(docVCTempFile1);
				}
				catch (Exception ex)
				{// ignore cleanup exceptions
					Trace.WriteLine(new String('_', 80));
					Trace.WriteLine(ex);
				}

				try
				{
					File.Delete(docVCTempFile2);
				}
				catch (Exception ex)
				{// ignore cleanup exceptions
					Trace.WriteLine(new String('_', 80));
					Trace.WriteLine(ex);
				}
			}
		}
	}
}
