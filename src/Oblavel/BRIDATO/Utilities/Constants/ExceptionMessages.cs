/*
 * Fixed error message texts; several are composite format strings whose {0} slot takes a document,
 * file or printer name before display.
 */
using System.Linq;

namespace Oblavel.BRIDATO.Utilities.Constants
{
    public static class ExceptionMessages
    {
        public const string NoFinal = "Cannot produce a final document from the selected document.";
        public const string DocMissingId = "Document is missing an ID.";
        public const string TemplateInfoMissing = "Template info cannot be found.";
        /// <summary>
        /// Fill {0} with string.Format using the document name; the two CR-LF pairs leave a blank
        /// line before the hint to close the file and retry.
        /// </summary>
        public const string CannotOpenWordFile = "Cannot finalize {0}.\r\n\r\nIf the document is open in Microsoft Word, please close it and click \"Retry\".";
        public const string CannotOpenExcelFile = "Cannot finalize {0}.\r\n\r\nIf the document is open in Microsoft Excel, please close it and click \"Retry\".";
        public const string FileNotExist = "File {0} does not exist";
        public const string PrinterNotFound = "Printer {0} could not be found.";
        public const string IncorrectVCSelection = "An incorrect VC selection was returned.";
    }
}
