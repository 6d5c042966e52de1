using System;
using Microsoft.Office.Excel;
using Microsoft.Office.Word;
using System.Collections;

namespace Microsoft.Office
{
    /// <summary>
    /// Provides access to file format helper methods.
    /// </summary>
    public static class FileFormatHelpers
    {
        /// <summary>
        /// Converts a word save format to its corresponding file name extension
        /// </summary>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToFileExtension(this WordDocument.SaveFormat format)
        {
            switch (format)
            {
                case Microsoft.Office.Word.WordDocument.SaveFormat.WordDocument:
                    return Microsoft.Office.OfficeFileExtensions.Doc;
                case Microsoft.Office.Word.WordDocument.SaveFormat.WordDocumentX:
                    break;
                case Microsoft.Office.Word.WordDocument.SaveFormat.RichTextFormat:
                    return Microsoft.Office.OfficeFileExtensions.Rtf;
            }

            return Microsoft.Office.Word.WordApplication.ApplicationVersion.Major >= 12 ? OfficeFileExtensions.DocX : OfficeFileExtensions.Doc;
        }

        /// <summary>
        /// Converts a excel save format to its corresponding file name extension
        /// </summary>
        /// <param name="format"></param>
        /// <returns></returns>
        public static string ToFileExtension(this ExcelWorkbook.SaveFormat format)
        {
            switch (format)
            {
                case ExcelWorkbook.SaveFormat.Xls2003:
                case ExcelWorkbook.SaveFormat.Xls2007:
                    return Microsoft.Office.OfficeFileExtensions.Excel;
                case ExcelWorkbook.SaveFormat.Xlsx:
                    return Microsoft.Office.OfficeFileExtensions.ExcelX;
            }

            return Microsoft.Office.Excel.ExcelApplication.ApplicationVersion.Major >= 12 ? OfficeFileExtensions.ExcelX : OfficeFileExtensions.Excel;
        }

        private static Hashtable _fileExtensions =
            new Hashtable(StringComparer.CurrentCultureIgnoreCase)
                {
                    {OfficeFileExtensions.Doc, typeof(WordDocument)},
                    {OfficeFileExtensions.DocX, typeof(WordDocument)},
                    {OfficeFileExtensions.Excel, typeof(ExcelWorkbook)},
                    {OfficeFileExtensions.ExcelX, typeof(ExcelWorkbook)}
                };

        private static bool CheckExtension(string extension, Type type)
        {
            if (type == null)
                throw new ArgumentNullException("type");
            if (extension == null)
                throw new ArgumentNullException("extension");
            if (extension == string.Empty)
                throw new ArgumentException("extension");

            return _fileExtensions[Dotted(extension)] == type;
        }

        // Ensure the extension prefixed with '.'.
        private static string Dotted(string extension)
        {
            return extension[0].Equals('.') ? extension : "." + extension;
        }
        
        /// <summary>
        /// Determines if the specified file extension is a recognised Microsoft Word extension.
        /// </summary>
        /// <param name="extension">The extension</param>
        /// <returns>
        /// <c>true</c> if the file extension is recognised and is a Microsoft Word file extension;
        /// otherwise, <c>false</c>.
        /// </returns>
        public static bool IsWordFileExtension(string extension)
        {
            return CheckExtension(extension, typeof(WordDocument));
        }

        /// <summary>
        /// Determines if the specified file extension is a recognised Microsoft Excel extension.
        /// </summary>
        /// <param name="extension">The extension</param>
        /// <returns>
        /// <c>true</c> if the file extension is recognised and is a Microsoft Excel file extension;
        /// otherwise, <c>false</c>.
        /// </returns>
        public static bool IsExcelFileExtension(string extension)
        {
            return CheckExtension(extension, typeof(ExcelWorkbook));
        }

        /// <summary>
        /// Determines if the specified file extension is a recognised Microsoft Word extension.
        /// </summary>
        /// <param name="extension">The extension</param>
        /// <param name="supported">Returns <c>true</c> if the file extension is supported; otherwise <c>false</c></param>
        /// <returns>
        /// <c>true</c> if the file extension is recognised and is a Microsoft Word file extension;
        /// otherwise, <c>false</c>.
        /// </returns>
        /// <remarks>
        /// Indicates if new Open XML file extensions are supported by the installed version of Word.
        /// Depending on if the Compatibility Pack is installed.
        /// </remarks>
        public static bool IsWordFileExtension(string extension, out bool supported)
        {
            if (IsWordFileExtension(extension))
            {
                extension = Dotted(extension);
                if (OfficeFileExtensions.DocX.Equals(extension, StringComparison.CurrentCultureIgnoreCase))
                {
                    supported = Microsoft.Office.Word.WordApplication.SupportsOOXML;
                }
                else
                {
                    supported = OfficeFileExtensions.Doc.Equals(extension, StringComparison.CurrentCultureIgnoreCase);
                }
                return true;
            }
            supported = false;
            return false;
        }

        /// <summary>
        /// Determines if the specified file extension is a recognised Microsoft Excel extension.
        /// </summary>
        /// <param name="extension">The extension</param>
        /// <param name="supported">Returns <c>true</c> if the file extension is supported; otherwise <c>false</c></param>
        /// <returns>
        /// <c>true</c> if the file extension is recognised and is a Microsoft Excel file extension;
        /// otherwise, <c>false</c>.
        /// </returns>
        public static bool IsExcelFileExtension(string extension, out bool supported)
        {
            if (IsExcelFileExtension(extension))
            {
                extension = Dotted(extension);
                if (OfficeFileExtensions.ExcelX.Equals(extension, StringComparison.CurrentCultureIgnoreCase))
                {
                    supported = Microsoft.Office.Excel.ExcelApplication.SupportsOOXML;
                }
                else
                {
                    supported = OfficeFileExtensions.Excel.Equals(extension, StringComparison.CurrentCultureIgnoreCase);
                }
                return true;
            }
            supported = false;
            return false;
        }

        /// <summary>
        /// Determines if the specified file extension is a supported Microsoft Word extension.
        /// </summary>
        /// <param name="extension">The extension.</param>
        /// <returns>
        /// <c>true</c> if the file extension is a recognised and supported Microsoft Word file extension;
        /// otherwise, <c>false</c>.
        /// </returns>
        public static bool IsSupportedWordFileExtension(string extension)
        {
            bool supported;
            return IsWordFileExtension(extension, out supported) ? supported : false;
        }

        /// <summary>
        /// Determines if the specified file extension is a supported Microsoft Excel extension.
        /// </summary>
        /// <param name="extension">The extension.</param>
        /// <returns>
        /// <c>true</c> if the file extension is a recognised and supported Microsoft Excel file extension;
        /// otherwise, <c>false</c>.
        /// </returns>
        public static bool IsSupportedExcelFileExtension(string extension)
        {
            bool supported;
            return IsExcelFileExtension(extension, out supported) ? supported : false;
        }
    }

    public class OfficeFileExtensions
    {
        public const string Doc = ".doc";
        public const string DocX = ".docx";
        public const string Excel = ".xls";
        public const string ExcelX = ".xlsx";
        public const string Rtf = ".rtf";
    }
}
