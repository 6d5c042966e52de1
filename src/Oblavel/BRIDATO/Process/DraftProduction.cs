/*
 * Produces working drafts of contract documents from a plugin and the context's current project.
 * CreateDraft has the plugin assemble an RTF body and decrypts a livery document, then MergeLivery
 * opens that livery in Word, inserts the RTF, writes document variables and properties through
 * SetDocumentVariables, protects the result and saves it under a temp draft path.
 * ProduceExcelDraft instead copies an .xls template, fills it through FillExcelDraft and saves the
 * workbook, while MergeLiveryCustomTemplate appends RTF to an existing Word file and saves it in
 * place. The save format comes from the shared Context and drops to the older binary format when
 * the installed Word or Excel major version is below 12.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Shared.UserInterface;
using Oblavel.BRIDATO.Excel;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.VarianceChecker;
using Oblavel.BRIDATO.Word;
using Microsoft.Office;
using Microsoft.Office.Excel;
using Microsoft.Office.Interop.Word;
using Microsoft.Office.Word;
using MsWord = Microsoft.Office.Interop.Word;
using System.IO;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Domain.DataProvider;

namespace Oblavel.BRIDATO.Process
{
	public class DraftProduction
	{
		/// <summary>
		/// Handed to the current project each time one is fetched; stays null if never assigned.
		/// </summary>
		private IDialogs _dialogs;
		private Context _context;

		public DraftProduction(Context context)
		{
			if (context == null)
				throw new ArgumentNullException("context");

			this._context = context;
		}

		public IDialogs Dialogs
		{
			get { return _dialogs; }
			set { _dialogs = value; }
		}

		/// <summary>
		/// Returns false with draftFile null when the plugin assembles nothing or the livery cannot
		/// be decrypted; otherwise writes the merged Word draft into the temp folder and returns
		/// true. Throws if plugin is null or the context's SaveFormat was never set.
		/// </summary>
		public bool CreateDraft(List<ITeamMember> team, IWAPlugin plugin, out string draftFile)
		{
            if (plugin == null)
                throw new ArgumentNullException("plugin");


			bool isB2017Assembly = false;
			bool isWorkingAssembly = false;
			// The project may be null when none is selected; it is passed to the plugin as is.
			IProjectData project = _context.GetCurrentProject(_dialogs);

			plugin.AddProjectData(project);

            ITemplate template = plugin.Template;
            if (template.IsForm())
                isB2017Assembly = true;

            // Form templates set the first flag and these three code prefixes set the working
            // flag; both can be true together and both are passed to AssembleDraft.
            if (template.TemplateCode.StartsWith("B161") || template.TemplateCode.StartsWith("B163") || template.TemplateCode.StartsWith("B611"))
				isWorkingAssembly = true;

            string tempRTFFile;
			// A plugin holding a dialog fill list gets it passed back explicitly; otherwise the
			// overload without it is used.
			if (plugin.DialogFillList != null)
				tempRTFFile = plugin.AssembleDraft(team, plugin.DialogFillList, isB2017Assembly, isWorkingAssembly);
			else
				tempRTFFile = plugin.AssembleDraft(team, isB2017Assembly, isWorkingAssembly);

			if (tempRTFFile == null)
			{
				draftFile = null;
				return false;
			}

			bool wasDocumentNumberAutomaticallyIncremented;
			int previousDocumentNumber;
			// Reports whether the document number was incremented and its previous value, both of
			// which feed into the draft file name below.
			PluginHelpers.CheckAutoNumber(plugin, out wasDocumentNumberAutomaticallyIncremented,out previousDocumentNumber);

			WordDocument.SaveFormat saveFormat = GetWordDraftFileFormat(_context.SaveFormat);
            string fileExtension = FileFormatHelpers.ToFileExtension(saveFormat);

            // The draft goes into the system temp folder with an extension matching the Word
            // format chosen above.
            draftFile = DocumentUtilities.GetDraftFileName(template.TemplateCode, Path.GetTempPath(), fileExtension, template.IsForm(), wasDocumentNumberAutomaticallyIncremented, previousDocumentNumber);

			try
			{
				// The livery name is picked by the template's assembly code and looked up under
				// the livery folder; Decrypt yields a temporary file holding the readable copy.
				string liveryFileName = Path.Combine(Paths.LiveryPath, _context.LiveryProvider.WorkingDraftLivery(template.AssemblyCode));
                TemporaryFile tempFile;
                if (!_context.LiveryProvider.Decrypt(liveryFileName, out tempFile))
				{
					draftFile = null;
					return false;
				}

				try
                {
					// The template's assembly type may override the tracking flag passed here; see
					// MergeLivery.
					MergeLivery(tempRTFFile,tempFile.Name, template, true, project, draftFile,saveFormat);
				}
				finally
				{
                    // Removes the decrypted livery copy whether or not the merge succeeded.
                    if (tempFile != null) tempFile.Dispose();
				}
			}
			finally
			{
				// The assembled RTF is deleted on every path past this point, including a failed
				// decrypt and a merge that throws.
				File.Delete(tempRTFFile);
			}

			return true;
		}

		/// <summary>
		/// Word with a major version below 12 always gets Doc whatever the context asks for; values
		/// other than Doc and Docx throw.
		/// </summary>
		private static WordDocument.SaveFormat GetWordDraftFileFormat(OfficeSaveFormat saveFormat)
		{
			if (WordApplication.ApplicationVersion.Major < 12)
				return WordDocument.SaveFormat.Doc;

			switch (saveFormat)
			{
				case OfficeSaveFormat.Doc:
					return WordDocument.SaveFormat.Doc;

				case OfficeSaveFormat.Docx:
					return WordDocument.SaveFormat.Docx;
                    
                default:
					throw new InvalidOperationException(saveFormat.ToString());
			}
		}

		/// <summary>
		/// Mirrors the Word mapping for Excel: the Doc setting picks Excel8, Docx picks Xlsx, and
		/// an Excel major version below 12 always gets WorkbookNormal.
		/// </summary>
		private static ExcelWorkbook.SaveFormat GetExcelDraftFileFormat(OfficeSaveFormat saveFormat)
		{
			if (ExcelApplication.ApplicationVersion.Major < 12)
				return ExcelWorkbook.SaveFormat.WorkbookNormal;

			switch (saveFormat)
			{
				case OfficeSaveFormat.Doc:
					return ExcelWorkbook.SaveFormat.Excel8;

				case OfficeSaveFormat.Docx:
					return ExcelWorkbook.SaveFormat.Xlsx;

				default:
					throw new InvalidOperationException(saveFormat.ToString());
			}
		}
		/// <summary>
		/// Writes the named-cell values first, then the matrix rows through the plugin when a
		/// matrix exists, then the template footer; the draft image is rescaled by the DPI factor
		/// only when large fonts are in use.
		/// </summary>
		private void FillExcelDraft(ExcelAutomation excel, Dictionary<string, string> list, IPlugin plugin, 
			List<List<string>> matrix)

		{
			excel.SetCells(list);

			if (matrix != null)
			{
				if (plugin == null)
					throw new ArgumentNullException("plugin");

				plugin.SetMatrixCells(excel.Workbook, matrix);
			}

			excel.SetFooter(plugin.Template);

			if (LargeFontsCompatibility.UsingLargeFonts)
			{
				excel.ResizeDraftImage(LargeFontsCompatibility.DpiScale);
			}
		}



		/// <summary>
		/// Maps the two working-draft assembly types to their Word form document types; any other
		/// type becomes Draft.
		/// </summary>
		private static DocumentType FromAssemblyType(AssemblyType assemblyType)
		{
			switch (assemblyType)
			{
				case AssemblyType.WorkingDraft:
 					return DocumentType.WordForm;
                case AssemblyType.WorkingDraftLandscape:
                    return DocumentType.WordFormLandscape;
							
			}
			return DocumentType.Draft;			
		}



        /// <summary>
        /// Opens the livery read-only in a Word instance, fills it with the RTF body and document
        /// data, then protects it and saves the result as targetFileName in the given format.
        /// </summary>
        [Obsolete]
		public void MergeLivery(string tempRTFFile, string liveryFileName, ITemplate template, bool trackChangesPreference, IProjectData projectData, string targetFileName, WordDocument.SaveFormat format)
		{
			DocumentType docType = DocumentType.Unknown;

			// The assembly type picks the document type and can override trackChangesPreference:
			// invitations take the user's default for new documents, both working-draft types turn
			// tracking off, and every other type keeps the caller's value as a Draft.
			switch (template.AssemblyType)
			{
				case AssemblyType.Normal:
					docType = DocumentType.Draft;
					break;
				
				case AssemblyType.B2017Invitation:
					docType = DocumentType.Draft;
					trackChangesPreference = CustomUserSettings.Instance.DefaultTrackChangesForNewDocuments;
					break;

				case AssemblyType.WorkingDraft:
					docType = DocumentType.WordForm;
					trackChangesPreference = false;
					break;

				case AssemblyType.WorkingDraftLandscape:
					docType = DocumentType.WordFormLandscape;
					trackChangesPreference = false;
					break;

				case AssemblyType.Dialog:
					docType = DocumentType.Draft;
					break;

				default:
					docType = DocumentType.Draft;
					break;
			}			

			// Word is quit in the outer finally even when opening or merging fails; the document
			// is closed before that in the inner finally.
			WordAutomationOld wordAutomation = new WordAutomationOld();
			try
			{
				using (WordApplication wordApplication = new WordApplication(wordAutomation.Instance()))
				{
                    // Reading mode is held off while the document is worked on; disposing the
                    // reverter ends that.
                    using (var reverter = wordApplication.Options.TemporaryDisableAllowReadingMode())
                    {

                        MsWord._Document activeDoc = wordAutomation.OpenDocument(liveryFileName, FileAccess.Read);
                        try
                        {

                            // The RTF body goes in before any variables or fields are set, so the
                            // later field update covers the inserted content as well.
                            wordAutomation.InsertRTFFile(activeDoc, tempRTFFile);

                            SetDocumentVariables(wordAutomation, template, docType, projectData);

                            wordAutomation.SetDraftDocumentSettings();

                            // An empty sidebar text skips the sidebar; a null one is not equal to
                            // the empty string and is passed on.
                            if (template.SidebarText != "")
                                wordAutomation.AddSideBarText(template.SidebarText);

                            wordAutomation.UpdateActiveDocumentFields();

                            // Only this assembly type gets the mixed-orientation fixup, done after
                            // fields are updated and through its own wrapper disposed before the
                            // final save.
                            if (template.AssemblyType == AssemblyType.G9012017)
                            {
                                using (var workingDocument = WordDocument.Create(activeDoc))
                                {
                                    workingDocument.FixupMixedOrientation();
                                }
                            }

                            using (var workingDocument = WordDocument.Create(activeDoc))
                            {
                                using (var ss = SecurityUtilities.SS())
                                {
                                    // Only plain drafts keep the tracking preference; the form
                                    // document types are always saved without tracking.
                                    if (docType == DocumentType.Draft)
                                    {
                                        workingDocument.TrackRevisions = trackChangesPreference;

                                    }
                                    else
                                    {
                                        workingDocument.TrackRevisions = false;
                                    }
                                    // Sections are locked and tracking set before Protect, and
                                    // saving comes last so the saved file carries the protection.
                                    WordAutomationOld.LockSections(workingDocument, template);
                                    workingDocument.Protect(ss);
                                    workingDocument.SaveAs(targetFileName, format);
                                }
                            }
                        }
                        finally
                        {
                            wordAutomation.CloseDocument();
                        }
                    }
				}
			}
			finally
			{
				wordAutomation.QuitWord();
			}

		}
		
		/// <summary>
		/// Fills a copy of the template's .xls workbook with the plugin's sheet data and saves it
		/// as draftFile in the temp folder. The plugin must be an IExcelPlugin or the casts throw;
		/// the method returns true whenever it completes, with failures surfacing as exceptions.
		/// </summary>
		public bool ProduceExcelDraft(List<ITeamMember> team, IPlugin plugin, out string draftFile)
		{
            if (plugin == null)
                throw new ArgumentNullException("plugin");

			IProjectData project = _context.GetCurrentProject(_dialogs);
			plugin.AddProjectData(project); // Each plugin must have project data added
			// The fill list and matrix are computed from the team and also handed back to the
			// plugin before the workbook is opened.
			Dictionary<string, string> list = ((IExcelPlugin)plugin).GetSheetFillList(team);
			List<List<string>> matrixList = ((IExcelPlugin)plugin).GetSheetFillMatrix();
			((IExcelPlugin)plugin).AddSheetFillList(list);
			((IExcelPlugin)plugin).AddSheetFillMatrix(matrixList);
			string tempDirectory = Path.GetTempPath();
			Directory.CreateDirectory(tempDirectory);
						
			ITemplate template = plugin.Template;

            // The template workbook is named from document number and year, e.g. DocNo A1 and
            // DocYear 99 give A1-99.xls under the templates folder.
            string xlsTemplateFile = template.DORVIVIO_DocNo + "-" + template.DORVIVIO_DocYear + ".xls";
            xlsTemplateFile = Path.Combine(FileUtilities.GetTemplatesPath(), xlsTemplateFile);

			bool wasDocumentNumberAutomaticallyIncremented;
			int previousDocumentNumber;
			PluginHelpers.CheckAutoNumber(plugin, out wasDocumentNumberAutomaticallyIncremented,out previousDocumentNumber);

			ExcelWorkbook.SaveFormat saveFormat = GetExcelDraftFileFormat(_context.SaveFormat);
            string fileExtension = FileFormatHelpers.ToFileExtension(saveFormat);

            draftFile = DocumentUtilities.GetDraftFileName(template.TemplateCode, tempDirectory, fileExtension, template.IsForm(), wasDocumentNumberAutomaticallyIncremented, previousDocumentNumber);

			// create the temporary file for editing
			// we do this to copy all embedded resources like images
			string fileName = Path.GetTempFileName();

			try
			{
				// GetTempFileName has already created an empty file at this path, so the copy must
				// overwrite it.
				File.Copy(xlsTemplateFile, fileName, true);

                // The add-in stays disabled only for the Excel session below and is re-enabled in
                // the finally even when filling or saving throws.
                RegistrySettings.ProcessingDisableExcelAddin();
                try
                {
                    // A new Excel instance is started for this workbook and disposed when the
                    // block ends.
                    using (ExcelApplication excelApp = new ExcelApplication(ExcelApplication.StartupKind.New))
                    {
                        using (ExcelWorkbook workbook = excelApp.OpenWorkbook(fileName, FileAccess.ReadWrite))
                        {
                            // get the main dialog sheets and fill it
                            ExcelAutomation excel = new ExcelAutomation(workbook);

                            FillExcelDraft(excel, list, plugin, matrixList);

                            // The filled copy is saved under the draft name; the temporary copy it
                            // came from is deleted below.
                            workbook.SaveAs(draftFile, saveFormat);
                        }
                    }
                }
                 finally
                {
                    RegistrySettings.ProcessingEnableExcelAddin();
                }
			}
			finally
			{
				File.Delete(fileName);
			}

			return true;
		}

		/// <summary>
		/// Appends the RTF body to the existing Word file at draftFile and saves that same file in
		/// the given format, labelling it as a custom template. Unlike MergeLivery, the caller's
		/// tracking preference is applied as is.
		/// </summary>
		public void MergeLiveryCustomTemplate(string tempRTFFile, string draftFile,
			ITemplate template, bool trackChangesPreference, 
			IProjectData projectData, WordDocument.SaveFormat saveFormat)
		{
			using (WordApplication wordApplication = new WordApplication(WordApplication.StartupKind.New))
			{
                using (var reverter = wordApplication.Options.TemporaryDisableAllowReadingMode())
                {

                    using (WordDocument workingDocument = wordApplication.OpenDocument(draftFile, FileAccess.ReadWrite))
                    {
                        // The using blocks unwind inside out, so the document is closed before
                        // reading mode is restored and the Word instance is released last.
                        using (var disposable = wordApplication.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                        {
                            using (var ss = SecurityUtilities.SS())
                            {
                                WordAutomation wordAutomation = new WordAutomation(wordApplication, workingDocument);
                                
                                wordAutomation.AppendFile(tempRTFFile);

                                wordAutomation.SetHeadersAndFooters(template);
                                wordAutomation.SetBuiltinProperties(template, DocumentType.CustomTemplate);
                                wordAutomation.SetCustomProperties(projectData, template, DocumentType.CustomTemplate);
                                wordAutomation.SetView();

                                wordAutomation.AddSideBarText(template);
                                wordAutomation.UpdateFields();

                                // As in MergeLivery, sections are locked and tracking set before
                                // Protect, and saving happens last.
                                wordAutomation.LockSections(template);

                                workingDocument.TrackRevisions = trackChangesPreference;
                                workingDocument.Protect(ss);
                                workingDocument.SaveAs(saveFormat);

                            }
                        }
                    }
                }
			}
		}

        /// <summary>
        /// Writes template, licence and generation data into the active document as variables and
        /// properties, and rebuilds wordAutomation.DocInfo with the same values before
        /// FillHeaderAndFooterValues runs last. DocInfo is a SortedList, whose Add throws on a
        /// duplicate key, so each key is added exactly once across the method.
        /// </summary>
        [Obsolete]
		public void SetDocumentVariables(WordAutomationOld wordAutomation,
									ITemplate template,
									DocumentType docType,
									IProjectData projectData)
		{
			wordAutomation.DocInfo.Clear();
			wordAutomation.DocInfo = new SortedList<string, string>();
			wordAutomation.DocInfo.Add("DORVIVIO_DocNo", template.DORVIVIO_DocNo);

			wordAutomation.DocInfo.Add("DORVIVIO_DocCopyright", template.DORVIVIO_DocCopyright);

			// Outside the G701S-2017 template a prefix of G701S is stored as G701; the G701S-2017
			// template keeps G701S, and every other prefix passes through unchanged.
			string prefix = template.DORVIVIO_DocNoPrefix;
			if (template.TemplateCode == "G701S-2017")
			{
			}
		    else
			{
				if (prefix == "G701S")
				{
					prefix = "G701";

				}
			}
			wordAutomation.DocInfo.Add("DORVIVIO_DocNoPrefix", prefix);
			wordAutomation.DocInfo.Add("DORVIVIO_DocNoSuffix", template.DORVIVIO_DocNoSuffix);
			wordAutomation.DocInfo.Add("DORVIVIO_DocTitle1", template.DORVIVIO_DocTitle1);
			wordAutomation.DocInfo.Add("DORVIVIO_DocTitle2", template.DORVIVIO_DocTitle2);
			wordAutomation.DocInfo.Add("DORVIVIO_DocYear", template.DORVIVIO_DocYear);
			wordAutomation.DocInfo.Add("DORVIVIO_DocYearSuffix", template.DORVIVIO_DocYearSuffix);
			wordAutomation.DocInfo.Add("DORVIVIO_ExtraInfo", template.DORVIVIO_ExtraInfo);

            var templateCode = template.TemplateCode;
            // Taken once so the checksum, date and time entries all describe the same instant.
            var genDate = DateTime.Now;

            var licenseInformation = Oblavel.BRIDATO.Licensing.LicenseManager.Information;
            var window = licenseInformation.Window;

            var licId = licenseInformation.FooterID;
            // The licence window's end date, formatted with the MM/dd/yyyy pattern.
            var licExpiry = window.End.ToString("MM/dd/yyyy");
            var checkSum = SecurityUtilities.GetCheckSum(templateCode, genDate);

            string initialMark = "";
            if (template.RequiresInitialing)
            {
                initialMark = "Init";
            }

            // Built from the template's unmodified prefix, two spaces and the year, so prefix
            // G701S with year Y gives G701S  Y even when DocNoPrefix above was shortened to G701.
            string docNo = template.DORVIVIO_DocNoPrefix + "  " + template.DORVIVIO_DocYear;

			string docStatus = "";

			// Each document type sets its own status code: WD for Draft, WF for all four form
			// types, F for Final, CT for custom templates, and empty for Unknown or anything else.
			switch (docType)
			{
				case DocumentType.Draft:
                    docStatus = "WD";
					wordAutomation.SetActiveDocumentBuiltinProperty("Comments","DORVIVIO Contract Documents - Working Draft");
					wordAutomation.SetActiveDocumentBuiltinProperty("Title", template.TemplateCode + " - " + template.DocShortTitle);
					wordAutomation.SetActiveDocumentBuiltinProperty("Subject", "DORVIVIO Contract Documents");
					// Draft and both working-form types read projectData here, so it must be
					// non-null for them; the final and custom types do not touch it.
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_ProjectID", projectData.ID.ToString());
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_ProjectName", projectData.Name);
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_DocNo", template.DORVIVIO_DocNo);
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_TemplateCode", template.TemplateCode);
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_DocType", DocumentTypeFormatter.ToString(docType));
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_CreationVersion", CustomDocumentProperties.CreationVersionCurrentValue);
					// An empty user-notes property is replaced by a single space; existing notes
					// are kept.
					if (wordAutomation.GetActiveDocumentCustomProperty("DORVIVIO_UserNotes") == "")
					{
						wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_UserNotes", " ");
					}
					break;
				
				case DocumentType.Final:
					docStatus = "F";
					wordAutomation.SetActiveDocumentBuiltinProperty("Comments","DORVIVIO Contract Documents - Final");
					// Final types set a signatory variable instead of the project properties.
					wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_Signatory", "Signatory");
					break;
				
				case DocumentType.WordForm:
                    docStatus = "WF";
					wordAutomation.SetActiveDocumentBuiltinProperty("Comments","DORVIVIO Contract Documents - Word Form Draft");
					wordAutomation.SetActiveDocumentBuiltinProperty("Title", template.TemplateCode + " - " + template.DocShortTitle);
					wordAutomation.SetActiveDocumentBuiltinProperty("Subject", "DORVIVIO Contract Documents");
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_ProjectID", projectData.ID.ToString());
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_ProjectName", projectData.Name);
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_DocNo", template.DORVIVIO_DocNo);
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_TemplateCode", template.TemplateCode);
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_CreationVersion", CustomDocumentProperties.CreationVersionCurrentValue);
					if (wordAutomation.GetActiveDocumentCustomProperty("DORVIVIO_UserNotes") == "")
					{
						wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_UserNotes", " ");
					}
					break;
				
				case DocumentType.WordFormLandscape:
                    docStatus = "WF";
					wordAutomation.SetActiveDocumentBuiltinProperty("Comments","DORVIVIO Contract Documents - Word Form Landscape Draft");
					wordAutomation.SetActiveDocumentBuiltinProperty("Title", template.TemplateCode + " - " + template.DocShortTitle);
					wordAutomation.SetActiveDocumentBuiltinProperty("Subject", "DORVIVIO Contract Documents");
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_ProjectID", projectData.ID.ToString());
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_ProjectName", projectData.Name);
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_DocNo", template.DORVIVIO_DocNo);
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_TemplateCode", template.TemplateCode);
					wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_CreationVersion", CustomDocumentProperties.CreationVersionCurrentValue);
					if (wordAutomation.GetActiveDocumentCustomProperty("DORVIVIO_UserNotes") == "")
					{
						wordAutomation.SetActiveDocumentCustomProperty("DORVIVIO_UserNotes", " ");
					}
					break;

				case DocumentType.WordFormFinal:
                    docStatus = "WF";
					wordAutomation.SetActiveDocumentBuiltinProperty("Comments","DORVIVIO Contract Documents - Word Form Final");
					wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_Signatory", "Signatory");
					break;
				
				case DocumentType.WordFormFinalLandscape:
					docStatus = "WF";
					wordAutomation.SetActiveDocumentBuiltinProperty("Comments","DORVIVIO Contract Documents - Word Form Landscape Final");
					wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_Signatory", "Signatory");
					break;

				case DocumentType.CustomTemplate:
					docStatus = "CT";
					wordAutomation.SetActiveDocumentBuiltinProperty("Comments","DORVIVIO Contract Documents - Custom Template");
                    wordAutomation.SetCustomTemplateDocumentProperty(template);
					break;

				case DocumentType.Unknown:
					break;
				
				default:
					break;
			}


			// These variables are written for every document type, including Unknown, after the
			// type-specific properties.
			wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_DocID", templateCode);
			// The variable uses the culture's short date while DocInfo below gets the MM/dd/yyyy
			// pattern, so the two can differ in form for the same instant.
			wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_DocGenDate", genDate.ToShortDateString());
			wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_DocGenTime", genDate.ToString("HH:mm:ss"));
			wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_LicenseNo", licId);
			wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_LicenseExpiry", licExpiry);
			wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_Checksum", checkSum);
			wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_InitialMark", initialMark);
			
			wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_DocStatus", docStatus);
			wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_DocNoFull", docNo);
			wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_DocTitle1", template.DORVIVIO_DocTitle1);
			wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_DocTitle2", template.DORVIVIO_DocTitle2);
			
			wordAutomation.DocInfo.Add("DORVIVIO_DocID", templateCode);
			wordAutomation.DocInfo.Add("DORVIVIO_DocGenDate", genDate.ToString("MM/dd/yyyy"));
			wordAutomation.DocInfo.Add("DORVIVIO_DocGenTime", genDate.ToString("HH:mm:ss"));
			wordAutomation.DocInfo.Add("DORVIVIO_LicenseNo", licId);
			wordAutomation.DocInfo.Add("DORVIVIO_LicenseExpiry", licExpiry);
			wordAutomation.DocInfo.Add("DORVIVIO_Checksum", checkSum);
			wordAutomation.DocInfo.Add("DORVIVIO_InitialMark", initialMark);
			wordAutomation.DocInfo.Add("DORVIVIO_DocStatus", docStatus);
			wordAutomation.DocInfo.Add("DORVIVIO_DocNoFull", docNo);

            // Runs last, once DocInfo holds both the template and the generation entries.
            wordAutomation.FillHeaderAndFooterValues();
		}
        
    }

    

}
