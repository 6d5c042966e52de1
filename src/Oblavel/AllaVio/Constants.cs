using System;

namespace Oblavel.AllaVio
{
    /// <summary>
    /// These attribute names must stay equal to MarkupAttribute.AttributeName and
    /// MarkupFragment.AttributeName, which repeat the same strings.
    /// </summary>
    public class Constants
    {
        //Attribute Names
        public const string AllaVioMarkup = "AllaVioMarkup";//This is used to identify a Markup Owner
        public const string AllaVioMarkupFragment = "AllaVioMarkupFragment";//This is used for Fill In The Gap.

        //Visible Text Glyphs
        public const char ContinuationGlyph = '÷';
        public const string ContinuationGlyphFont = "WingDings";
        public const char FillPointStart = '[';
        public const char FillPointEnd = ']';
        public const char ConditionalFoldedElse = '♦';
        public const char SubscriptionStart = '«';
        public const char SubscriptionEnd = '»';
    }
}
