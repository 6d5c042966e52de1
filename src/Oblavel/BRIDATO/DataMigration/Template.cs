/*
 * Migrates one encrypted custom template into a protected Word document in DestDirectory, and is
 * the base for DraftConverter. Migrate decrypts the source to a temporary ".proc.rtf" file and
 * copies it to a unique ".doc" path. It then works out the template number and year from variables
 * or body text, and looks up the matching translation table. With that table it rewrites old
 * bookmarks into new ones, strips fill points, sets properties, re-protects and saves. Finally it
 * reopens the file read-only to log, and creates a marker file. The instance fields are filled in
 * order: templateNumber and templateYear, then translationTable, with _doc open throughout. The
 * static LoadMigrationTables must already have run, since LoadTranslationTable searches its list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.IO;
using Oblavel.BRIDATO.Settings;
using Microsoft.Office.Word;
using BRIDATO.x86;
using Oblavel.BRIDATO.Utilities;
using PInvoke = BRIDATO.x86.PInvoke;

namespace Oblavel.BRIDATO.DataMigration
{
    public class Template
    {
        /// <summary>
        /// _path is the source file. _destFile is the document being written. _decryptedPath is the
        /// temporary ".proc.rtf" file, which Migrate deletes when it finishes.
        /// </summary>
        protected string _path;
        protected string _destFile;
        protected string _decryptedPath;

        /// <summary>
        /// This field holds the document currently open in Word. Each Word pass replaces it, and
        /// each using block disposes of it.
        /// </summary>
        protected WordDocument _doc;

        /// <summary>
        /// The two parts of the template code, set during Migrate before LoadTranslationTable runs,
        /// which joins them as its lookup key.
        /// </summary>
        protected string templateNumber;
        protected string templateYear;

        /// <summary>
        /// Shared by all instances. It stays null until LoadMigrationTables runs, and each call
        /// replaces the whole list.
        /// </summary>
        protected static List<TranslationTable> translationTables;

        /// <summary>
        /// Maps each old bookmark name to one or more new names separated by ";". It stays null
        /// until a table matching the key is loaded.
        /// </summary>
        private Dictionary<string, string> translationTable;

        /// <summary>
        /// Output folder for Migrate. It must be set before Migrate runs, because Path.Combine is
        /// called with it.
        /// </summary>
        public static string DestDirectory { get; set; }

        public static void LoadMigrationTables()
        {
            // The tables are deserialized from an XML resource embedded in this assembly, not from
            // disk. A missing resource yields a null stream, which becomes the
            // FileNotFoundException below.
            using (Stream tablesFile = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Oblavel.BRIDATO.DataMigration.MigratedBookmarks.xml"))
            {
                if (tablesFile == null)
                    throw new FileNotFoundException("Could not locate template migration table");

                XmlSerializer x = new XmlSerializer(typeof(List<TranslationTable>));
                Template.translationTables = (List<TranslationTable>)x.Deserialize(tablesFile);
            }
        }

        public Template(string path)
        {
            _path = path;
        }

        /// <summary>
        /// Returns silently when the marker exists, when the path is itself a temporary ".proc.rtf"
        /// file, when the source is missing, or when decryption reports status 1. In every other
        /// case it either finishes the whole conversion or throws after removing the output.
        /// </summary>
        public void Migrate()
        {
            if (File.Exists(GetConvertedFilePath()))
            {
                DataMigrationLog.LogMessage(string.Format("Template '{0}' has already been converted. Skipping.", Path.GetFileName(_path)), LogType.Progress);
                return;
            }

            // This skips the temporary decrypted files this method creates beside each source, so
            // a leftover one is never migrated as a template.
            if (_path.Contains(".proc.rtf"))
                return;

            DataMigrationLog.LogMessage("Decrypting existing template", LogType.Progress);

            _destFile = System.IO.Path.Combine(DestDirectory, System.IO.Path.GetFileName(System.IO.Path.ChangeExtension(_path, ".doc")));
            // If the combined destination name already exists, a different unique name is taken
            // instead, so existing output is not overwritten.
            _destFile = _destFile.GetUniqueFileName();
            _decryptedPath = Path.ChangeExtension(_path, ".proc.rtf");

            if (!File.Exists(_path))
                return;

            DateTime lastWriteTime = File.GetLastWriteTimeUtc(_path);

            using (WordApplication app = new WordApplication(WordApplication.StartupKind.Hidden))
            {
                app.Title = "DORVIVIO Contract Documents Template Migration";

                try
                {
                    // decrypt template
                    int status = PInvoke.GetTempFile(_path, _decryptedPath);

                    // Only statuses 0 to 4 are accepted. A status of 1 ends the run early without
                    // output, and the finally block still deletes the temporary file.
                    if (status < 0 || status > 4)
                        throw new ApplicationException("Could not retrieve custom template. Error code: " + status);
                    if (status == 1)
                    {
                        DataMigrationLog.LogMessage(string.Format("Template '{0}' is unencrypted or in an incorrect format. Skipping.", Path.GetFileName(_path)), LogType.Progress);
                        return;
                    }

                    File.Copy(_decryptedPath, _destFile,true);
                    using (app.Options.TemporaryDisableAllowReadingMode())
                    {
                        using (this._doc = app.OpenDocument(_destFile, FileAccess.ReadWrite))
                        {
                            using (app.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                            {
                                DataMigrationLog.LogMessage("Determining template type", LogType.Progress);
                                // The code is looked for in three places. The DORVIVIO_DocId
                                // variable is tried first, split at its last hyphen. Next comes a
                                // SYSDocID="..." string in the body. The last resort is the
                                // DORVIVIO_DocNo variable.
                                var docId = _doc.GetWordVariable("DORVIVIO_DocId") ?? string.Empty;
                                var match = Regex.Match(docId, @"^(?<templateNumber>[\s\S]*)\-(?<templateYear>[\s\S]*)$");
                                if (match.Success)
                                {
                                    this.templateNumber = match.Groups[1].Value;
                                    this.templateYear = match.Groups[2].Value;
                                }
                                else
                                {
                                    string id;
                                    using (_doc.TemporaryUnprotect())
                                        id = _doc.Content.Find("SYSDocID=\"*\"", true);
                                    // The number is word characters and the year begins with a
                                    // digit. For example, SYSDocID="A201-2007" gives "A201" and
                                    // "2007". If Find returns nothing to match, this branch fails.
                                    match = new Regex(@"SYSDocID=""(\w+)-(\d.*)""").Match(id);
                                    if (match.Success)
                                    {
                                        templateNumber = match.Groups[1].Value;
                                        templateYear = match.Groups[2].Value;
                                    }
                                    else
                                    {
                                        var templateCode = _doc.GetWordVariable("DORVIVIO_DocNo");
                                        templateNumber = CleanTemplateNumber(templateCode);
                                        // templateCode is passed uncleaned, so the year is found
                                        // only when the raw DocNo text equals the number inside
                                        // SYSDocID.
                                        templateYear = StripTemplateCode(id, templateCode);
                                    }
                                }
                                // This second clean covers the DocId and SYSDocID branches, which
                                // have not cleaned their result yet. Here, for example, "A312"
                                // becomes "A312PerformanceBond".
                                templateNumber = CleanTemplateNumber(templateNumber);

                                // For this template the year always comes from the body's
                                // SYSDocID="A312-..." text. If none is found, the year is empty
                                // and the check below throws.
                                if (templateNumber == "A312PerformanceBond")
                                    templateYear = StripTemplateCode(_doc.Content.Find("SYSDocID=\"*\"", true), "A312");

                                // Each replacement applies anywhere in the number. For example,
                                // "X1PART2CMA" becomes "X1Part2CMa". This keeps the casing used
                                // for the translation-table keys.
                                templateNumber = templateNumber.Replace("PART", "Part");
                                templateNumber = templateNumber.Replace("EXHIBIT", "Exhibit");
                                templateNumber = templateNumber.Replace("CMA", "CMa");
                                templateNumber = templateNumber.Replace("CMC", "CMc");
                                templateNumber = templateNumber.Replace("AMEND", "Amend");

                                if (String.IsNullOrEmpty(this.templateNumber) || String.IsNullOrEmpty(this.templateYear))
                                    throw new ApplicationException("Could not determine Template Code");

                                LoadTranslationTable();
                                // Protection is lifted for every structural edit. Changes are
                                // accepted both before and after the section break is inserted, so
                                // no tracked revisions remain.
                                using (_doc.TemporaryUnprotect())
                                {
                                    Process();
                                    StripGhostFillPoints();
                                    _doc.AcceptAllChanges();
                                    _doc.InsertSectionBreakAtStart();
                                    _doc.AcceptAllChanges();
                                }

                                DataMigrationLog.LogMessage("Setting BRIDATO4 template variables", LogType.Info);

                                _doc.CustomProperties["DORVIVIO_TemplateCode"] = string.Format("{0}-{1}", templateNumber, templateYear);
                                _doc.Variables["DORVIVIO_TemplateCode"] = string.Format("{0}-{1}", templateNumber, templateYear);

                                // Only this custom property is also written as a variable.
                                // DORVIVIO_DocType is written as a property only.
                                _doc.CustomProperties["DORVIVIO_IsCustomTemplate"] = "True";
                                _doc.CustomProperties["DORVIVIO_DocType"] = "Custom Template";
                                _doc.Variables["DORVIVIO_IsCustomTemplate"] = "True";

                                // The document is protected with the password from
                                // SecurityUtilities.SS only if it is not already protected. The
                                // password object is disposed straight after Protect.
                                if (!_doc.IsProtected)
                                    using (var password = SecurityUtilities.SS())
                                        _doc.Protect(password);

                                _doc.SaveAs(WordDocument.SaveFormat.WordDocument);
                            }
                        }
                    }

                    using (app.Options.TemporaryDisableAllowReadingMode())
                    {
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

                    // The source's original timestamp is put on the output in place of the save
                    // time. The empty marker then makes later runs skip this source.
                    File.SetLastWriteTimeUtc(_destFile, lastWriteTime);
                    File.Create(GetConvertedFilePath()).Close();
                }
                catch
                {
                    // A partial output is deleted before the exception is rethrown, so no
                    // half-migrated document stays in DestDirectory.
                    if (File.Exists(_destFile))
                        File.Delete(_destFile);//get rid of the bad doc

                    throw;
                }
                finally
                {
                    // The temporary decrypted file is always removed, on success, on error and on
                    // the early status-1 return.
                    if (File.Exists(_decryptedPath))
                        File.Delete(_decryptedPath);
                }
            }
        }

        /// <summary>
        /// Removes every "/" and "-". If the text ends in "ID", it removes every "ID" in it, then
        /// maps two exact values. For example, "A1/01ID" becomes "A101", and "A312" becomes
        /// "A312PerformanceBond". A null or empty input is returned as it is.
        /// </summary>
        protected string CleanTemplateNumber(string templateNumber)
        {
            if (string.IsNullOrEmpty(templateNumber))
                return templateNumber;
            templateNumber = templateNumber.Replace("/", "");
            templateNumber = templateNumber.Replace("-", "");
            if (templateNumber.EndsWith("ID"))
                templateNumber = templateNumber.Replace("ID", "");

            switch (templateNumber)
            {
                case "A121CMc Amendment No. 1":
                    return "A121CMcAmend1";
                case "A312":
                    return "A312PerformanceBond";
            }

            return templateNumber;
        }

        protected string GetConvertedFilePath()
        {
            string convertedFile = _path.Concat(".converted");
            return convertedFile;
        }

        /// <summary>
        /// The wildcard pattern matches "%[" through the next "]". Each match is replaced with
        /// null, with protection lifted during the replace.
        /// </summary>
        protected void StripGhostFillPoints()
        {
            DataMigrationLog.LogMessage("Stripping GhostFill Fillpoints", LogType.Progress);
            
            using (_doc.TemporaryUnprotect())
            {
                _doc.Content.ReplaceAll(@"%\[*\]", null, true);
            }
        }

        /// <summary>
        /// Builds the key from number and year, for example "A201" and "2007" giving "A2012007".
        /// Tables are matched ignoring case. Each match replaces the previous one, so the last
        /// matching table wins. If none matches, the error is logged and an exception thrown.
        /// </summary>
        protected void LoadTranslationTable()
        {
            string key = templateNumber + templateYear;

            // A bare "A312" number joined with 1984 is mapped to the performance-bond key. That
            // can happen in DraftConverter, where a DocId match is never cleaned.
            if (key == "A3121984") // special case for Performance Bond 1984
                key = "A312PerformanceBond1984";

            // This special case is due to Exhibit_E having to have an underscore in the templateNumber, since it is not being placed into an DORVIVIO template that already contains the outputting wordvariable.
            // In addition to this, this value also gets stripped when conversion occurs to regard this instance with the normal character count.
            if (key.StartsWith("C195ExhibitE"))
                key = key.Replace("_", "");

            // translationTable is not reset here, so the null check below relies on this being the
            // instance's first load.
            foreach (var tt in  Template.translationTables)
                if (string.Equals(tt.Template,key,StringComparison.CurrentCultureIgnoreCase))
                    this.LoadTranslationTable(tt);

            if (this.translationTable == null)
            {
                var message = string.Format("Error loading translation table for \"{0}\"", key);
                DataMigrationLog.LogMessage(message, LogType.Error);
                throw new InvalidOperationException(message);
            }
        }

        /// <summary>
        /// Each row is "old,new", and new may list several names separated by ";". A row without a
        /// comma throws IndexOutOfRangeException. A repeated old name throws from Dictionary.Add.
        /// </summary>
        public void LoadTranslationTable(TranslationTable table)
        {
            DataMigrationLog.LogMessage("Loading translation table", LogType.Progress);
            translationTable = new Dictionary<string, string>();

            foreach (string row in table.Rows)
            {
                string[] values = row.Split(',');
                translationTable.Add(values[0], values[1]); // 0 - Old bookmarks, 1 - new BRIDATO4 bookmarks
            }
        }

        protected string StripTemplateCode(string idString, string templateCode)
        {
            // This returns the year from SYSDocID="code-year" only when the captured code equals
            // templateCode exactly. Otherwise it returns an empty string.
            Match match = new Regex(@"SYSDocID=""(\w+)-(\d.*)""").Match(idString);
            if (match.Success)
            {
                if (match.Groups[1].Value == templateCode)
                    return match.Groups[2].Value;
            }
            return "";
        }

        /// <summary>
        /// Runs in two passes: the first adds new bookmarks at each mapped old bookmark, and the
        /// second deletes the old ones. After it runs, only bookmarks whose names start with "bm_"
        /// and are not old keys remain.
        /// </summary>
        protected void Process()
        {
            DataMigrationLog.LogMessage("Inserting BRIDATO4 bookmarks", LogType.Progress);
            foreach (WordBookmark bookmark in _doc.Bookmarks)
            {
                string name = bookmark.Name;

                if (translationTable.ContainsKey(name))
                {
                    WordRange range = bookmark.Range;
                    foreach (string bm in translationTable[name].Split(';'))
                    {
                        // An empty range gets a single space, so every new bookmark spans one
                        // character. The first new name covers the old bookmark's text. Each later
                        // name covers a fresh space after the previous one. For example, "a;b" on
                        // "Acme" puts a over "Acme" and b over a new space.
                        if (range.Start == range.End)
                        {
                            range.InsertText(" ", true);
                            range = _doc.GetRange(range.Start, range.Start + 1);
                        }
                        _doc.InsertBookmark(bm, range);
                        // The range is collapsed to the end of the bookmark just inserted, so the
                        // next name goes after it rather than on top of it.
                        range = _doc.GetRange(range.End, range.End);
                        _doc.UpdateBookmarkWithChevrons(bm);
                    }
                }
            }

            DataMigrationLog.LogMessage("Removing BRIDATO3 bookmarks", LogType.Progress);
            // This second pass deletes mapped old bookmarks and every other name that does not
            // start with "bm_". This includes any new name from the table without that prefix.
            foreach (WordBookmark bookmark in _doc.Bookmarks)
            {
                if (translationTable.ContainsKey(bookmark.Name))
                {
                    DataMigrationLog.LogMessage("Deleted bookmark: " + bookmark.Name, LogType.Info);
                    bookmark.Delete();
                }
                else if (!bookmark.Name.StartsWith("bm_"))
                {
                    DataMigrationLog.LogMessage("Unmatched existing bookmark: " + bookmark.Name, LogType.Info);
                    bookmark.Delete();
                }
            }
        }
    }
}
