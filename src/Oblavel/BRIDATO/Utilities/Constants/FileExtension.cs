namespace Oblavel.BRIDATO.Utilities.Constants
{
    /// <summary>
    /// Defines fixed values for the various file extensions used by the program
    /// </summary>
    public static class FileExtension
    {
        /// <summary>
        /// Each value includes the leading dot, so it can be appended to a file name as is.
        /// </summary>
        public const string Excel = ".xls";
        public const string ExcelX = ".xlsx";
        public const string Document = ".doc";
        public const string DocumentX = ".docx";
        public const string RTF = ".rtf";
        public const string PDF = ".pdf";
    }
}
