using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Checks a page set out on a ruler (all in ruler units): the margins stay on the page and leave room for text,
    /// and the paragraph's indents and tabs fit the text width left between them.
    /// </summary>
    public static class Validation
    {
        public static bool IsValid(float pageStart, float pageSize, float marginA, float marginB)
        {
            return marginA >= pageStart && marginB >= 0f && marginA + marginB < pageSize;
        }

        public static bool IsValid(float pageStart, float pageSize, float marginA, float marginB,
                                   float leftIndent, float rightIndent, float firstLineIndent,
                                   ICollection<TabStopForm> tabs, ICollection<Gap> columnGaps)
        {
            if (!IsValid(pageStart, pageSize, marginA, marginB))
            {
                return false;
            }
            float textWidth = pageSize - marginA - marginB;
            if (leftIndent + Math.Max(0f, firstLineIndent) + rightIndent >= textWidth || marginA + leftIndent + Math.Min(0f, firstLineIndent) < pageStart)
            {
                return false;
            }
            if (tabs != null)
            {
                foreach (TabStopForm tab in tabs)
                {
                    if (tab.X < 0f || tab.X > textWidth)
                    {
                        return false;
                    }
                }
            }
            if (columnGaps != null)
            {
                foreach (Gap gap in columnGaps)
                {
                    if (gap.Start < marginA || gap.End > pageSize - marginB)
                    {
                        return false;
                    }
                }
            }
            return true;
        }
    }
}
