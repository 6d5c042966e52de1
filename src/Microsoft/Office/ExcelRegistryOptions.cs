using Microsoft.Win32;
using System;
using Microsoft.Office.Excel;

namespace Microsoft.Office
{
    /// <summary>
    /// A collection of registry options used when configuring the default
    /// save option of the Microsoft Excel application.
    /// </summary>
    public class ExcelRegistryOptions : RegistryOptions
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExcelRegistryOptions"/> class.
        /// </summary>
        /// <param name="version">The version of Microsoft Excel</param>
        /// <param name="monitor">Indicates if changes to the option keys should be monitored.</param>
        public ExcelRegistryOptions(Version version, bool monitor) :
            base(string.Format(@"Software\Microsoft\Office\{0}.0\Excel\Options", version.Major), monitor)
        {
            // This runs after the base constructor has already called Reload. The key path uses
            // only the major version, so version 14.2 reads
            // Software\Microsoft\Office\14.0\Excel\Options.
            _version = version;
        }
        private Version _version;

        private int? _saveFormat;

        #region Registry IO methods

        /// <summary>
        /// Reloads the options collections from the supplied registry key.
        /// </summary>
        /// <param name="key">The key to read into the options collection from.</param>
        protected override void Reload(RegistryKey key)
        {
            // This is called from the base constructor before _version is assigned, so it must
            // read only the key. A missing value clears any format loaded earlier.
            var defaultFormat = key.GetValue("DefaultFormat");
            if (defaultFormat == null)
            {
                _saveFormat = null;
            }
            else
            {
                // A DWORD value arrives as a boxed int. A string value is parsed, and Convert
                // throws FormatException if it is not numeric.
                _saveFormat = Convert.ToInt32(defaultFormat);
            }
        }

        #endregion

        /// <summary>
        /// Gets the default save format of the Excel application
        /// </summary>
        public ExcelWorkbook.SaveFormat SaveFormat
        {
            get
            {
                if (!_saveFormat.HasValue)
                {
                    // With no registry value, version 12 or later defaults to Xlsx and earlier
                    // versions default to Xls2003.
                    return (_version.Major >= 12) ? ExcelWorkbook.SaveFormat.Xlsx : ExcelWorkbook.SaveFormat.Xls2003;
                }
                else
                {
                   var format = (ExcelWorkbook.SaveFormat)_saveFormat.Value;
                    switch (format)
                    {
                        case ExcelWorkbook.SaveFormat.Xls2003:
                        case ExcelWorkbook.SaveFormat.Xlsx:
                        case ExcelWorkbook.SaveFormat.Xls2007:
                            return (ExcelWorkbook.SaveFormat)_saveFormat;
                        // Unrecognised codes fall back to the same version-based default as a
                        // missing value.
                        default:
                            return (_version.Major >= 12) ? ExcelWorkbook.SaveFormat.Xlsx : ExcelWorkbook.SaveFormat.Xls2003;
                    }
                }
            }
        }
    }
}
