/*
 * Reads and writes per-document metadata in two ways. The first is named UTF-8 text streams inside
 * a structured storage whose path is built by GetStorageName. The second is OLE summary and custom
 * properties, reached through the DSOFile COM component. Each property method first gets a COM
 * object from CreateDocumentProperties, which on failure makes a single attempt to register the
 * dsofile library beside the assembly. It then opens the file, does its work inside try/finally so
 * Close always runs, and traces errors instead of rethrowing them. InferFromFileName guesses a
 * template code and document type from file name patterns, using DocumentTypeFormatter to
 * recognise type names.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using DSOFile;
using Oblavel.BRIDATO.Win32;
using Microsoft.VisualStudio.OLE.Interop;

namespace Oblavel.BRIDATO.Utilities
{
    public static class DocumentDataMining
    {
        /// <summary>
        /// Returns false only when the storage itself can't be opened. In that case values is an
        /// array of nulls, one per stream. Otherwise it returns true, even if some streams were
        /// missing or unreadable, and those entries stay null.
        /// </summary>
        public static bool ReadStorage(string storage, string[] streams, out string[] values)
        {
            if (storage == null)
                throw new ArgumentNullException("storage");

            if (streams == null)
                throw new ArgumentNullException("streams");

            values = new string[streams.Length];

            IStorage stg;
            if (StructuredStorageUtils.OpenStorage(storage, out stg))
            {
                // The 16 KB buffer is shared by every stream and only ever grows. For streams of
                // 10,000 and then 20,000 bytes, the second read replaces it with a 20,000-byte
                // array.
                byte[] dataBuffer = new byte[16384];

                for (int i = 0; i < streams.Length; ++i)
                {
                    string aStr = streams[i];
                    IStream stm;
                    if (StructuredStorageUtils.OpenStream(stg, aStr, out stm))
                    {
                        // Only cbRead bytes are decoded below, because the buffer may be larger,
                        // left over from an earlier stream. A size that doesn't fit in an int
                        // makes Convert.ToInt32 throw.
                        int cbRead = Convert.ToInt32(StructuredStorageUtils.GetStreamSize(stm));
                        if (cbRead > dataBuffer.Length)
                            dataBuffer = new byte[cbRead];

                        if (StructuredStorageUtils.ReadStream(stm, dataBuffer, cbRead))
                        {
                            values[i] = Encoding.UTF8.GetString(dataBuffer, 0, cbRead);
                        }
                    }

                    StructuredStorageUtils.CleanupReference(ref stm);
                }

                StructuredStorageUtils.CleanupReference(ref stg);

                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// The bool result is discarded, so a storage that can't be opened shows up here only as an
        /// array of nulls.
        /// </summary>
        public static string[] ReadStorage(string storage, params string[] streams)
        {
            string[] values;
            ReadStorage(storage, streams, out values);
            return values;
        }

        /// <summary>
        /// Opens the storage, or creates it if it is absent. It then opens or creates each named
        /// stream and writes its value as UTF-8. Failure to create either object throws
        /// InvalidOperationException.
        /// </summary>
        public static void WriteStorage(string storage, string[] streams, string[] values)
        {
            if (storage == null)
                throw new ArgumentNullException("storage");

            if (streams == null)
                throw new ArgumentNullException("streams");

            // Resizing pads with nulls or drops extra values, so every stream gets exactly one
            // value. With 3 streams and 1 value, the last two streams are written empty.
            if (streams.Length != values.Length)
                Array.Resize(ref values, streams.Length);

            IStorage stg;
            if (!StructuredStorageUtils.OpenStorage(storage, out stg))
            {
                if (!StructuredStorageUtils.CreateStorage(storage, out stg))
                {
                    throw new InvalidOperationException("failed to create storage object");
                }
            }

            for (int i = 0; i < streams.Length; ++i)
            {
                string aStr = streams[i];

                IStream stm;
                if (!StructuredStorageUtils.OpenStream(stg, aStr, out stm))
                {
                    if (!StructuredStorageUtils.CreateStream(stg, aStr, out stm))
                    {
                        throw new InvalidOperationException("failed to create stream object");
                    }
                }

                // A null value is stored as an empty stream rather than being skipped.
                byte[] dataBuffer = Encoding.UTF8.GetBytes(values[i] ?? string.Empty);
                bool success = StructuredStorageUtils.WriteStream(stm, dataBuffer, dataBuffer.Length);

                StructuredStorageUtils.CleanupReference(ref stm);
            }

            StructuredStorageUtils.CleanupReference(ref stg);
        }

        /// <summary>
        /// Appends a fixed colon suffix, so "report.docx" becomes "report.docx:DORVIVIO". The
        /// storage is named relative to the document file.
        /// </summary>
        public static string GetStorageName(string filename)
        {
            return filename + ":DORVIVIO";
        }

        /// <summary>
        /// Static flag, so registration is attempted at most once per process; later creation
        /// failures just rethrow.
        /// </summary>
        private static bool _triedToRegisterDsoFile = false;

        private static OleDocumentProperties CreateDocumentProperties()
        {
            try
            {
                return new OleDocumentPropertiesClass();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(new string('_', 80));
                System.Diagnostics.Trace.WriteLine(ex.ToString());

                if (!_triedToRegisterDsoFile)
                {
                    _triedToRegisterDsoFile = true;

                    // maybe we're running on a 64-bit system and we have to use the 64-bit version of dsofile.dll
                    try
                    {
                        // Picks dsofile.x64.dll in a 64-bit process and dsofile.dll otherwise,
                        // taken from the folder of the executing assembly.
                        string path = Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), 
                            EnvironmentX64.Is64bitProcess ? "dsofile.x64.dll" : "dsofile.dll");
                        COMRegistration.Register(path);

                        return new OleDocumentPropertiesClass();
                    }
                    catch (Exception internalEx)
                    {
                        System.Diagnostics.Trace.WriteLine(new string('_', 80));
                        System.Diagnostics.Trace.WriteLine(internalEx.ToString());
                    }
                }
                
                // Reached when registration was already tried or the retry failed. The original
                // exception is rethrown, and the inner one is only traced.
                throw;
            }
        }

        public delegate void SummaryPropertiesHandler(SummaryPropertiesWrapper properties);

        /// <summary>
        /// Does nothing if the file doesn't exist. The handler edits the summary properties through
        /// the wrapper, and changes are saved on Close only when access includes Write. Errors from
        /// opening, from the handler or from closing are traced, and the caller gets no signal.
        /// Errors from CreateDocumentProperties happen before the try and do propagate.
        /// </summary>
        public static void InvokeSummaryPropertiesDelegate(string fileName, FileAccess access, SummaryPropertiesHandler handler)
        {
            if (handler == null)
                throw new ArgumentNullException("handler");

            if (File.Exists(fileName))
            {
                OleDocumentProperties oleDocumentProperties = CreateDocumentProperties();

                try
                {
                    // FileAccess.Read opens read-only and tolerates missing write access. With
                    // ReadWrite, the read-only flag below is false, the default options apply, and
                    // Close(true) saves.
                    dsoFileOpenOptions openMode = 
                        (access == FileAccess.Read) 
                        ? dsoFileOpenOptions.dsoOptionOpenReadOnlyIfNoWriteAccess
                        : dsoFileOpenOptions.dsoOptionDefault;
                    oleDocumentProperties.Open(fileName, (access & FileAccess.Write) != FileAccess.Write, openMode);

                    try
                    {
                        handler(new SummaryPropertiesWrapper(oleDocumentProperties.SummaryProperties));
                    }
                    finally
                    {
                        bool saveChanges = ((access & FileAccess.Write) == FileAccess.Write);
                        oleDocumentProperties.Close(saveChanges);
                    }
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(new string('_', 80));
                    System.Diagnostics.Trace.WriteLine(ex.ToString());
                }
            }
        }

        /// <summary>
        /// Returns true with the Comments value on success. It returns false with null when the
        /// file is missing or anything fails. NotImplementedException is swallowed without tracing.
        /// </summary>
        public static bool ReadDocumentSummaryComments(string fileName, out string comments)
        {
            if (File.Exists(fileName))
            {
                OleDocumentProperties oleDocumentProperties = CreateDocumentProperties();

                try
                {
                    oleDocumentProperties.Open(fileName, true, dsoFileOpenOptions.dsoOptionOpenReadOnlyIfNoWriteAccess);

                    try
                    {
                        comments = oleDocumentProperties.SummaryProperties.Comments;
                        return true;
                    }
                    finally
                    {
                        oleDocumentProperties.Close(false);
                    }
                }
                catch (NotImplementedException)
                {
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(new string('_', 80));
                    System.Diagnostics.Trace.WriteLine(ex.ToString());
                }
            }

            comments = null;
            return false;
        }

        /// <summary>
        /// Matches the property name case-insensitively and returns the first match with its value
        /// trimmed; a null value becomes "". It returns null when the file is missing, no property
        /// matches, or an error is traced.
        /// </summary>
        public static string ReadDocumentSummaryProperty(string fileName, string propertyName)
        {
            if (File.Exists(fileName))
            {
                OleDocumentProperties oleDocumentProperties = CreateDocumentProperties();

                try
                {
                    oleDocumentProperties.Open(fileName, true, dsoFileOpenOptions.dsoOptionOpenReadOnlyIfNoWriteAccess);

                    try
                    {
                        foreach (CustomProperty cp in oleDocumentProperties.CustomProperties)
                        {
                            if (string.Compare(cp.Name, propertyName, true) == 0)
                            {
                                object val = cp.Value;
                                return val == null ? string.Empty : val.ToString().Trim();
                            }
                        }
                    }
                    finally
                    {
                        oleDocumentProperties.Close(false);
                    }
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(new string('_', 80));
                    System.Diagnostics.Trace.WriteLine("ERROR: DocumentDataMining.ReadDocumentSummaryProperty: " + fileName);
                    System.Diagnostics.Trace.WriteLine(ex.ToString());
                }
            }

            return null; // so we know the difference between empty and not found
        }

        /// <summary>
        /// Overwrites the first case-insensitive name match, or adds a new property if there is
        /// none. A null value is stored as "". Close(true) in the finally block saves whatever was
        /// changed, and a missing file is silently ignored.
        /// </summary>
        public static void WriteDocumentSummaryProperty(string fileName, string propertyName, string value)
        {
            if (File.Exists(fileName))
            {
                OleDocumentProperties oleDocumentProperties = CreateDocumentProperties();

                try
                {
                    oleDocumentProperties.Open(fileName, false, dsoFileOpenOptions.dsoOptionDefault);

                    try
                    {
                        object val = value ?? string.Empty;
                        CustomProperty property = null;
                        foreach (CustomProperty cp in oleDocumentProperties.CustomProperties)
                        {
                            if (string.Compare(cp.Name, propertyName, true) == 0)
                            {
                                property = cp;
                                break;
                            }
                        }

                        if (property != null)
                            property.Value = val;
                        else
                            oleDocumentProperties.CustomProperties.Add(propertyName, ref val);
                    }
                    finally
                    {
                        oleDocumentProperties.Close(true);
                    }
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(new string('_', 80));
                    System.Diagnostics.Trace.WriteLine("ERROR: DocumentDataMining.WriteDocumentSummaryProperty: " + fileName);
                    System.Diagnostics.Trace.WriteLine(ex.ToString());
                }
            }
        }

        /// <summary>
        /// Marked obsolete as an error, so any call fails to compile. Unlike the single-property
        /// overload, it matches names through the dictionary's own comparer and doesn't trim
        /// values.
        /// </summary>
        [Obsolete("", true)]
        public static bool ReadDocumentSummaryProperty(string fileName, Dictionary<string, string> properties)
        {
            if (properties == null)
                throw new ArgumentNullException("properties");

            if (File.Exists(fileName))
            {
                OleDocumentProperties oleDocumentProperties = CreateDocumentProperties();

                try
                {
                    oleDocumentProperties.Open(fileName, true, dsoFileOpenOptions.dsoOptionOpenReadOnlyIfNoWriteAccess);

                    try
                    {
                        int count = properties.Count;

                        if (count > 0)
                        {
                            foreach (CustomProperty cp in oleDocumentProperties.CustomProperties)
                            {
                                string propertyName = cp.Name;
                                if (properties.ContainsKey(propertyName))
                                {
                                    object val = cp.Value;
                                    properties[propertyName] = val == null ? string.Empty : val.ToString();

                                    // Counts down the requested keys still unfilled. With two
                                    // keys, the loop breaks right after the second match instead
                                    // of scanning every property.
                                    --count;

                                    if (count == 0)
                                    {
                                        break;
                                    }
                                }
                            }
                        }

                        return true;
                    }
                    finally
                    {
                        oleDocumentProperties.Close(false);
                    }
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(new string('_', 80));
                    System.Diagnostics.Trace.WriteLine("ERROR: DocumentDataMining.ReadDocumentSummaryProperty: " + fileName);
                    System.Diagnostics.Trace.WriteLine(ex.ToString());
                }
            }

            return false;
        }

        /// <summary>
        /// First tries the "CODE-123 rest" pattern and reads a document type from the rest.
        /// Otherwise it splits the file name on '-' and takes the first part as the template code.
        /// It returns false only when neither approach yields a template code.
        /// </summary>
        public static bool InferFromFileName(string filename, out string templateCode, out string documentType)
        {
            // Try to infer template based upon naming convention
            const RegexOptions options = RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline;
            // Anchored at the start of the string as passed, not of Path.GetFileName. "JBCC-001
            // Working Draft 004" gives template code "JBCC-001" and rest "Working Draft 004",
            // which Parse turns into "Working Draft".
            Match match = Regex.Match(filename, @"^(?<templateCode>\w+\-\d{1,4})\s(?<rest>.*)", options);

            if (match.Success)
            {
                templateCode = match.Groups["templateCode"].Value.Trim();
                string rest = match.Groups["rest"].Value.Trim();
                Oblavel.BRIDATO.Utilities.Constants.DocumentType docType = DocumentTypeFormatter.Parse(rest);
                if (docType == Constants.DocumentType.None)
                {
                    // When no known type is found, the first run of letters and spaces in the rest
                    // is used. "Scope 2" yields "Scope".
                    match = Regex.Match(rest, @"\s*(?<documentType>[a-zA-Z\s]+)", options);
                    if (match.Success)
                    {
                        documentType = match.Groups["documentType"].Value.Trim();
                    }
                    else
                    {
                        documentType = null;
                    }
                }
                else
                {
                    documentType = DocumentTypeFormatter.ToString(docType);
                }
                return true;
            }
            else
            {
                // "JBCC-Final-002.pdf" splits into "JBCC", "Final" and "002.pdf". That gives
                // template code "JBCC" and document type "Final" from the first part that Parse
                // recognises.
                List<string> filenameList = new List<string>(Path.GetFileName(filename).Split('-'));

                if (filenameList.Count >= 2)
                {
                    templateCode = filenameList[0].Trim();
                    documentType = null;

                    for (int i = 1; i < filenameList.Count; ++i)
                    {
                        string str = filenameList[i];

                        Oblavel.BRIDATO.Utilities.Constants.DocumentType docType = DocumentTypeFormatter.Parse(str);
                        if (docType != Constants.DocumentType.None)
                        {
                            documentType = DocumentTypeFormatter.ToString(docType);
                            break;
                        }
                    }

                    // "subcontractorvariation" is tested first because it contains
                    // "contractorvariation". "ABC-SubcontractorVariation-Final" therefore yields
                    // "ABCS", not "ABCC".
                    bool subcontractorVariation = false;
                    bool contractorVariation = false;

                    for (int i = 1; i < filenameList.Count; ++i)
                    {
                        string str = filenameList[i].ToLower();

                        if (str.Contains("subcontractorvariation"))
                        {
                            subcontractorVariation = true;
                        }
                        else if (str.Contains("contractorvariation"))
                        {
                            contractorVariation = true;
                        }
                    }

                    if (subcontractorVariation)
                    {
                        templateCode = templateCode + "S";
                    }
                    else if (contractorVariation)
                    {
                        templateCode = templateCode + "C";
                    }

                    return true;
                }
                else
                {
                    // A name with no '-' gives a single part and ends here.
                    templateCode = null;
                    documentType = null;
                    return false;
                }
            }
        }
    }

    /// <summary>
    /// Passes Comments straight through to the COM SummaryProperties object handed to a
    /// SummaryPropertiesHandler. Edits persist only if InvokeSummaryPropertiesDelegate was called
    /// with Write access.
    /// </summary>
    public class SummaryPropertiesWrapper
    {
        public SummaryPropertiesWrapper(SummaryProperties summaryProperties)
        {
            if (summaryProperties == null)
                throw new ArgumentNullException("summaryProperties");

            _summaryProperties = summaryProperties;
        }

        public string Comments
        {
            get { return _summaryProperties.Comments; }
            set { _summaryProperties.Comments = value; }
        }

        /// <summary>
        /// Public field, so a handler can reach summary properties other than Comments.
        /// </summary>
        public SummaryProperties _summaryProperties;
    }
}
