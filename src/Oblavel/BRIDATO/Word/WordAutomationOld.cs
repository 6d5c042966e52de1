/*
 * Drives a hidden Word instance through COM interop to open contract documents, stamp them with
 * document variables and properties, fill placeholders in headers and footers, update fields,
 * manage protection and revisions view, and insert RTF content. Almost every instance method acts
 * on the application's ActiveDocument, so a document must be opened and activated (OpenDocument
 * does this) before the other calls. SetDocumentVariables builds the shared _docInfo key/value
 * list, writes it into Word variables, then calls FillHeaderAndFooterValues, which walks every
 * header and footer and hands each range to FillRange. FillRange replaces each <tag> with its
 * value from DocInfo. Protected documents are unprotected with SecurityUtilities.DocPassword() and
 * re-protected with the same protection type afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using Microsoft.Office.Interop.Word;

using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.RTF;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Constants = Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Licensing;
using Oblavel.BRIDATO.Settings;
using Microsoft.Office;

namespace Oblavel.BRIDATO.Word
{
    /// <summary>
    /// Each instance owns its own Word application, created in the constructor and released only
    /// through QuitWord.
    /// </summary>
    public class WordAutomationOld
    {
        #region Fields


        /// <summary>
        /// Matched against COMException.Message text, not the HResult, by GetRevisionsMode and
        /// SetRevisionsMode to recognise an unknown-name dispatch failure.
        /// </summary>
        private const string DISP_E_UNKNOWNNAME = "0x80020006";

        /// <summary>
        /// The single Word application every instance method works through; each method reaches its
        /// target document via its ActiveDocument.
        /// </summary>
        private Microsoft.Office.Interop.Word.Application _application;
        /// <summary>
        /// Placeholder name to replacement text, read by FillRange and pushed into Word variables.
        /// A SortedList keeps keys ordered by the default string comparer and throws on a duplicate
        /// Add, so each key can be added only once per rebuild.
        /// </summary>
        private SortedList<string, string> _docInfo;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Hands out the shared application, so any document a caller opens through it becomes
        /// visible to the ActiveDocument-based methods here.
        /// </summary>
        [Obsolete("Temp property while I phase out WordAutomation class", false)]
        public Microsoft.Office.Interop.Word.Application Instance()
        {
            return _application;
        }

        /// <summary>
        /// Marked obsolete as an error, so any code that references this property fails to compile.
        /// </summary>
        [Obsolete("Use WordDocument.EmbedSmartTags", true)]
        public bool SmartTags
        {
            get
            {
                // Reaches EmbedSmartTags through late-bound reflection on the COM object rather
                // than through the typed interop interface.
                object doc = _application.ActiveDocument;
                Type type = doc.GetType();
                return (bool)type.InvokeMember("EmbedSmartTags", BindingFlags.GetProperty, null, doc, null);
            }
            set
            {
                object doc = _application.ActiveDocument;
                Type type = doc.GetType();
                type.InvokeMember("EmbedSmartTags", BindingFlags.SetProperty, null, doc, new object[] { value });
            }
        }

        /// <summary>
        /// FillRange looks placeholders up through this property, so whatever list is assigned here
        /// decides which tags get values and which are blanked.
        /// </summary>
        public SortedList<string, string> DocInfo
        {
            get
            {
                // Returns the live list, not a copy; changes made by the caller show up in later
                // FillRange calls.
                return _docInfo;
            }
            set
            {
                _docInfo = value;
            }
        }

        #endregion Properties

        #region Methods
        #region VOID Fields 
        /// <summary>
        /// Passed by ref for every optional COM argument that should keep Word's default.
        /// </summary>
        object _missing = Missing.Value;
        /// <summary>
        /// Boxed booleans, because the interop signatures need ref object arguments and literals
        /// cannot be passed by ref.
        /// </summary>
        object _true = true;
        object _false = false;
        #endregion Methods
        #endregion Methods
        #region Constructors

        /// <summary>
        /// Instantiate the WordAutomation object class
        /// </summary>
        public WordAutomationOld()
        {
            // The field is always null at this point, so every construction starts a new Word
            // process.
            if (_application == null)
            {
                _application = new Microsoft.Office.Interop.Word.ApplicationClass();
                // Word stays hidden; documents are also opened with Visible false in OpenDocument.
                _application.Visible = false;
            }
            // Starts empty, so FillRange blanks every tag until the list is filled.
            _docInfo = new SortedList<string, string>();

            // We distribute one version of the custom spell checking dictionary
            // to all users of this version of the software.
            // The following code will register the .dic file into the Word environment.
            try
            {
                // The dictionary file is looked for next to the running application, not in the
                // current working directory.
                string appRoot = System.AppDomain.CurrentDomain.BaseDirectory;
                string customDictionaryPath = System.IO.Path.Combine(appRoot, "DORVIVIOContractDocuments4.dic");
                // Any failure here, such as a missing file, is swallowed by the empty catch, and
                // construction still succeeds.
                _application.CustomDictionaries.Add(customDictionaryPath);
            }
            catch
            {
                // Oh well, no custom spell checking dictionary :)
            }
        }

        #endregion Constructors

        #region Methods


        /// <summary>
        /// Appends the whole RTF file at the end of the active document's main text, not at the
        /// caller's cursor.
        /// </summary>
        [Obsolete("Do not use.", false)]
        public void InsertRTFFile(Microsoft.Office.Interop.Word._Document document, string rtfFile)
        {
            // Only runs PageSizeCorrector.Fixup on the file when the target document's save format
            // is the Word document format; other targets get the file unchanged and a trace line.
            if (document.SaveFormat == (int)Microsoft.Office.Interop.Word.WdSaveFormat.wdFormatDocument)
            {
                PageSizeCorrector.Fixup(rtfFile, false);
            }
            else
            {
                // we encounter this case in MergeLivery where the target document is not saved as a doc
                System.Diagnostics.Trace.WriteLine("INFO: encountered a case in MergeLivery where the target document is not a *.doc file");
            }

            // wdStory with wdMove collapses the selection to the end of the document, so the
            // insert always appends.
            object selUnits = WdUnits.wdStory;
            object selMovements = WdMovementType.wdMove;
            _application.Selection.EndKey(ref selUnits, ref selMovements);
            // The third argument (ConfirmConversions) is false, so Word converts the RTF without
            // asking.
            _application.Selection.InsertFile(rtfFile, ref _missing, ref _false, ref _missing, ref _missing);

        }

        [Obsolete("Do not use.", false)]
        public void SetTrackRevisions(bool on)
        {
           // Sets track changes on the active document only; other open documents keep their
           // setting.
           _application.ActiveDocument.TrackRevisions = on;
        }

        public void SetDraftDocumentSettings()
        {
            // Switches the active document's window to print layout.
            Window win = _application.ActiveDocument.ActiveWindow;
            win.View.Type = WdViewType.wdPrintView;
        }

		/// <summary>
		/// Opens an  Microsoft Word Document file
		/// </summary>
		/// <param name="fileName">The name of the disk file to open</param>
        /// <param name="fileAccess">either Read Write or ReadWrite</param>
		/// <returns>Returns the opened document</returns>
		public Document OpenDocument(string fileName, System.IO.FileAccess fileAccess)
		{
			// Boxed because Documents.Open takes every argument by ref object.
			object diskFileName = fileName;
            Document document = null;
            object readOnly = null;

            // Only Write and ReadWrite give an editable document; Read and any other value open
            // read-only.
            switch (fileAccess)
            {
                case System.IO.FileAccess.Write:
                case System.IO.FileAccess.ReadWrite:
                    readOnly = false;
                    break;
                case System.IO.FileAccess.Read:
                default:
                    readOnly = true;
                    break;
            }

            try
            {
                // Second argument false turns off conversion prompts; the twelfth, Visible, is
                // false so the document opens in the hidden instance.
                document = _application.Documents.Open(
                        ref diskFileName,
                        ref _false,
                        ref readOnly,
                        ref _missing,
                        ref _missing,
                        ref _missing,
                        ref _missing,
                        ref _missing,
                        ref _missing,
                        ref _missing,
                        ref _missing,
                        ref _false, // Visible
                        ref _missing,
                        ref _missing,
                        ref _missing,
                        ref _missing);

                // Activation makes this document the ActiveDocument that the rest of the class's
                // methods work on.
                document.Activate();
            }
            catch (Exception ex)
            {
                // Any Open or Activate failure is rethrown as a WordApplicationException naming
                // the file, with the COM error kept as the inner exception.
                throw new WordApplicationException(string.Format("Error opening document \"{0}\"", fileName), ex);
            }

			return document;
        }

        public void QuitWord()
        {
            // SaveChanges false: unsaved edits in every open document are discarded when Word
            // quits.
            _application.Quit(ref _false, ref _missing, ref _missing);
        }

        public void CloseDocument()
        {
            // Closes without saving; afterwards ActiveDocument points at whatever other document
            // Word has open, if any.
            _application.ActiveDocument.Close(ref _false, ref _missing, ref _missing);
        }

        /// <summary>
        /// Set the values of the document variables to the document.
        /// </summary>
        private void SetActiveDocumentVariables()
        {
            // Goes through _docInfo in key order; an existing Word variable with the same name is
            // overwritten, not duplicated.
            foreach (KeyValuePair<string, string> kvp in _docInfo)
            {
                SetActiveDocumentVariableValue(kvp.Key, kvp.Value);
            }
        }

        /// <summary>
        /// Marked obsolete as an error, so code that calls it fails to compile.
        /// </summary>
        [Obsolete("Do not use", true)]
        public void SetDocumentVariables(ITemplate template, Constants.DocumentType documentType, IProjectData projectData)
        {
            // Replaces the list wholesale, so values from an earlier call don't reach FillRange.
            _docInfo = new SortedList<string, string>();
            _docInfo.Add("DORVIVIO_DocNo", template.DORVIVIO_DocNo);
            string docCopyright = string.Format("Copyright {0} by ", template.DORVIVIO_DocCopyright);
            string docNoPrefix = template.DORVIVIO_DocNoPrefix;
            if (docNoPrefix == "G701S")
            {
                docNoPrefix = "G701";
                // docCopyright is NOT added back to _docInfo
            }
            else if (docNoPrefix == "G702")
            {
                docCopyright = string.Format("Copyright {0} by ", template.DORVIVIO_DocCopyright);
                _docInfo.Add("DORVIVIO_DocCopyright", docCopyright);
            }
            else if (docNoPrefix == "G702S")
            {
                docNoPrefix = "G702";
                docCopyright = string.Format("Copyright {0} by ", template.DORVIVIO_DocCopyright);
                _docInfo.Add("DORVIVIO_DocCopyright", docCopyright);
            }
            else if (docNoPrefix == "G703")
            {
                docCopyright = string.Format("Copyright {0} by ", template.DORVIVIO_DocCopyright);
                _docInfo.Add("DORVIVIO_DocCopyright", docCopyright);
            }
            else if (docNoPrefix == "G703S")
            {
                docNoPrefix = "G703";
                docCopyright = string.Format("Copyright {0} by ", template.DORVIVIO_DocCopyright);
                _docInfo.Add("DORVIVIO_DocCopyright", docCopyright);
            }
            else if (docNoPrefix == "G702CMa")
            {
                docNoPrefix = "G702/CMa";
                docCopyright = string.Format("Copyright {0} by ", template.DORVIVIO_DocCopyright);
                _docInfo.Add("DORVIVIO_DocCopyright", docCopyright);
            }
            else if (docNoPrefix == "G722CMa")
            {
                docNoPrefix = "G722/CMa";
                docCopyright = string.Format("Copyright {0} by ", template.DORVIVIO_DocCopyright);
                _docInfo.Add("DORVIVIO_DocCopyright", docCopyright);
            }
            else if (docNoPrefix == "G723CMa")
            {
                docNoPrefix = "G723/CMa";
                docCopyright = string.Format("Copyright {0} by ", template.DORVIVIO_DocCopyright);
                _docInfo.Add("DORVIVIO_DocCopyright", docCopyright);
            }
            else if (docNoPrefix == "G732")
            {
                docNoPrefix = "G732";
                docCopyright = string.Format("Copyright {0} by ", template.DORVIVIO_DocCopyright);
                _docInfo.Add("DORVIVIO_DocCopyright", docCopyright);
            }
            else if (docNoPrefix == "G736")
            {
                docNoPrefix = "G736";
                docCopyright = string.Format("Copyright {0} by ", template.DORVIVIO_DocCopyright);
                _docInfo.Add("DORVIVIO_DocCopyright", docCopyright);
            }
            else if (docNoPrefix == "G737")
            {
                docNoPrefix = "G737";
                docCopyright = string.Format("Copyright {0} by ", template.DORVIVIO_DocCopyright);
                _docInfo.Add("DORVIVIO_DocCopyright", docCopyright);
            }
            else
            {
                _docInfo.Add("DORVIVIO_DocCopyright", template.DORVIVIO_DocCopyright);
            }
            _docInfo.Add("DORVIVIO_DocNoPrefix", docNoPrefix);
            _docInfo.Add("DORVIVIO_DocNoSuffix", template.DORVIVIO_DocNoSuffix);
            _docInfo.Add("DORVIVIO_DocTitle1", template.DORVIVIO_DocTitle1);
            _docInfo.Add("DORVIVIO_DocTitle2", template.DORVIVIO_DocTitle2);
            _docInfo.Add("DORVIVIO_DocYear", template.DORVIVIO_DocYear);
            _docInfo.Add("DORVIVIO_DocYearSuffix", template.DORVIVIO_DocYearSuffix);
            _docInfo.Add("DORVIVIO_ExtraInfo", template.DORVIVIO_ExtraInfo);

            // Writes the template values into Word variables before the per-type steps below.
            foreach (KeyValuePair<string, string> kvp in _docInfo)
            {
                SetActiveDocumentVariableValue(kvp.Key, kvp.Value);
            }

            string docID = template.TemplateCode;
            DateTime genDate = DateTime.Now;

            ILicenseInformation licenseInfo = LicenseManager.Information;
            IValidityWindow window = licenseInfo.Window;
            string licenseNo = licenseInfo.FooterID;
            // In a custom format, "/" is replaced by the current culture's date separator and ":"
            // by its time separator, so the text depends on the machine's culture.
            string licenseExpiry = window.End.ToString("MM/dd/yyyy");
            string genDateShort = genDate.ToString("MM/dd/yyyy");
            string genTimeShort = genDate.ToString("HH:mm:ss");
            // The checksum combines the template code with this same timestamp, so the date and
            // time variables written below match the time it was computed for.
            string checkSum = SecurityUtilities.GetCheckSum(docID, genDate);
            string initialMark = "";
            if (template.RequiresInitialing)
            {
                initialMark = "Init.\n/";
            }
            string docStatus = "";

            // Built from the template's own prefix, not the remapped docNoPrefix, so "G701S" keeps
            // its S here. With prefix "A1", suffix "B", year "Y" and an empty year suffix, the
            // result is "A1™B – Y".
            string docNoFull = template.DORVIVIO_DocNoPrefix + "™" + template.DORVIVIO_DocNoSuffix + " " + "–" + " " + template.DORVIVIO_DocYear + template.DORVIVIO_DocYearSuffix;

            string currentUser = CustomUserSettings.Instance.DefaultSignatoryName;


            // Each branch picks a status code and the Comments text. Draft kinds also write
            // project properties, and final kinds write the signatory; two draft kinds and the
            // default leave docStatus empty.
            switch (documentType)
            {
                case Constants.DocumentType.WorkingDraft:
                    docStatus = "WD";
                    SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Working Draft");
                    SetDocumentProperties(template, projectData);
                    break;

                case Constants.DocumentType.WorkingDraftWithInstructions:
                    break;

                case Constants.DocumentType.WorkingDraftIncludingSchedule:
                    break;

                case Constants.DocumentType.Final:
                    docStatus = "F";
                    SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Final");
                    SetActiveDocumentVariableValue("DORVIVIO_Signatory", currentUser);
                    break;

                case Constants.DocumentType.WorkingFormDraft:
                    docStatus = "WF";
                    SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Word Form Draft");
                    SetDocumentProperties(template, projectData);
                    break;

                case Constants.DocumentType.WorkingFormDraftLandscape:
                    docStatus = "WF";
                    SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Word Form Landscape Draft");
                    SetDocumentProperties(template, projectData);
                    break;

                case Constants.DocumentType.WorkingFormFinal:
                    docStatus = "WF";
                    SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Word Form Final");
                    SetActiveDocumentVariableValue("DORVIVIO_Signatory", currentUser);
                    break;

                case Constants.DocumentType.WorkingFormFinalLandscape:
                    docStatus = "WF";
                    SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Word Form Landscape Final");
                    SetActiveDocumentVariableValue("DORVIVIO_Signatory", currentUser);
                    break;

                // Writes the same title, subject and custom properties as
                // SetCustomTemplateDocumentProperty, but through the wrapper-per-call helper.
                case Constants.DocumentType.CustomTemplate:
                    docStatus = "CT";
                    SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Custom Template");
                    SetActiveDocumentCustomProperty("DORVIVIO_IsCustomTemplate", "True");
                    SetActiveDocumentBuiltinProperty("Title", template.TemplateCode + " - " + template.DocShortTitle);
                    SetActiveDocumentBuiltinProperty("Subject", "DORVIVIO Contract Documents");
                    SetActiveDocumentCustomProperty("DORVIVIO_DocNo", template.DORVIVIO_DocNo);
                    SetActiveDocumentCustomProperty("DORVIVIO_TemplateCode", template.TemplateCode);
                    break;

                default:
                    break;
            }

            // Empty strings become a single space in the Word variables, while _docInfo below
            // keeps the empty string; an empty docStatus therefore gives " " in Word and "" in
            // header tags.
            SetActiveDocumentVariableValue("DORVIVIO_DocID", docID);
            SetActiveDocumentVariableValue("DORVIVIO_DocGenDate", genDateShort);
            SetActiveDocumentVariableValue("DORVIVIO_DocGenTime", genTimeShort);
            SetActiveDocumentVariableValue("DORVIVIO_LicenseNo", licenseNo);
            SetActiveDocumentVariableValue("DORVIVIO_LicenseExpiry", licenseExpiry);
            SetActiveDocumentVariableValue("DORVIVIO_Checksum", checkSum);
            SetActiveDocumentVariableValue("DORVIVIO_InitialMark", initialMark);
            SetActiveDocumentVariableValue("DORVIVIO_DocStatus", docStatus);
            SetActiveDocumentVariableValue("DORVIVIO_DocNoFull", docNoFull);

            // These keys come after the template keys and are all distinct, so Add cannot throw
            // for duplicates in a single run.
            _docInfo.Add("DORVIVIO_DocID", docID);
            _docInfo.Add("DORVIVIO_DocGenDate", genDateShort);
            _docInfo.Add("DORVIVIO_DocGenTime", genTimeShort);
            _docInfo.Add("DORVIVIO_LicenseNo", licenseNo);
            _docInfo.Add("DORVIVIO_LicenseExpiry", licenseExpiry);
            _docInfo.Add("DORVIVIO_Checksum", checkSum);
            _docInfo.Add("DORVIVIO_InitialMark", initialMark);
            _docInfo.Add("DORVIVIO_DocStatus", docStatus);
            _docInfo.Add("DORVIVIO_DocNoFull", docNoFull);

            // Runs last so the header and footer tags see every key added above.
            FillHeaderAndFooterValues();
        }

        /// <summary>
        /// Sets DocType to WorkingDraft every time, including when called for the form draft kinds.
        /// </summary>
        public void SetDocumentProperties(ITemplate template, IProjectData projectData)
        {
            Microsoft.Office.Interop.Word.Document doc = _application.ActiveDocument;

            SetActiveDocumentBuiltinProperty("Title", template.TemplateCode + " - " + template.DocShortTitle);
            SetActiveDocumentBuiltinProperty("Subject", "DORVIVIO Contract Documents");

            // The WordDocument wrapper is disposed at the end of the using block, after all custom
            // properties are written.
            using (Microsoft.Office.Word.WordDocument wordDocInstance = Microsoft.Office.Word.WordDocument.Create(doc))
            {
                wordDocInstance.CustomProperties["DORVIVIO_ProjectID"] = projectData.ID.ToString();
                wordDocInstance.CustomProperties["DORVIVIO_ProjectName"] = projectData.Name;
                wordDocInstance.CustomProperties["DORVIVIO_DocNo"] = template.DORVIVIO_DocNo;
                wordDocInstance.CustomProperties["DORVIVIO_TemplateCode"] = template.TemplateCode;
                wordDocInstance.CustomProperties["DORVIVIO_DocType"] = DocumentTypeFormatter.ToString(Constants.DocumentType.WorkingDraft);
                wordDocInstance.CustomProperties["DORVIVIO_CreationVersion"] = Constants.CustomDocumentProperties.CreationVersionCurrentValue;
                // A user-notes property that reads back as empty is set to a single space, the
                // same non-empty rule SetActiveDocumentVariableValue applies.
                if (wordDocInstance.CustomProperties["DORVIVIO_UserNotes"] == "")
                    wordDocInstance.CustomProperties["DORVIVIO_UserNotes"] = " ";
            }
        }

        public void SetCustomTemplateDocumentProperty(ITemplate template)
        {

            // Title and Subject go through the built-in property helper while the wrapper is open;
            // the custom ones go through the wrapper.
            using (Microsoft.Office.Word.WordDocument wordDocInstance = Microsoft.Office.Word.WordDocument.Create(_application.ActiveDocument))
            {

                wordDocInstance.CustomProperties["DORVIVIO_IsCustomTemplate"] = "True";
                SetActiveDocumentBuiltinProperty("Title", template.TemplateCode + " - " + template.DocShortTitle);
                SetActiveDocumentBuiltinProperty("Subject", "DORVIVIO Contract Documents");
                wordDocInstance.CustomProperties["DORVIVIO_DocNo"] = template.DORVIVIO_DocNo;
                wordDocInstance.CustomProperties["DORVIVIO_TemplateCode"] = template.TemplateCode;
            }
        }

        /// <summary>
        /// Fills in the dynamically updated values in the headers and footers:
        /// DORVIVIO_DocID
        /// DORVIVIO_DocGenTime
        /// DORVIVIO_DocGenDate
        /// DORVIVIO_LicenseNo
        /// DORVIVIO_LicenseExpiry
        /// </summary>
        public void FillHeaderAndFooterValues()
        {
            // Fetched whether or not the document is protected, and used both to unprotect and to
            // re-protect.
            object password = SecurityUtilities.DocPassword();

            // The original protection type is saved so the finally block restores the same kind,
            // not a default.
            WdProtectionType docProtectionType = _application.ActiveDocument.ProtectionType;
            if (docProtectionType != WdProtectionType.wdNoProtection)
            {
                _application.ActiveDocument.Unprotect(ref password);
            }

            try
            {
                // Every header and footer type of every section is visited, each main range first
                // and then each frame anchored in it, because frame text is not reached through
                // the header range alone.
                foreach (Section section in _application.ActiveDocument.Sections)
                {
                    foreach (HeaderFooter header in section.Headers)
                    {
                        Range range = header.Range;
                        FillRange(range);  // Main header text
                        foreach (Frame frame in range.Frames)
                        {
                            FillRange(frame.Range);
                        }
                    }
                    foreach (HeaderFooter footer in section.Footers)
                    {
                        Range range = footer.Range;
                        FillRange(range);  // Main footer text
                        foreach (Frame frame in range.Frames)
                        {
                            FillRange(frame.Range);
                        }
                    }
                }
            }
            finally
            {

                // Runs even if filling throws, so the document is not left unprotected; NoReset
                // true keeps form field contents when protection is restored.
                if (docProtectionType != WdProtectionType.wdNoProtection)
                {
                    _application.ActiveDocument.Protect(docProtectionType, ref _true, ref password, ref _missing, ref _missing);
                }
            }
        }

        /// <summary>
        /// Repeatedly search the word range for placeholders and fill in whatever values are in the dictionary.
        /// </summary>
        /// <param name="range"></param>
        public void FillRange(Microsoft.Office.Interop.Word.Range range)
        {
            // Each pass finds one <tag>, replaces it, and resets the range to the original start
            // and the adjusted end; the loop ends only when Find reports no match.
            for (; ; )
            {
                // Save current start point and end point
                int startPoint = range.Start;
                // Saved because a successful Find shrinks the range to the matched text.
                int endPoint = range.End;

                object find = range.Find;
                Type findType = find.GetType();
                findType.InvokeMember("ClearFormatting", BindingFlags.InvokeMethod, null, find, new object[] { });
                // With wildcards on, "\<" and "\>" match literal angle brackets, so the pattern
                // matches text that opens with "<" and closes with ">".
                findType.InvokeMember("Text", BindingFlags.SetProperty, null, find, new object[] { "\\<*\\>" });
                findType.InvokeMember("MatchWildcards", BindingFlags.SetProperty, null, find, new object[] { true });
                findType.InvokeMember("Forward", BindingFlags.SetProperty, null, find, new object[] { true });
                // Fifteen Missing arguments leave every Execute option at the values set through
                // the properties above.
                findType.InvokeMember("Execute", BindingFlags.InvokeMethod, null, find, new object[] { _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing, _missing });

                bool found = (bool)findType.InvokeMember("Found", BindingFlags.GetProperty, null, find, null);

                if (!found)
                {
                    return;
                }

                // range.Text should be the <<tag>> from the document here.
                string placeHolderString = range.Text;

                // Tracks the new end as the replacement changes the length. With range 100–500 and
                // match "<Tag>" (5 characters) replaced by "ABC", endPoint becomes 500 − 5 + 3 =
                // 498.
                endPoint -= placeHolderString.Length;
                // Strips the first and last character, so "<Tag>" becomes the key "Tag".
                placeHolderString = placeHolderString.Substring(1, placeHolderString.Length - 2);

                // Ignore the missing element check since we're doing the sections - and don't need all the old V1 
                // tags for E203, 603, and 8 1/2x11 sections
                if (!DocInfo.ContainsKey(placeHolderString))
                {
                    // Unknown tags are removed rather than left in the text.
                    placeHolderString = "";
                }
                else
                {
                    // A key holding null is also treated as empty.
                    placeHolderString = DocInfo[placeHolderString];
                    if (placeHolderString == null)
                    {
                        placeHolderString = "";
                    }
                }
                endPoint += placeHolderString.Length;
                // Assigning Text replaces the found tag in place.
                range.Text = placeHolderString;

                // put back the original Start and New End points    
                range.Start = startPoint;
                // The range grows back over the rest of the original text, so the next pass
                // searches from the original start again.
                range.End = endPoint;
            }
        }

        /// <summary>
        /// Marked obsolete as an error, so any call fails to compile. It returns the first variable
        /// whose name matches exactly, or "" when none does.
        /// </summary>
        [Obsolete("Do not use ActiveDocument", true)]
        public string GetActiveDocumentVariableValue(string name)
        {
            Variables vars = _application.ActiveDocument.Variables;
            string retVal = "";
            foreach (Variable v in vars)
            {
                if (name == v.Name)
                {
                    retVal = v.Value;
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Sets the current value of a variable to the document.
        /// If the variable is not found, a new variable with the proper name and value is added to the document.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public void SetActiveDocumentVariableValue(string name, string value)
        {
            // Need to ensure that the value is not empty, even a single space is OK...
            if (value == "")
            {
                value = " ";
            }

            // A linear scan with an exact name match, case included, decides between updating an
            // existing variable and adding a new one.
            bool alreadyThere = false;

            Variables vars = _application.ActiveDocument.Variables;
            foreach (Variable v in vars)
            {
                if (name == v.Name)
                {
                    v.Value = value;
                    alreadyThere = true;
                    break;
                }
            }
            if (!alreadyThere)
            {
                object objValue = value;
                // Variables.Add takes its value by ref object, hence the boxing.
                vars.Add(name, ref objValue);
            }
        }

        /// <summary>
        /// Updates the table of contents and all fields in the document, including those in the headers and footers,
        /// and unlocks the form text input fields.
        /// </summary>
        public void UpdateActiveDocumentFields()
        {
            Document doc = _application.ActiveDocument;

            // Only the first table of contents is updated; any others keep their old entries.
            if (doc.TablesOfContents.Count >= 1)
            {
                doc.TablesOfContents[1].Update();
            }

            // Records the 1-based positions of form text input fields before the update so they
            // can be unlocked afterwards. For field types Ref, FormText, Ref, FormText, keep holds
            // 2 and 4.
            List<int> keep = new List<int>(); // Keep track of the form text input field indexes
            int fieldIndex = 1;

            foreach (Field field in doc.Fields)
            {
                if (field.Type == Microsoft.Office.Interop.Word.WdFieldType.wdFieldFormTextInput)
                {
                    keep.Add(fieldIndex);
                }
                fieldIndex++;
            }
            // The saved positions stay correct only while this update leaves the field collection
            // unchanged in count and order.
            doc.Fields.Update(); // Updates all fields in the doc - excepting TOC!
            foreach (int index in keep)
            {
                // Unlocks only the recorded form text input fields; other fields keep their Locked
                // state.
                doc.Fields[index].Locked = false;
            }

            // Update fields in headers and footers!!!!
            foreach (Section section in doc.Sections)
            {
                // All three header and footer types are updated in every section, because
                // document-level Fields.Update does not reach them.
                section.Headers[WdHeaderFooterIndex.wdHeaderFooterEvenPages].Range.Fields.Update();
                section.Headers[WdHeaderFooterIndex.wdHeaderFooterFirstPage].Range.Fields.Update();
                section.Headers[WdHeaderFooterIndex.wdHeaderFooterPrimary].Range.Fields.Update();
                section.Footers[WdHeaderFooterIndex.wdHeaderFooterEvenPages].Range.Fields.Update();
                section.Footers[WdHeaderFooterIndex.wdHeaderFooterFirstPage].Range.Fields.Update();
                section.Footers[WdHeaderFooterIndex.wdHeaderFooterPrimary].Range.Fields.Update();
            }
        }

        /// <summary>
        /// Sets one of the built-in document properties of the Word document
        /// </summary>
        /// <param name="property"></param>
        /// <param name="value"></param>
        public void SetActiveDocumentBuiltinProperty(string property, string value)
        {
            object properties = _application.ActiveDocument.BuiltInDocumentProperties;
            Type typeProperties = properties.GetType();
            // Uses late-bound Item access with the property name as index. A name Word does not
            // recognise raises a COM error through InvokeMember.
            object prop = typeProperties.InvokeMember("Item", System.Reflection.BindingFlags.GetProperty, null, properties, new object[]{property});
            Type typeProp = prop.GetType();
            // The setter takes the name and the new value, in that order.
            typeProperties.InvokeMember("Item", System.Reflection.BindingFlags.SetProperty, null, properties, new object[] { property, value });
        }

        /// <summary>
        /// Sets one of the Custom document properties of the Word document
        /// </summary>
        /// <param name="property"></param>
        /// <param name="value"></param>
        [Obsolete("Use WordDocument.CustomProperties instead", false)]
        public void SetActiveDocumentCustomProperty(string property, string value)
        {
            // A new wrapper is created and disposed for each property written.
            using (Microsoft.Office.Word.WordDocument wordDocInstance = Microsoft.Office.Word.WordDocument.Create(_application.ActiveDocument))
            {
                wordDocInstance.CustomProperties[property] = value;
            }
        }

        /// <summary>
        /// Gets a value of one of the Custom document properties of the Word document
        /// </summary>
        /// <param name="property"></param>
        /// <returns></returns>
        [Obsolete("Use WordDocument.CustomProperties instead", false)]
        public string GetActiveDocumentCustomProperty(string property)
        {
            using (Microsoft.Office.Word.WordDocument wordDocInstance = Microsoft.Office.Word.WordDocument.Create(_application.ActiveDocument))
            {

                // The value is read inside the using block, before the wrapper is disposed.
                return wordDocInstance.CustomProperties[property];
            }
        }

        /// <summary>
        /// Marked obsolete as an error, so it cannot be called; it only forwards to
        /// SecurityUtilities.DocPassword.
        /// </summary>
        [Obsolete("use SecurityUtilities.DocPassword()", true)]
        private string DocPassword()
        {
            return SecurityUtilities.DocPassword();
        }


        [Obsolete("Use WordAutomation.AddSideBarText() instead", false)]
        public void AddSideBarText(string sideBarText)
        {
            // Prepending CRLF puts the inserted text on its own paragraph after the frame's
            // existing text.
            sideBarText = "\r\n" + sideBarText;
            // Same pattern as FillHeaderAndFooterValues: the original protection type is saved,
            // the document is unprotected if needed, and re-protection happens in finally.
            WdProtectionType dt = _application.ActiveDocument.ProtectionType;
            object pwd;
            if (dt != WdProtectionType.wdNoProtection)
            {
                pwd = SecurityUtilities.DocPassword();
                _application.ActiveDocument.Unprotect(ref pwd);
            }
            try
            {
                if (sideBarText != "")
                {
                    try
                    {
                        // Insert the sidebar text after the first frame in the primary header of the first section.
                        _application.ActiveDocument.Sections[1].Headers[WdHeaderFooterIndex.wdHeaderFooterPrimary].Range.Frames[1].Range.InsertAfter(sideBarText);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            finally
            {
                if (dt != WdProtectionType.wdNoProtection)
                {
                    pwd = SecurityUtilities.DocPassword();
                    // The password is fetched again rather than reused from the unprotect step.
                    _application.ActiveDocument.Protect(dt, ref _true, ref pwd, ref _missing, ref _missing);
                }
            }
        }

        [Obsolete("Use WordAutomation.LockSections() instead", true)]
        public static void LockSections(Microsoft.Office.Word.WordDocument document, ITemplate template)
        {
            // Static and reached only through the passed wrapper, not through the application
            // field; marked obsolete as an error.
            if (document == null) throw new ArgumentNullException("document");
            if (template == null) throw new ArgumentNullException("template");

            int assemblyCode = template.AssemblyCode;

            // The first section is always protected for forms, whatever the template says.
            document.Sections[0].ProtectedForForms = true;

            // FormSections is a comma list of section indexes, and entries are not trimmed, so "2,
            // 4" yields "2" and " 4", and the second never matches.
            System.Collections.Generic.List<string> markers = new System.Collections.Generic.List<string>((template.FormSections ?? string.Empty).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
            // Assembly codes 3 and 5 protect every later section, but only when the template lists
            // no sections.
            bool shouldProtect = (assemblyCode == 3 || assemblyCode == 5) && markers.Count == 0;
            // Starts at 1 because index 0 was handled above. With FormSections "2,4" and assembly
            // code 1, only the sections whose Index is 2 or 4 are protected.
            for (int i = 1; (i < document.Sections.Count); ++i)
            {
                Microsoft.Office.Word.WordSection section = document.Sections[i];
                section.ProtectedForForms = shouldProtect || markers.Contains(section.Index.ToString());
            }
        }

        [Obsolete("Use WordDocument.EmbedSmartTags", true)]
        public void TurnOffSmartTags()
        {
            // Marked obsolete as an error; it turns off embedded smart tags through a disposable
            // wrapper on the active document.
            using (Microsoft.Office.Word.WordDocument smartTagSwitcher = Microsoft.Office.Word.WordDocument.Create(_application.ActiveDocument))
            {
                smartTagSwitcher.EmbedSmartTags = false;
            }
        }

        public object GetRevisionsMode()
        {
            // Reads the active window's view late-bound, so a Word build whose view lacks the
            // property fails at run time, not at compile time.
            object appView = _application.ActiveWindow.View;
            Type type = appView.GetType();
            object result = null;

            try
            {
                result = type.InvokeMember("RevisionsMode", BindingFlags.GetProperty, null, appView, null);
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                // An unknown-name failure is turned into the inline revisions value, boxed as int;
                // any other COM error is rethrown.
                if (ex.Message.Contains(DISP_E_UNKNOWNNAME))
                {
                    return (int)WdRevisionsMode.wdInLineRevisions;
                }
                throw;
            }

            // Otherwise returns the raw late-bound value, suitable for handing back to
            // SetRevisionsMode.
            return result;
        }

        public void SetRevisionsMode(object revisionsMode)
        {
            object appView = _application.ActiveWindow.View;
            Type type = appView.GetType();
            try
            {
                // Same late-bound access; an unknown-name failure below is ignored and the view is
                // left unchanged.
                revisionsMode = type.InvokeMember("RevisionsMode", System.Reflection.BindingFlags.SetProperty, null, appView, new object[] { revisionsMode });
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                if (ex.Message.Contains(DISP_E_UNKNOWNNAME))
                {
                    // looks like 
                    // [Microsoft][Office 11.0 object library] Unknown name. Has an unqualified name been used where a qualified name is required?
                    // but RevisionsMode is a valid method of interop object...
                    // it works on 2007
                    return;
                }
                throw;
            }
        }

        public void Protect()
        {
            object password = SecurityUtilities.DocPassword();
            // Always applies forms-only protection with the shared password, whatever protection
            // the document had before; NoReset true keeps form field values.
            _application.ActiveDocument.Protect(WdProtectionType.wdAllowOnlyFormFields, ref _true, ref password, ref _missing, ref _missing);
        }

        [Obsolete("Use WordDocument.Stats.NumberOfPages", false)]
        public int GetNumberOfPagesInActiveDocument()
        {
            // Asks Word to paginate and count pages, which can be slow on long documents.
            int pageCount = _application.ActiveDocument.ComputeStatistics(WdStatistic.wdStatisticPages, ref _missing);
            return pageCount;
        }

        [Obsolete("Use WordDocument.Bookmarks", true)]
        public bool BookmarkExists(Document document, string bookmarkName)
        {
            // Marked obsolete as an error; it checks the given document, not the active one.
            return document.Bookmarks.Exists(bookmarkName);
        }

        public static void InsertRtf(Range range, string rtf, bool deleteLastInsertedParagraphBreak, bool fixupSectionFormatting)
        {
            if (range == null) throw new ArgumentNullException("range");
            // Selects the target range so the selection-based insert below lands there.
            range.Select();
            // Falls back to the application's active document when the range's parent is not a
            // Document.
            Document document = range.Parent as Document;
            if (document == null)
            {
                document = range.Application.ActiveDocument;
            }
            if (document == null) throw new ArgumentNullException("document");
            if (document.ActiveWindow == null) throw new ArgumentNullException("document.ActiveWindow");
            Selection selection = document.ActiveWindow.Selection;
            if (selection == null) throw new ArgumentNullException("selection");

            // Inserts at the selection, replacing any text the range covered.
            InsertRtf(selection, rtf, deleteLastInsertedParagraphBreak);

            if (fixupSectionFormatting)
            {
                // Makes every section touched by the insert continuous, so section breaks from the
                // RTF don't start new pages.
                foreach (Section section in selection.Sections)
                {
                    section.PageSetup.SectionStart = WdSectionStart.wdSectionContinuous;
                }
            }
        }

        private static void InsertRtf(Selection selection, string rtf, bool deleteLastInsertedParagraphBreak)
        {
            if (selection == null) throw new ArgumentNullException("selection");
            if (rtf == null) throw new ArgumentNullException("rtf");
            // Only text starting with "{\rtf1" is accepted; anything else throws before a temp
            // file is created.
            if (!rtf.StartsWith("{\\rtf1")) throw new ArgumentException("not valid RTF", "rtf");

            object missing = Missing.Value;
            object falseValue = false;
            // GetTempFileName creates an empty file on disk, which the finally block always
            // deletes.
            string tempFileName = System.IO.Path.GetTempFileName();
            try
            {
                object fileRange = string.Empty;
                // Encoding.ASCII writes any character above 127 as '?', so non-ASCII text must
                // already be escaped inside the RTF.
                System.IO.File.WriteAllText(tempFileName, rtf, Encoding.ASCII);
                // An empty Range argument inserts the whole file; ConfirmConversions false avoids
                // a prompt.
                selection.InsertFile(tempFileName, ref fileRange, ref falseValue, ref missing, ref missing);
                object count = 1;
                object unit = WdUnits.wdCharacter;
                if (deleteLastInsertedParagraphBreak)
                {
                    // Steps back over the paragraph mark that ends the inserted file and deletes
                    // that one character.
                    selection.MoveLeft(ref unit, ref count, ref falseValue);
                    selection.Delete(ref unit, ref count);
                }
            }
            finally
            {
                // Runs even when the insert fails, so temp files don't pile up.
                System.IO.File.Delete(tempFileName);
            }
        }

        #endregion Methods
    }
}
