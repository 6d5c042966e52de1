/*
 * Translates a paragraph numbering control word into the short number-format code used for list
 * levels, so that a pn style can be expressed as a list level.
 */
using System;

namespace Oblavel.GhostFill.RTF {
    public abstract class RtfPNStyleToLS {
        /// <summary>
        /// The first eight controls map to named RtfListTypeRef constants, and the rest map to
        /// literal codes.
        /// </summary>
        public static short Convert(RtfControlID Control) {
            switch (Control) {
            case RtfControlID.pndec:
                return RtfListTypeRef.levelnfcArabic;
            case RtfControlID.pnlcltr:
                return RtfListTypeRef.levelnfcLwrLtr;
            case RtfControlID.pnlcrm:
                return RtfListTypeRef.levelnfcLwrRom;
            case RtfControlID.pnucrm:
                return RtfListTypeRef.levelnfcUpcRom;
            case RtfControlID.pnucltr:
                return RtfListTypeRef.levelnfcUpcLtr;
            case RtfControlID.pncard:
                return RtfListTypeRef.levelnfcCardinalText;
            case RtfControlID.pnord:
                return RtfListTypeRef.levelnfcOrd;
            case RtfControlID.pnordt:
                return RtfListTypeRef.levelnfcOrdinalText;
            // Several controls share a code: pnaiu and pnaiueo both give 12, pnaiud and pnaiueod
            // both give 20, and pndbnuml and pndbnumt both give 16. Because of this, a code cannot
            // be mapped back to a single control.
            case RtfControlID.pnaiu:
                return 12;
            case RtfControlID.pnaiud:
                return 20;
            case RtfControlID.pnaiueo:
                return 12;
            case RtfControlID.pnaiueod:
                return 20;
            case RtfControlID.pnbidia:
                return 48;
            case RtfControlID.pnbidib:
                return 46;
            case RtfControlID.pnchosung:
                return 25;
            case RtfControlID.pncnum:
                return 18;
            case RtfControlID.pndbnum:
                return 10;
            case RtfControlID.pndbnumd:
                return 11;
            case RtfControlID.pndbnumk:
                return 17;
            case RtfControlID.pndbnuml:
                return 16;
            case RtfControlID.pndbnumt:
                return 16;
            case RtfControlID.pndecd:
                return 14;
            case RtfControlID.pnganada:
                return 24;
            case RtfControlID.pngbnum:
                return 26;
            case RtfControlID.pngbnumd:
                return 27;
            case RtfControlID.pngbnumk:
                return 29;
            case RtfControlID.pngbnuml:
                return 28;
            case RtfControlID.pniroha:
                return 13;
            case RtfControlID.pnirohad:
                return 21;
            case RtfControlID.pnzodiac:
                return 30;
            case RtfControlID.pnzodiacd:
                return 31;
            case RtfControlID.pnzodiacl:
                return 32;
            }
            // Any control not listed, including unrelated ones, falls through to levelnfcNoNum
            // instead of throwing.
            return RtfListTypeRef.levelnfcNoNum;
        }
    }
}
