/*
 * Collects the ranges in an attribute storage whose paragraph or character formatting names one of
 * the given styles. GetStyleRanges walks the storage one paragraph-formatting run at a time and
 * may record the whole run. It then walks the character-formatting runs from that run's start to
 * its end and records those that match. Results therefore come in document order, and a recorded
 * character range can lie inside a recorded paragraph range.
 */
using System;
using System.Collections.Generic;
using Oblavel.TextLayout;
using Oblavel.Common;
using System.Collections;

namespace Oblavel.TextLayout
{
    public static class DocumentTraversor
    {
        public static void GetStyleRanges(IAttributeStorage attributes, IStyleSheet ss, IList<String> styles, IList<Range> ranges)
        {
            // The output list is emptied first, so nothing from an earlier call survives.
            ranges.Clear();

            Range range = new Range(0, attributes.Length);

            int pos = range.Start;
            while (pos < range.End)
            {
                Range remainingParaRange;
                ParagraphFormatting paragraphFormatting = attributes.GetAttribute(pos, "ParagraphFormatting", out remainingParaRange) as ParagraphFormatting;
                if (paragraphFormatting != null)
                {
                    // A formatting value with a null or empty style is never recorded, even if the
                    // styles list holds an empty string.
                    if (string.IsNullOrEmpty(paragraphFormatting.Style) == false && styles.Contains(paragraphFormatting.Style))
                    {
                        ranges.Add(remainingParaRange);
                    }
                }




                int charpos = pos;
                while (charpos < remainingParaRange.End)
                {
                    Range remainingCharRange;

                    CharacterFormatting characterFormatting = attributes.GetAttribute(charpos, "CharacterFormatting", out remainingCharRange) as CharacterFormatting;
                    if (characterFormatting != null)
                    {
                        if (string.IsNullOrEmpty(characterFormatting.Style) == false && styles.Contains(characterFormatting.Style))
                        {
                            ranges.Add(remainingCharRange);
                        }
                    }

                    // Each loop advances to the end of the run just read, so it relies on
                    // GetAttribute returning a range that ends past the position asked for;
                    // otherwise the scan would stop moving.
                    charpos = remainingCharRange.End;
                }



                pos = remainingParaRange.End;
            }
        }
    }
}
