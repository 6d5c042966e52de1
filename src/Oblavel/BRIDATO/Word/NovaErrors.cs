/*
 * Gives fixed names to int result codes as const fields of one internal static class with no
 * methods or state; each value is fixed at compile time, so a change here reaches its uses only
 * after a rebuild.
 */
namespace Oblavel.BRIDATO.Word
{
    internal static class NovaErrors
    {
        /// <summary>
        /// This is the only positive value here; every NV_ constant below is negative.
        /// </summary>
        public const int FACILITY_NOVA = 21978;
        public const int NV_NOT_INITIALIZED = -707133439;
        public const int NV_INVALID_OPTION = -707133436;
        public const int NV_WRONG_OPTION_TYPE = -707133435;
        public const int NV_PROFILE_EXISTS = -707133434;
        public const int NV_ENOUGH_PROFILES = -707133433;
        public const int NV_UNKNOWN_PROFILE = -707133432;
        /// <summary>
        /// The NV_ values are distinct but not contiguous, so a code such as -707133431, which
        /// falls in a gap, matches none of these names.
        /// </summary>
        public const int NV_NO_MORE_PROFILES = -707133430;
        public const int NV_ENUM_NOT_INIT = -707133429;
        public const int NV_ACTIVE_PROFILE = -707133428;
        public const int NV_FORM_EXISTS = -707133427;
        public const int NV_ENOUGH_FORMS = -707133426;
        public const int NV_UNKNOWN_FORM = -707133425;
        public const int NV_READONLY_FORM = -707133424;
        public const int NV_NO_MORE_FORMS = -707133423;
        public const int NV_INVALID_WIDTH = -707133422;
        public const int NV_INVALID_HEIGHT = -707133421;
        public const int NV_NODEFAULT_PRINTER = -707133420;
        public const int NV_NOT_REGISTERED = -707133419;
        public const int NV_INVALID_BOOKMARK_DEF = -707133418;
        public const int NV_INVALID_BOOKMARK_HEAD = -707133417;
        public const int NV_INVALID_PRINTER_NAME = -707133416;
        public const int NV_NOT_A_NOVAPDF_PRINTER = -707133415;
        public const int NV_PUBLIC_PROFILE = -707133408;
        public const int NV_INVALID_WATERMARK_IMG = -707133407;
    }
}
