/*
 * Excel workbook names of the G-series templates: form number and edition year joined by a hyphen,
 * followed by the .xls extension.
 */
namespace Oblavel.BRIDATO.Utilities.Constants
{
    public static class TemplateFiles
    {
        /// <summary>
        /// These names end in the same text as FileExtension.Excel but are literal constants, so
        /// changing that extension does not change them.
        /// </summary>
        public const string fileG701 = "G701-2001.xls";
        public const string fileG701S = "G701S-2001.xls";
        public const string fileG701CMa = "G701CMa-1992.xls";

        public const string fileG702 = "G702-1992.xls";
        public const string fileG702S = "G702S-1992.xls";
        public const string fileG702CMa = "G702CMa-1992.xls";

        public const string fileG703 = "G703-1992.xls";
        public const string fileG703S = "G703S-1992.xls";
        public const string fileG722CMa = "G722CMa-1992.xls";
        public const string fileG723CMa = "G723CMa-1992.xls";

        /// <summary>
        /// G736, G737 and G732 are 2009 editions with no entries in TemplateCodes, only prefixes in
        /// DraftPrefix.
        /// </summary>
        public const string fileG736 = "G736-2009.xls";
        public const string fileG737 = "G737-2009.xls";

        public const string fileG732 = "G732-2009.xls";
    }
}
