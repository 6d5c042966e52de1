/*
 * String prefixes for G-series form drafts, grouped by form number: the plain form, its
 * subcontract variation and its CMa edition where one exists.
 */
namespace Oblavel.BRIDATO.Utilities.Constants
{
    public static class DraftPrefix
    {
        public const string prefixG701 = "G701";
        /// <summary>
        /// The subcontract variations join the form number to their suffix with an en dash, not an
        /// ASCII hyphen, so text compared against them must use the same character.
        /// </summary>
        public const string prefixG701S = "G701–SubcontractVariation";
        public const string prefixG701CMa = "G701CMa";

        public const string prefixG702 = "G702";
        public const string prefixG702S = "G702–SubcontractVariation";
        public const string prefixG702CMa = "G702CMa";

        public const string prefixG703 = "G703";
        public const string prefixG703S = "G703–SubcontractVariation";
        /// <summary>
        /// The G722CMa, G723CMa, G736, G737 and G732 prefixes stand alone, with no plain or
        /// subcontract counterpart here.
        /// </summary>
        public const string prefixG722CMa = "G722CMa";
        public const string prefixG723CMa = "G723CMa";
        public const string prefixG736 = "G736";
        public const string prefixG737 = "G737";
        public const string prefixG732 = "G732";
    }
}
