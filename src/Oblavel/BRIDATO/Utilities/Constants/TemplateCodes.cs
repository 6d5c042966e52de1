/*
 * Template codes made of form number and edition year, grouped like the draft prefixes.
 */
namespace Oblavel.BRIDATO.Utilities.Constants
{
    public static class TemplateCodes
    {
        /// <summary>
        /// Codes separate number and year with an en dash, while TemplateFiles names use an ASCII
        /// hyphen, so a file name is not simply a code plus an extension.
        /// </summary>
        public const string G7012001 = "G701–2001";
        public const string G701S2001 = "G701S–2001";
        public const string G701CMa1992 = "G701CMa–1992";

        public const string G7021992 = "G702–1992";
        public const string G702S1992 = "G702S–1992";
        public const string G702CMa1992 = "G702CMa–1992";

        public const string G7031992 = "G703–1992";
        public const string G703S1992 = "G703S–1992";
        public const string G722CMa1992 = "G722CMa–1992";
        public const string G723CMa1992 = "G723CMa–1992";
    }
}
