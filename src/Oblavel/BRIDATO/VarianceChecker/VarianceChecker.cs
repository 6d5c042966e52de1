/*
 * Runs a COM variance checker, driven by a set of named settings. Settings are kept as strings in
 * a case-insensitive dictionary and flattened to a comma-delimited string for the checker's
 * Execute call. Callers must set Assembly and InlineChanges before CheckedDraft, and also
 * StudentEdition and D401 before Final. Unset nullable fields throw InvalidOperationException;
 * unset dictionary-backed getters throw KeyNotFoundException. Each run asks the ILiveryProvider
 * for livery paths and decrypts them into temporary files. The temporary paths replace the Livery
 * and Appendix entries, and the files are disposed after Execute returns.
 */
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Utilities;

using BRIDATO.x86;

namespace Oblavel.BRIDATO.VarianceChecker
{
	public class VarianceChecker
	{
        private ILiveryProvider _liveryProvider;

        /// <summary>
        /// Returns a new COM checker, allowing one retry: the first COMException triggers a
        /// registration attempt, and a second failure is rethrown.
        /// </summary>
        private static BRIDATOVarianceChecker.IVarianceChecker GetVC()
        {
            bool registered = false;
            while (true)
            {
                try
                {
                    BRIDATOVarianceChecker.IVarianceChecker vc = global::BRIDATO.x86.Com.VarianceChecker();
                    // A null result is turned into a COMException, so it follows the same
                    // register-and-retry path as a failed creation.
                    if (vc == null)
                        throw new System.Runtime.InteropServices.COMException("Cannot create Variance Checker COM object");
                    else
                        return vc;
                }
                catch (System.Runtime.InteropServices.COMException ex)
                {
                    System.Diagnostics.Trace.WriteLine(new string('-', 200));
                    System.Diagnostics.Trace.WriteLine("Oblavel.BRIDATO.VarianceChecker.VarianceChecker.GetVC()");
                    System.Diagnostics.Trace.WriteLine(ex);
                    if (!registered)
                    {
                        registered = true;
                        // The DLL is expected beside this assembly. Registration errors are
                        // swallowed because the retry that follows reports any lasting failure.
                        string directory = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                        try
                        {
                            string vcPath = System.IO.Path.Combine(directory, "BRIDATOVarianceChecker.dll");
                            global::BRIDATO.x86.PInvoke.ComRegisterServer(vcPath, true);
                        }
                        catch
                        {

                        }
                    }
                    else
                    {
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Reset clears the nullable settings, so every required property must be set after
        /// construction.
        /// </summary>
        public VarianceChecker(ILiveryProvider liveryProvider)
        {
            if (liveryProvider == null)
                throw new System.ArgumentNullException("liveryProvider");
            _liveryProvider = liveryProvider;
            Reset();
        }

        #region reset

        private void Reset()
        {
            _assembly = null;
            _D401 = null;
            _studentEdition = null;
            // Keys are case-insensitive, so differently cased spellings of a setting name refer to
            // the same entry.
            _sortedList = new System.Collections.Generic.Dictionary<string, string>(System.StringComparer.CurrentCultureIgnoreCase);
        }

        #endregion 

        #region properties

        private ILiveryProvider LiveryProvider
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return _liveryProvider; }
        }
        /// <summary>
        /// Null means Assembly was never set; the getter turns that into an exception instead of
        /// defaulting to zero.
        /// </summary>
        private int? _assembly;

        public int Assembly
        {
            private get
            {
                if (!_assembly.HasValue)
                    throw new System.InvalidOperationException("Assembly Type has not been set");
                return _assembly.Value;
            }
            set { _assembly = value; }
        }



        private bool? _D401;

        public bool D401
        {
            private get
            {
                if (!_D401.HasValue)
                    throw new System.InvalidOperationException("D401 has not been set");
                return _D401.Value;
            }
            set { _D401 = value; }
        }



        private bool? _studentEdition;

        public bool StudentEdition
        {
            private get
            {
                if (!_studentEdition.HasValue)
                    throw new System.InvalidOperationException("Student Edition has not been set");
                return _studentEdition.Value;
            }
            set { _studentEdition = value; }
        }

        #endregion 

        #region variance checks

        /// <summary>
        /// Assembly is read before InlineChanges, so a missing Assembly is reported first.
        /// InlineChanges chooses the compare livery over the clean one.
        /// </summary>
        public string CheckedDraft()
        {
            string versionFile;
            int assemblyType = this.Assembly;
            if (this.InlineChanges)
            {
                versionFile = this.LiveryProvider.DraftCompareLivery(assemblyType);
            }
            else
            {
                versionFile = this.LiveryProvider.DraftCleanLivery(assemblyType);
            }
            // Decrypt replaces versionFile with the temporary path on success. The using block
            // keeps that file alive until Execute has returned.
            using (Decrypt(ref versionFile))
            {
                _sortedList["Livery"] = versionFile;
                // Appendix is cleared so a value left by an earlier Final call is not sent with a
                // draft run.
                _sortedList["Appendix"] = null;
                return GetVC().Execute(this.GetCSV());
            }
        }

        public string CheckedDraftDoc()
        {
            // This variant ignores InlineChanges and always uses the working-draft livery.
            string versionFile = this.LiveryProvider.WorkingDraftLiveryVC(this.Assembly);
            using (Decrypt(ref versionFile))
            {
                _sortedList["Livery"] = versionFile;
                _sortedList["Appendix"] = null;
                return GetVC().Execute(this.GetCSV());
            }
        }

        /// <summary>
        /// Null or empty names return null without calling the provider. On success, filename
        /// becomes the temporary file's path and the caller owns the returned file. On failure or
        /// exception, the error is traced, null is returned and filename keeps its original value.
        /// </summary>
        private TemporaryFile Decrypt(ref string filename)
        {
            if (!string.IsNullOrEmpty(filename))
            {
                try
                {
                    TemporaryFile tempFile;
                    if (!this._liveryProvider.Decrypt(filename, out tempFile))
                    {
                        // thrown exception just in case.
                        throw new System.InvalidOperationException();
                    }
                    filename = tempFile.Name;
                    return tempFile;
                }
                catch (System.Exception exc)
                {
                    System.Diagnostics.Trace.WriteLine("Livery failure: " + filename);
                    System.Diagnostics.Trace.WriteLine(exc);
                }
            }
            return null;
        }

        /// <summary>
        /// All three required settings are read up front, so any unset one throws before a provider
        /// is called.
        /// </summary>
        public string Final()
        {
            string versionFile = "";
            string appendix = "";
            int assemblyType = this.Assembly;
            bool studentEdition = this.StudentEdition;
            bool d401 = this.D401;
            if (this.InlineChanges)
            {
                versionFile = this.LiveryProvider.FinalCompareLivery(assemblyType, studentEdition);
                // When D401 is false the appendix stays empty, and Decrypt then skips it.
                if (d401)
                {
                    appendix = this.LiveryProvider.AppendixComparativeLivery(assemblyType, studentEdition);
                }
            }
            else
            {
                versionFile = this.LiveryProvider.FinalCleanLivery(assemblyType, studentEdition);
                if (d401)
                {
                    appendix = this.LiveryProvider.AppendixCleanLivery(assemblyType, studentEdition);
                }
            }
            // Either Decrypt may return null, which using accepts. Both temporary files are
            // disposed in reverse order after Execute.
            using (Decrypt(ref versionFile))
            using (Decrypt(ref appendix))
            {
                _sortedList["Livery"] = versionFile;
                _sortedList["Appendix"] = appendix;
                return GetVC().Execute(this.GetCSV());
            }
        }
        #endregion

        #region properties

        #region NVPs
        /// <summary>
        /// Flattens every stored setting, including Livery and Appendix, into the single string
        /// passed to Execute.
        /// </summary>
        private string GetCSV()
        {
            System.Collections.Generic.List<string> list = Oblavel.Collections.DictionaryHelpers.ToList(_sortedList);
            return Oblavel.Collections.CommaDelimitedStringCollection.SafeToString(list);
        }

        /// <summary>
        /// Holds each setting sent to the checker, keyed by name. Write-only properties only store
        /// values here.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> _sortedList;

        public string Document
        {
            set
            {
                _sortedList["Document"] = value;
            }
        }

        public bool IgnoreChanges
        {
            set
            {
                // Booleans are stored as "True" or "False", which Convert.ToBoolean parses back in
                // the getters.
                _sortedList["IgnoreChanges"] = value.ToString();
            }
        }

        public bool RemoveFirstSection
        {
            set
            {
                _sortedList["RemoveFirstSection"] = value.ToString();
            }
        }

        public bool UseTrackChanges
        {
            set
            {
                _sortedList["UseTrackChanges"] = value.ToString();
            }
        }

        public string Original
        {
            set
            {
                _sortedList["Original"] = value;
            }
        }
        #endregion

        public bool InlineChanges
        {
            private get
            {
                // This throws KeyNotFoundException if InlineChanges was never set, since Reset
                // does not seed the dictionary.
                return System.Convert.ToBoolean(_sortedList["InlineChanges"]);
            }
            set
            {
                _sortedList["InlineChanges"] = value.ToString();
            }
        }

        public int BridgingThreshold
        {
            get
            {
                // This throws KeyNotFoundException until a value is set. For example, setting 3
                // stores "3".
                return System.Convert.ToInt32(_sortedList["BridgingThreshold"]);
            }
            set
            {
                _sortedList["BridgingThreshold"] = value.ToString();
            }
        }

        public SidebarIndicator SidebarIndicator
        {
            private get
            {
                // The enum is stored as its integer text, for example ZeroWidthBreak as "1". The
                // key's casing differs from the property name but matches case-insensitively.
                return (SidebarIndicator)System.Convert.ToInt32(_sortedList["SideBarIndicator"]);
            }
            set
            {
                _sortedList["SideBarIndicator"] = ((int)value).ToString();
            }
        }

        public FormattingReplacement UnderlineReplacement
        {
            get
            {
                return (FormattingReplacement)System.Convert.ToInt32(_sortedList["UnderlineReplacement"]);
            }
            set
            {
                // The value is stored as its integer text; for example, DeleteText becomes "2".
                _sortedList["UnderlineReplacement"] = ((int)value).ToString();
            }
        }

        public FormattingReplacement StrikethroughReplacement
        {
            get
            {
                return (FormattingReplacement)System.Convert.ToInt32(_sortedList["StrikethroughReplacement"]);
            }
            set
            {
                _sortedList["StrikethroughReplacement"] = ((int)value).ToString();
            }
        }

        /// <summary>
        /// The checker receives this as "True" or "False". The Utilities wrapper sets it on every
        /// call.
        /// </summary>
        public bool OmitWhiteSpaceVariances
        {
            private get
            {
                return System.Convert.ToBoolean(_sortedList["OmitWhiteSpaceVariances"]);
            }
            set
            {
                _sortedList["OmitWhiteSpaceVariances"] = value.ToString();
            }
        }
        #endregion
    }
}
