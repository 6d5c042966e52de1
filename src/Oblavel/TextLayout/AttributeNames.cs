namespace Oblavel.TextLayout
{
    /// <remarks>
    /// ParagraphFormatting as well as SectionFormatting belong to "LayoutAttributes"
    /// - When these attributes change, the component using the document MUST refresh the layout.
    /// 
    /// </remarks>
    public class AttributeNames
    {
        // Character formatting
        public const string Font = "Font";
        // Character format will combine TextSize, TextFormat, Foreground and Background for performance reasons.
        public const string BaselineOffset = "BaselineOffset";
        /// <summary>
        /// Each value equals its constant's name, and the string itself is the attribute key, so
        /// changing a value breaks every lookup that uses the old spelling.
        /// </summary>
        public const string CharacterFormatting = "CharacterFormatting";

        // Paragraph formatting
        public const string ParagraphFormatting = "ParagraphFormatting";

        // Section formatting
        public const string SectionFormatting = "SectionFormatting";
        public const string SectionBreak = "SectionBreak";

        public const string HardInvalidate = "HardInvalidate";
        public const string AtomicSelection = "AtomicSelection";

        public const string TextAttachment = "TextAttachment";

        public const string Hotspot = "Hotspot";

        public const string Underline = "Underline";

        //Intenal attributes

        //assigned to Rectagle Collections of ChildStreams
        public const string ColorTransform = "ColorTransform";

        public const string TextBoxOwner = "TextBoxOwner";

        public const string StreamType = "StreamType";

        public const string TabLeader = "TabLeader";

        public const string FieldMarker = "FieldMarker";

        public const string FieldResult = "FieldResult";

        public const string OriginalAttributes = "OriginalAttributes";

        /// <summary>
        /// This list contains all style defining attributes found in WPF. It is up to the 
        /// calling application to decide weither to maintain these, or to be smart
        /// about it and provide user defined styles. This list is here as a helper.
        /// </summary>
        public static readonly string[] StyleAttributes = new string[] {CharacterFormatting,
                                                                    Underline,
                                                                    Font,
                                                                    ParagraphFormatting};
        /// <summary>
        /// StyleAttributes is exactly this list plus CharacterStyleAttributes, so a style attribute
        /// added to either must also go into StyleAttributes, or code using the full list will miss
        /// it.
        /// </summary>
        public static readonly string[] ParagraphStyleAttributes = new string[] {ParagraphFormatting};

        /// <summary>
        /// Leaves out ParagraphFormatting, which appears only in ParagraphStyleAttributes.
        /// </summary>
        public static readonly string[] CharacterStyleAttributes = new string[] {CharacterFormatting,
                                                                    Underline,
                                                                    Font};
    }
}
