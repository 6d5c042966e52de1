/*
 * Drives Word to turn an assembled contract document into its finished form: it locks sections for
 * forms, writes custom and built-in properties, fills angle-bracket placeholders in headers,
 * footers and their frames, marks signature bookmarks and prints to PDF. The static helpers each
 * open their own Word session to save an RTF copy without its first section and headers/footers,
 * or to stamp a project ID into a file. The instance methods all act on one document passed to the
 * constructor and lean on disposable toggles that unprotect the document or change application
 * options only for the span of a using block. Print settings are captured, overridden and put back
 * by the same disposable.
 */
namespace Oblavel.BRIDATO.Word
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using Oblavel.BRIDATO.Licensing;
    using Oblavel.BRIDATO.RTF;
    using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
    using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
    using Oblavel.BRIDATO.Settings;
    using Oblavel.BRIDATO.Utilities;
    using Oblavel.BRIDATO.Utilities.Constants;
    using Oblavel.BRIDATO.Win32;
    using Microsoft.Office;
    using Microsoft.Office.Word;

    public class WordAutomation
    {
        /// <summary>
        /// The document every instance method reads and changes; set once by the constructor and
        /// never null afterwards.
        /// </summary>
        private WordDocument _document;

        /// <summary>
        /// Adds the dictionary that contains some additional words that are not in
        /// the default dictionaries. This method should be called once per application.
        /// </summary>
        /// <param name="application">The application for which this will be called.</param>
        public static void AddCustomDictionary(WordApplication application)
        {
            if (application == null)
            {
                throw new ArgumentNullException("application");
            }
            // The dictionary file is looked up next to the application binaries, not in the
            // working directory.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DORVIVIOContractDocuments4.dic");
            // A missing dictionary is not an error: only a warning is traced and Word runs with
            // its default dictionaries.
            if (File.Exists(path))
            {
                application.AddCustomDictionary(path);
            }
            else
            {
                Trace.WriteLine(new string('_', 80));
                Trace.WriteLine(string.Format(@"WARNING: The dictionary ""{0}"" does not exist.", path));
            }
        }

        /// <summary>
        /// Opens the source read-only, strips all headers and footers and the first section, and
        /// saves the result as RTF under a new name, so the source file on disk is not changed by
        /// this method. The option toggles are nested so they are undone in reverse order when the
        /// using blocks end.
        /// </summary>
        private static void SaveRtfNoLivery(WordApplication wordApplication, string fileName, string targetFileName)
        {
            if (wordApplication == null)
            {
                throw new ArgumentNullException("wordApplication");
            }

            // Reading mode is turned off before opening, so the document opens for editing.
            using (IDisposable reset = wordApplication.Options.TemporaryDisableAllowReadingMode())
            {
                using (WordDocument source = wordApplication.OpenDocument(fileName, FileAccess.Read))
                {
                    using (IDisposable reset2 = wordApplication.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                    {
                        // Deleting headers, footers and a section requires the protection to be
                        // lifted; it is reapplied when this block ends, before the RTF save takes
                        // effect on the file only through SaveAs.
                        using (IDisposable document_unprotect = source.TemporaryUnprotect())
                        {
                            source.TrackRevisions = false;
                            bool trackRevisions = source.TrackRevisions;
                            if (trackRevisions)
                            {
                                source.TrackRevisions = false;
                            }
                            source.DeleteHeadersAndFooters();
                            source.DeleteFirstSection();
                            if (trackRevisions)
                            {
                                source.TrackRevisions = true;
                            }
                            source.SaveAs(targetFileName, WordDocument.SaveFormat.wdFormatRTF);
                        }
                    }
                }
            }

            // The page size fix-up runs on the saved RTF after Word has released it, which is why
            // it sits outside every using block.
            PageSizeCorrector.Fixup(targetFileName, true);
        }

        /// <summary>
        /// Starts a fresh Word instance for a single conversion and closes it afterwards; callers
        /// that already hold an application can't reuse it through this overload.
        /// </summary>
        public static void SaveRtfNoLivery(string fileName, string targetFileName)
        {
            using (WordApplication wordApplication = new WordApplication(WordApplication.StartupKind.New))
            {
                SaveRtfNoLivery(wordApplication, fileName, targetFileName);
            }
        }

        /// <summary>
        /// The project ID is always written to the file's multilayered properties; the Word-level
        /// properties are only updated when the file is not open elsewhere and has a supported Word
        /// extension, otherwise that part is skipped without error.
        /// </summary>
        public static void ReplaceProjectID(string fileName, Guid guid)
        {
            string projectID = guid.ToString();

            MultilayeredProperties mlp = new MultilayeredProperties(fileName);
            mlp.ProjectID = projectID;

            string extension = Path.GetExtension(fileName);
            if (!FileOperation.IsOpen(fileName, true) && FileFormatHelpers.IsSupportedWordFileExtension(extension))
            {
                const string propertyName = "DORVIVIO_ProjectID";
                // The read-only attribute is cleared for the duration of the edit so the document
                // can be opened for writing and saved, then restored when the block ends.
                using (IDisposable toggle_readonly = FileName.TemporaryUnreadonly(fileName))
                {
                    using (WordApplication application = new WordApplication(WordApplication.StartupKind.New))
                    {
                        using (IDisposable toggle = application.Options.TemporaryDisableAllowReadingMode())
                        {
                            using (WordDocument document = application.OpenDocument(fileName, FileAccess.Write))
                            {
                                using (application.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                                {
                                    ((Collection)document.CustomProperties)[propertyName] = projectID;
                                    // The same ID is stored both as a custom property and as a
                                    // document variable under one name, so either can be read back
                                    // later.
                                    document.Variables[propertyName] = projectID;
                                    document.Save();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Captures every option it changes, applies print-friendly values (accept all revisions,
        /// no alerts, no revision marks, no paper size mapping) and returns a disposable that
        /// writes the saved values back. The caller must dispose the result, or the application
        /// keeps the print settings.
        /// </summary>
        private static IDisposable PrepareForPrinting(WordApplication application)
        {
            WordOptions options = application.Options;
            WordOptions.RevisionsModes revisionsMode = options.RevisionsMode;
            WordOptions.AlertLevels alertLevel = options.DisplayAlerts;
            bool displayScreenTips = options.DisplayScreenTips;
            bool displayStatusBar = options.DisplayStatusBar;
            WordOptions.ColorIndex revisedLinesColor = options.RevisedLinesColor;
            WordOptions.RevisedLinesMarks revisedLinesMark = options.RevisedLinesMark;
            WordOptions.DeletedTextMarks deletedTextMark = options.DeletedTextMark;
            bool mapPaperSize = options.MapPaperSize;
            IDisposable warnBeforePrinting = options.SuppressWarnBeforeSavingPrintingSendingMarkup();
            IDisposable allowReadingLayout = options.TemporaryDisableAllowReadingMode();
            options.RevisionsMode = WordOptions.RevisionsModes.AcceptAll;
            options.DisplayAlerts = WordOptions.AlertLevels.None;
            options.DisplayScreenTips = false;
            options.DisplayStatusBar = false;
            options.RevisedLinesColor = WordOptions.ColorIndex.Auto;
            options.RevisedLinesMark = WordOptions.RevisedLinesMarks.None;
            options.DeletedTextMark = WordOptions.DeletedTextMarks.None;
            options.MapPaperSize = false;
            // Restoration runs in reverse order of the changes, and the two option suppressors are
            // disposed last, after the individual options are back.
            return new DelegateDisposable(() =>
            {
                options.MapPaperSize = mapPaperSize;
                options.DeletedTextMark = deletedTextMark;
                options.RevisedLinesMark = revisedLinesMark;
                options.RevisedLinesColor = revisedLinesColor;
                options.DisplayStatusBar = displayStatusBar;
                options.DisplayScreenTips = displayScreenTips;
                options.DisplayAlerts = alertLevel;
                options.RevisionsMode = revisionsMode;
                if (warnBeforePrinting != null)
                    warnBeforePrinting.Dispose();
                if (allowReadingLayout != null)
                    allowReadingLayout.Dispose();
            });
        }

        /// <summary>
        /// Delegates the null check of the document to the other constructor first, then registers
        /// the custom dictionary on the application, which the dictionary method expects once per
        /// application.
        /// </summary>
        public WordAutomation(WordApplication application, WordDocument document) : this(document)
        {
            if (application == null)
            {
                throw new ArgumentNullException("application");
            }
            AddCustomDictionary(application);
        }

        public WordAutomation(WordDocument document)
        {
            if (document == null)
            {
                throw new ArgumentNullException("document");
            }
            this._document = document;
        }

        public void AppendFile(string filename)
        {
            if (filename == null)
            {
                throw new ArgumentNullException("filename");
            }
            // fix-up the page dimensions in the rtf to
            // agree with the current page size.
            if (_document.Format == WordDocument.SaveFormat.wdFormatDocument)
            {
                PageSizeCorrector.Fixup(filename, false);
            }
            else
            {
                Trace.WriteLine(
                    "INFO: encountered a case in MergeLivery where the target document is not a *.doc file");
            }

            _document.AppendFile(filename);
        }

        /// <summary>
        /// The first section is always protected for forms. Later sections are protected when the
        /// template's comma-separated FormSections list names their Index, or all of them when the
        /// assembly code is 3 or 5 and that list is empty. For example FormSections "2,4" protects
        /// only sections whose Index is 2 or 4.
        /// </summary>
        public void LockSections(ITemplate template)
        {
            if (template == null)
            {
                throw new ArgumentNullException("template");
            }
            // protect first section and never bar it from protection
            int assemblyCode = template.AssemblyCode;
            _document.Sections[0].ProtectedForForms = true;

            // A null list is treated as empty; entries are split on commas only and not trimmed,
            // so " 4" would not match section 4.
            List<string> formSectionList = new List<string>((template.FormSections ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
            bool autoProtect = (assemblyCode == 3 || assemblyCode == 5) && formSectionList.Count == 0;
            // Starts at 1 because index 0 is the first section, already handled above.
            for (int i = 1; i < _document.Sections.Count; i++)
            {
                WordSection section = _document.Sections[i];
                section.ProtectedForForms = autoProtect || formSectionList.Contains(section.Index.ToString());
            }
        }

        /// <summary>
        /// Only the project is null-checked here; the template is read without a check, so a null
        /// template fails at the TemplateCode line after the first three properties are written.
        /// </summary>
        public void SetCustomProperties(IProjectData project, ITemplate template, DocumentType documentType)
        {
            if (project == null)
            {
                throw new ArgumentNullException("project");
            }
            ((Collection)_document.CustomProperties)["DORVIVIO_ProjectID"] = project.ID.ToString();
            ((Collection)_document.CustomProperties)["DORVIVIO_ProjectName"] = project.Name;
            ((Collection)_document.CustomProperties)["DORVIVIO_CreationVersion"] = CustomDocumentProperties.CreationVersionCurrentValue;
            ((Collection)_document.CustomProperties)["DORVIVIO_TemplateCode"] = template.TemplateCode;
            ((Collection)_document.CustomProperties)["DORVIVIO_DocType"] = DocumentTypeFormatter.ToString(documentType);
        }

        public void SetBuiltinProperties(ITemplate template, DocumentType documentType)
        {
            if (template == null)
            {
                throw new ArgumentNullException("template");
            }
            ((Collection)_document.BuiltinProperties)["Title"] = template.TemplateCode + " - " + template.DocShortTitle;
            ((Collection)_document.BuiltinProperties)["Subject"] = "DORVIVIO Contract Documents";
            ((Collection)_document.BuiltinProperties)["Comments"] = "DORVIVIO Contract Documents - " + DocumentTypeFormatter.ToString(documentType);
        }

        /// <summary>
        /// Builds a table of placeholder values from the template, the current time and the
        /// license, copies some of them into document variables, then replaces every &lt;name&gt;
        /// placeholder in all headers, footers and their frames. Any placeholder with no entry in
        /// the table makes the fill throw.
        /// </summary>
        public void SetHeadersAndFooters(ITemplate template)
        {
            string documentNoPrefix = template.DORVIVIO_DocNoPrefix;

            // Some document number prefixes are mapped to their display form.
            switch (documentNoPrefix)
            {
                // A G701S, G702S or G703S prefix is shortened to G701, G702 or G703 unless the
                // template code is the matching 2017 edition; for example prefix "G701S" with code
                // "G701S-2013" becomes "G701".
                case "G701S":
                    if (template.TemplateCode != "G701S-2017")
                        documentNoPrefix = "G701";
                    break;
                case "G702S":
                    if (template.TemplateCode != "G702S-2017")
                        documentNoPrefix = "G702";
                    break;
                case "G703S":
                    if (template.TemplateCode != "G703S-2017")
                        documentNoPrefix = "G703";
                    break;
                case "G702CMa":
                    documentNoPrefix = "G702/CMa";
                    break;
                case "G722CMa":
                    documentNoPrefix = "G722/CMa";
                    break;
                case "G723CMa":
                    documentNoPrefix = "G723/CMa";
                    break;
            }

            string docID = template.TemplateCode;
            // One timestamp feeds the checksum and the date and time values, so all three agree.
            DateTime now = DateTime.Now;
            string checkSum = SecurityUtilities.GetCheckSum(docID, now);
            string initialMark = template.RequiresInitialing ? "Init.\r/" : string.Empty;
            // Built from the template's unmapped prefix, so a G701S template keeps "G701S" here
            // even when the display prefix was shortened above.
            string docNoFull = template.DORVIVIO_DocNoPrefix + "™" + template.DORVIVIO_DocNoSuffix + " – " + template.DORVIVIO_DocYear + template.DORVIVIO_DocYearSuffix;

            // license info
            string footerID = LicenseManager.Information.FooterID;
            // The expiry is formatted month/day/year, the same pattern used for the generation
            // date.
            string licenseExpiry = LicenseManager.Information.Window.End.ToString("MM/dd/yyyy");

            #region Create the dictionary

            // Document fields and their values.
            Dictionary<string, string> info = new Dictionary<string, string>();
            info.Add("DORVIVIO_DocNo", template.DORVIVIO_DocNo);
            info.Add("DORVIVIO_DocCopyright", template.DORVIVIO_DocCopyright);
            info.Add("DORVIVIO_DocNoSuffix", template.DORVIVIO_DocNoSuffix);
            info.Add("DORVIVIO_DocTitle1", template.DORVIVIO_DocTitle1);
            info.Add("DORVIVIO_DocTitle2", template.DORVIVIO_DocTitle2);
            info.Add("DORVIVIO_DocYear", template.DORVIVIO_DocYear);
            info.Add("DORVIVIO_DocYearSuffix", template.DORVIVIO_DocYearSuffix);
            info.Add("DORVIVIO_ExtraInfo", template.DORVIVIO_ExtraInfo);

            info.Add("DORVIVIO_DocNoPrefix", documentNoPrefix);
            info.Add("DORVIVIO_DocID", docID);
            info.Add("DORVIVIO_DocGenDate", now.ToString("MM/dd/yyyy"));
            info.Add("DORVIVIO_DocGenTime", now.ToString("HH:mm:ss"));
            info.Add("DORVIVIO_LicenseNo", footerID);
            info.Add("DORVIVIO_LicenseExpiry", licenseExpiry);
            info.Add("DORVIVIO_Checksum", checkSum);
            // Empty when the template does not require initialing, so the placeholder then
            // disappears from the footer.
            info.Add("DORVIVIO_InitialMark", initialMark);

            info.Add("DORVIVIO_DocNoFull", docNoFull);

            _document.Variables["DORVIVIO_Signatory"] = CustomUserSettings.Instance.DefaultSignatoryName;
            _document.Variables["DORVIVIO_DocGenTime"] = info["DORVIVIO_DocGenTime"];
            _document.Variables["DORVIVIO_DocGenDate"] = info["DORVIVIO_DocGenDate"];
            _document.Variables["DORVIVIO_LicenseNo"] = info["DORVIVIO_LicenseNo"];
            _document.Variables["DORVIVIO_DocNoFull"] = info["DORVIVIO_DocNoFull"];
            _document.Variables["DORVIVIO_DocTitle1"] = info["DORVIVIO_DocTitle1"];
            _document.Variables["DORVIVIO_DocTitle2"] = info["DORVIVIO_DocTitle2"];
            // An empty or missing user notes property is set to a single space, so it is present
            // on the document afterwards.
            if (string.IsNullOrEmpty(((Collection)_document.CustomProperties)["DORVIVIO_UserNotes"]))
                ((Collection)_document.CustomProperties)["DORVIVIO_UserNotes"] = " ";

            #endregion

            using (IDisposable wd = _document.TemporaryUnprotect())
            {
                // Create a list that handle field replacement in the footers.
                List<WordRange> list = new List<WordRange>();
                // Collects every header and footer range of every section, each followed by the
                // frames it contains, before any text is changed.
                foreach (WordSection section in _document.Sections)
                {
                    foreach (WordRange range in section.EnumerateHeadersAndFooters())
                    {
                        list.Add(range);
                        // The frames inside each header and footer are filled separately too.
                        foreach (WordRange rangeFrame in range.EnumerateFrames())
                        {
                            list.Add(rangeFrame);
                        }
                    }
                }

                // Fill the ranges in reverse order.
                for (int i = list.Count - 1; i >= 0; i--)
                {
                    WordRange range = list[i];
                    FillRange(info, range);
                }
            }

            // Questionnaire documents get an extra pass that unprotects the document again to
            // correct mixed page orientation after the headers are filled.
            if (template.AssemblyType == AssemblyType.Questionnaire)
            {
                using (IDisposable wd = _document.TemporaryUnprotect())
                {
                    _document.FixupMixedOrientation();
                }
            }
        }

        /// <summary>
        /// Prepends a line break to the template's sidebar text and inserts it into the first frame
        /// of the first section's first-page header; the loop breaks after one frame, and a header
        /// with no frames is left unchanged.
        /// </summary>
        public void AddSideBarText(ITemplate template)
        {
            if (template == null)
            {
                throw new ArgumentNullException("template");
            }
            string sidebarText = "\r\n" + template.SidebarText;
            using (IDisposable documentUnprotect = _document.TemporaryUnprotect())
            {
                HeadersAndFooters.HeaderAndFooter hfr = _document.Sections[0].HeadersAndFooters[HeadersAndFooters.Type.wdHeaderFooterFirstPage];
                foreach (WordRange range in hfr.Range.EnumerateFrames())
                {
                    range.InsertText(sidebarText, false);
                    break;
                }
            }
        }

        /// <summary>
        /// Repeatedly searches the range for a pattern in Word's wildcard syntax that matches text
        /// between literal angle brackets, replaces the match with its value from the table and
        /// searches again, until nothing more is found.
        /// </summary>
        private void FillRange(Dictionary<string, string> info, WordRange range)
        {
            WordFind finder = range.FindReplace;
            finder.ClearFormatting();
            while (true)
            {
                // The range's end is saved before the search because a successful find shrinks the
                // range to the match.
                int end = range.End;
                string result = range.Find(@"\<*\>", true);
                if (result != null)
                {
                    // Strips the brackets: "<DORVIVIO_DocID>" gives the key "DORVIVIO_DocID".
                    string name = result.Substring(1, result.Length - 2);
                    string newValue;
                    if (!info.TryGetValue(name, out newValue))
                    {
                        throw new InvalidOperationException("missing document property: " + result);
                    }
                    // Null values from the template are written as empty text rather than failing.
                    if (newValue == null)
                    {
                        newValue = string.Empty;
                    }
                    range.Text = newValue;
                    // Stretches the range back to the original end, shifted by the change in
                    // length. For example with end 100, match "<DORVIVIO_DocID>" (16 characters)
                    // and value "A101-2017" (9 characters), the new end is 93, so the next search
                    // covers the rest of the original range.
                    range.End = end - result.Length + newValue.Length;
                }
                else
                {
                    return;
                }
            }
        }

        public void UpdateFields()
        {
            _document.UpdateFields();
        }

        /// <summary>
        /// Accepts only a target whose extension is .pdf in any letter case, then prints through
        /// the PDF printer with the print options applied; the options are restored even when
        /// printing throws.
        /// </summary>
        public void PrintToPdf(WordApplication application, string filename, PrintMode printMode)
        {
            if (application == null)
            {
                throw new ArgumentNullException("application");
            }
            if (filename == null)
            {
                throw new ArgumentNullException("filename");
            }
            string extension = Path.GetExtension(filename);
            if (!string.Equals(extension, ".pdf", StringComparison.CurrentCultureIgnoreCase))
            {
                throw new ArgumentException("Expected *.pdf but got \"" + extension + "\"", "filename");
            }
            using (IDisposable application_settings = PrepareForPrinting(application))
            {
                using (NovaPdf printer = new NovaPdf())
                {
                    printer.Print(_document, filename, printMode);
                }
            }
        }

        /// <summary>
        /// Replaces the text of numbered signature bookmarks with a notice and, when a pdf_DocEnd
        /// bookmark exists, writes a 20-point heading there. Returns how many pages the document
        /// gained, or lost as a negative number.
        /// </summary>
        public int ModifySignatureFields()
        {
            string[] bookmarkPrefixes = new string[] { "bm_DigitalSignature", "AIAFP_Signature" };
            try
            {
                using (IDisposable documentUnprotect = this._document.TemporaryUnprotect())
                {
                    int pagesBefore = this._document.Stats.NumberOfPages;
                    for (int i = 0; i < bookmarkPrefixes.Length; i++)
                    {
                        string prefix = bookmarkPrefixes[i];
                        // Numbering starts at 1 and stops at the first missing number, so with
                        // bookmarks 1, 2 and 4 only 1 and 2 are replaced.
                        for (int j = 1; ; j++)
                        {
                            string bookmarkName = string.Concat(prefix, j.ToString());
                            if (!this._document.Bookmarks.Exists(bookmarkName))
                            {
                                break;
                            }
                            this._document.Bookmarks[bookmarkName].Text = "–See attached digital signatures page–";
                        }
                    }
                    if (this._document.Bookmarks.Exists("pdf_DocEnd"))
                    {
                        WordRange range = this._document.Bookmarks["pdf_DocEnd"].Range;
                        int start = range.Start;
                        range.Start = 0;
                        range.Start = start;
                        range.Text = "Digital Signatures Page";
                        range.SetFontSize(20);
                    }
                    int pagesAfter = this._document.Stats.NumberOfPages;
                    return pagesAfter - pagesBefore;
                }
            }
            catch (Exception exception)
            {
                Trace.WriteLine(exception.Message);
                throw;
            }
        }

        /// <summary>
        /// Switches the display to wrap-to-window view; it changes how the document is shown, not
        /// its content.
        /// </summary>
        public void SetView()
        {
            this._document.View = WordDocument.ViewType.WrapToWindow;
        }
    }
}
