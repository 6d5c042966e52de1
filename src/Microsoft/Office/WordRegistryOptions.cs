using Microsoft.Win32;
using System;
using Microsoft.Office.Word;

namespace Microsoft.Office
{
    /// <summary>
    /// A collection on registry options used when configuring the default
    /// save option of the Microsoft Word application.
    /// </summary>
    public class WordRegistryOptions : RegistryOptions
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WordRegistryOptions"/> class.
        /// </summary>
        /// <param name="version">The version of Microsoft Word</param>
        /// <param name="monitor">Indicates if changes to the option keys should be monitored.</param>
        public WordRegistryOptions(Version version, bool monitor) :
            base(string.Format(@"Software\Microsoft\Office\{0}.0\Word\Options", version.Major), monitor)
        {
            // The key path uses only the major version, so version 12.0 reads
            // Software\Microsoft\Office\12.0\Word\Options.
            _version = version;
        }
        private Version _version;

        private string _saveFormat;

        #region Registry IO methods
        /// <summary>
        /// Reloads the options collections from the supplied registry key.
        /// </summary>
        /// <param name="key">The key to read into the options collection from.</param>
        protected override void Reload(RegistryKey key)
        {
            // This is called from the base constructor before _version is set, so only the key is
            // read. Any value kind is kept as its string form, and a missing value becomes null.
            var defaultFormat = key.GetValue("DefaultFormat");
            _saveFormat = (defaultFormat == null ? null : defaultFormat.ToString());
        }

        #endregion

        /// <summary>
        /// Gets the default save format of the Word application
        /// </summary>
        public WordDocument.SaveFormat SaveFormat
        {
            get
            {
                // The match is case-sensitive, so "doc" or "RTF" falls through to the
                // version-based default.
                switch (_saveFormat)
                {
                    case "Doc":
                        return WordDocument.SaveFormat.WordDocument;
                    case "Rtf":
                        return WordDocument.SaveFormat.RichTextFormat;
                    //NOTE: If nothing set, then .doc/.docx depending on the version of Word installed
                    default:
                        // For example, version 14.0 with no usable value yields WordDocumentX,
                        // while 11.0 yields WordDocument.
                        return (_version.Major >= 12) ? WordDocument.SaveFormat.WordDocumentX : WordDocument.SaveFormat.WordDocument;
                }
            }
        }
    }
}
