/*
 * Converts an older draft document into a renamed Word copy that carries the template's bookmarks
 * and the project details. SaveV4Draft copies the source to a ".converted.doc" path beside it and
 * works only on that copy, in a hidden Word instance that it opens three times. The first pass
 * finds the template code, rewrites bookmarks through the inherited LoadTranslationTable and
 * Process, and saves. The second pass writes the project and template values, and the third
 * reopens the copy read-only to log them. ConvertV3DrafttoV4 is the entry point: it sets the
 * project fields and reloads the static tables that LoadTranslationTable depends on, so it must
 * run before SaveV4Draft.
 */
using System;
using System.IO;
using Oblavel.IO;
using Oblavel.BRIDATO.Utilities.Constants;
using Microsoft.Office.Word;
using BRIDATO.x86;
using System.Xml.Serialization;
using Oblavel.BRIDATO.Domain.DataProvider;
using System.Text.RegularExpressions;
using Oblavel.BRIDATO.Settings;

namespace Oblavel.BRIDATO.DataMigration
{
    /// <summary>
    /// Reuses the base class's template-code parsing, translation-table lookup and bookmark
    /// rewriting. Unlike Template.Migrate, it does no decryption, does not strip fill points and
    /// does not re-protect the document. Instead it stamps project details onto the copy.
    /// </summary>
    public class DraftConverter : Template
    {
        /// <summary>
        /// Project identity written into the converted copy. ConvertV3DrafttoV4 sets these fields,
        /// so a direct SaveV4Draft call writes Guid.Empty and an empty name.
        /// </summary>
        Guid _projectID = Guid.Empty;
        string _projectName = "";

        public DraftConverter(string path)
            : base(path)
        {
        }

        /// <summary>
        /// Returns the marker path from GetConvertedFilePath on success, or an empty string when
        /// the source file is missing. On any failure it deletes the copy and rethrows.
        /// </summary>
        internal string SaveV4Draft()
        {            
            // For example, "Draft.doc" becomes "Draft.converted.doc" in the same folder. The field
            // is set before the existence check, so it holds this path even when the method
            // returns early.
            _destFile = Path.ChangeExtension(_path, ".converted.doc");

            if (!File.Exists(_path))
                return "";

            // The source's timestamp is captured before any work so that it can be put back on the
            // copy once all three Word sessions have saved.
            DateTime lastWriteTime = File.GetLastWriteTimeUtc(_path);

            if (_destFile.IsTooLong())
            {
                _destFile = _destFile.Concat("");
            }

            // Passing true overwrites a copy left by an earlier run. Word only ever opens the
            // copy, so the source file is never modified.
            File.Copy(_path, _destFile, true);

            using (WordApplication app = new WordApplication(WordApplication.StartupKind.Hidden))
            {
                app.Title = "DORVIVIO Contract Documents Draft Conversion";
                try
                {
                    using (app.Options.TemporaryDisableAllowReadingMode())
                    {
                        using (_doc = app.OpenDocument(_destFile, FileAccess.ReadWrite))
                        {
                            using (app.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                            {
                                using (_doc.TemporaryUnprotect())
                                {
                                    // A missing variable becomes an empty string, which the regex
                                    // cannot match. The regex then falls through to the DocNo
                                    // fallback.
                                    var docId = _doc.GetWordVariable("DORVIVIO_DocId") ?? string.Empty;
                                    // Both groups are greedy, so the split happens at the last
                                    // hyphen. For example, "A101-2007" gives "A101" and "2007",
                                    // and "A-101-2007" gives "A-101" and "2007". Every group is
                                    // named, so numbers 1 and 2 refer to templateNumber and
                                    // templateYear.
                                    var match = Regex.Match(docId, @"^(?<templateNumber>[\s\S]*)\-(?<templateYear>[\s\S]*)$");
                                    if (match.Success)
                                    {
                                        templateNumber = match.Groups[1].Value;
                                        templateYear = match.Groups[2].Value;
                                    }
                                    else
                                    {
                                        // The fallback cleans the DocNo variable into a number,
                                        // then looks for "number-digits" inside docId to get the
                                        // year.
                                        templateNumber = CleanTemplateNumber(_doc.GetWordVariable("DORVIVIO_DocNo"));
                                        templateYear = StripTemplateCodeFromFilePath(docId, templateNumber);
                                    }

                                    // Both parts are needed, because together they form the key
                                    // that LoadTranslationTable uses to look up the translation
                                    // table.
                                    if (String.IsNullOrEmpty(templateNumber) || String.IsNullOrEmpty(templateYear))
                                        throw new ApplicationException("Could not determine Template Code"); 
                                    // The table must be loaded first, because Process reads the
                                    // translationTable field that this call fills.
                                    LoadTranslationTable();
                                    Process();                                    
                                    try
                                    {
                                        // Any exception from accepting tracked changes is
                                        // swallowed, so the copy is still saved even with pending
                                        // revisions.
                                        _doc.AcceptAllChanges();
                                    }
                                    catch { }
                                }
                                // The copy is saved and then closed by the enclosing using before
                                // being reopened for the property pass.
                                _doc.SaveAs(WordDocument.SaveFormat.WordDocument);
                            }
                        }
                    }
                    
                    using (app.Options.TemporaryDisableAllowReadingMode())
                    {
                        using (_doc = app.OpenDocument(_destFile, FileAccess.ReadWrite))
                        {
                            using (app.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                            {
                                DataMigrationLog.LogMessage("Setting BRIDATO4 template variables", LogType.Info);
                                // Each value is written twice, as a custom document property and
                                // as a document variable. The read-back below only logs the custom
                                // properties.
                                _doc.CustomProperties["DORVIVIO_ProjectID"] = _projectID.ToString();
                                _doc.Variables["DORVIVIO_ProjectID"] = _projectID.ToString();

                                _doc.CustomProperties["DORVIVIO_ProjectName"] = _projectName;
                                _doc.Variables["DORVIVIO_ProjectName"] = _projectName;

                                // This is the same "number-year" code that was split from
                                // DORVIVIO_DocId, so "A101" and "2007" are written back as
                                // "A101-2007".
                                _doc.CustomProperties["DORVIVIO_TemplateCode"] = string.Format("{0}-{1}", templateNumber, templateYear);
                                _doc.Variables["DORVIVIO_TemplateCode"] = string.Format("{0}-{1}", templateNumber, templateYear);

                                _doc.CustomProperties["DORVIVIO_CreationVersion"] = Oblavel.BRIDATO.Utilities.Constants.CustomDocumentProperties.CreationVersionCurrentValue;
                                _doc.Variables["DORVIVIO_CreationVersion"] = Oblavel.BRIDATO.Utilities.Constants.CustomDocumentProperties.CreationVersionCurrentValue;

                                _doc.Save();
                            }
                        }
                    }

                    using (app.Options.TemporaryDisableAllowReadingMode())
                    {
                        // Opened read-only, so this pass only logs values.
                        // DORVIVIO_IsCustomTemplate is not set anywhere in this class, so its log
                        // line shows whatever the source draft already had.
                        using (_doc = app.OpenDocument(_destFile, FileAccess.Read))
                        {
                            using (app.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                            {
                                //START: validation step
                                DataMigrationLog.LogMessage("Checking BRIDATO4 template variables", LogType.Info);

                                DataMigrationLog.LogMessage(string.Format("Getting Property {0} = {1}", "DORVIVIO_TemplateCode", _doc.CustomProperties["DORVIVIO_TemplateCode"]), LogType.Info);
                                DataMigrationLog.LogMessage(string.Format("Getting Property {0} = {1}", "DORVIVIO_IsCustomTemplate", _doc.CustomProperties["DORVIVIO_IsCustomTemplate"]), LogType.Info);

                                //END: validation step
                            }
                        }
                    }

                    // This stamps the source's original timestamp onto the copy, replacing the
                    // time of the saves above.
                    File.SetLastWriteTimeUtc(_destFile, lastWriteTime);
                    // An empty marker file is created and closed straight away. Its existence is
                    // what Template.Migrate checks to skip a file as already converted.
                    File.Create(GetConvertedFilePath()).Close();

                    return GetConvertedFilePath();
                }
                catch
                {
                    // Any failure in the three Word sessions removes the partial copy, so no
                    // half-converted document is left beside the source. No marker is created in
                    // that case.
                    if (File.Exists(_destFile))
                        File.Delete(_destFile); // get rid of the bad doc

                    throw;
                }
            }
        }

        /// <summary>
        /// Builds the pattern "(templateNumber)-(\d+)" and returns the digits only if the captured
        /// prefix equals templateNumber exactly. For example, number "A101" in "A101-2007" gives
        /// "2007"; otherwise it returns an empty string.
        /// </summary>
        private string StripTemplateCodeFromFilePath(string docId, string templateNumber)
        {
            Match match = new Regex(String.Format(@"({0})-(\d+)", templateNumber)).Match(docId);
            if (match.Success)
            {
                if (match.Groups[1].Value == templateNumber)
                    return match.Groups[2].Value;
            }

            return "";
        }

        /// <summary>
        /// Returns _destFile, the path of the converted copy, and not the marker path that
        /// SaveV4Draft returns.
        /// </summary>
        public string ConvertV3DrafttoV4(Guid projectID, string projectName)
        {
            _projectID = projectID;
            _projectName = projectName;
            // The static tables are reloaded on every call, so each conversion deserializes the
            // embedded resource again.
            LoadMigrationTables();
            SaveV4Draft();

            return _destFile;
        }

    }
}
