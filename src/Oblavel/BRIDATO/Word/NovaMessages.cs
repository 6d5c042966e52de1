/*
 * Names two sets of constants: string tags and int codes numbered 1 to 7.
 */
namespace Oblavel.BRIDATO.Word
{
    internal static class NovaMessages
    {
        /// <summary>
        /// Each string repeats its own identifier without the MSG_ prefix.
        /// </summary>
        public const string MSG_NOVAPDF2_STARTDOC = "NOVAPDF2_STARTDOC";
        public const string MSG_NOVAPDF2_ENDDOC = "NOVAPDF2_ENDDOC";
        public const string MSG_NOVAPDF2_STARTPAGE = "NOVAPDF2_STARTPAGE";
        public const string MSG_NOVAPDF2_ENDPAGE = "NOVAPDF2_ENDPAGE";
        public const string MSG_NOVAPDF2_FILESENT = "NOVAPDF2_FILESENT";
        public const string MSG_NOVAPDF2_PRINTERROR = "NOVAPDF2_PRINTERROR";
        public const string MSG_NOVAPDF2_FILESAVED = "NOVAPDF2_FILESAVED";
        public const string MSG_NOVAPDF2_EMAILSENT = "NOVAPDF2_EMAILSENT";
        public const string MSG_NOVAPDF2_EMAILERROR = "NOVAPDF2_EMAILERROR";

        /// <summary>
        /// The ERROR_MSG_ codes start at 1, so 0 matches none of them.
        /// </summary>
        public const int ERROR_MSG_TEMP_FILE = 1;
        public const int ERROR_MSG_LIC_INFO = 2;
        public const int ERROR_MSG_SAVE_PDF = 3;
        public const int ERROR_MSG_JOB_CANCELED = 4;
        public const int ERROR_MSG_LIC_COPIES = 5;
        public const int ERROR_MSG_LIC_CLIENT = 6;
        public const int ERROR_MSG_SEND_EMAIL = 7;
    }
}
