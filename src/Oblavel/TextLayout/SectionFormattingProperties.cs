/*
 * Describes a section's page setup as typed properties over a string-keyed attribute store: size,
 * margins, orientation, header and footer placement, break kind and page numbering. Lengths are
 * stored as floats in document units. Setters convert incoming UnitValues, and getters tag the
 * stored float as document units again. A switch maps SectionFormattingElements to the same keys
 * so IsMultiValued can be asked per element. Default is a newly created store on each read rather
 * than one filled from a defaults object.
 */
namespace Oblavel.TextLayout
{
    using System;

    public class SectionFormattingProperties : FormattingProperties
    {
        public SectionFormattingProperties()
            : base(new Properties())
        {
        }

        public SectionFormattingProperties(IProperties properties)
            : base(properties)
        {
        }

        /// <summary>
        /// Each access returns a different new store. Anything written to it is not kept, and two
        /// reads are never the same object.
        /// </summary>
        public override IProperties Default
        {
            get
            {
                return new Properties();
            }
        }

        /// <summary>
        /// Stored under "Orientation", the key the element switch uses for
        /// SectionFormattingElements.Orientation.
        /// </summary>
        public Orientation PageOrientation
        {
            get { return this.GetValue<FormattingAttribute.Enumeration<Orientation>>("Orientation").Value; }
            set { SetValue("Orientation", new FormattingAttribute.Enumeration<Orientation>(value)); }
        }

        /// <summary>
        /// The key is "BreakKind", not the property's name, and the switch below uses the same key.
        /// </summary>
        public SectionBreakKind SectionBreakKind
        {
            get { return this.GetValue<FormattingAttribute.Enumeration<SectionBreakKind>>("BreakKind").Value; }
            set { SetValue("BreakKind", new FormattingAttribute.Enumeration<SectionBreakKind>(value)); }
        }

        public bool DifferentFirstPageHeaderFooter
        {
            get { return this.GetValue<FormattingAttribute.Boolean>("DifferentFirstPageHeaderFooter").Value; }
            set { SetValue("DifferentFirstPageHeaderFooter", new FormattingAttribute.Boolean(value)); }
        }

        public bool EvenOddPageHeaderFooter
        {
            get { return this.GetValue<FormattingAttribute.Boolean>("EvenOddPageHeaderFooter").Value; }
            set { SetValue("EvenOddPageHeaderFooter", new FormattingAttribute.Boolean(value)); }
        }

        /// <summary>
        /// The header position from the top edge of the page
        /// </summary>
        public UnitValue HeaderY
        {
            // Reads the stored float and tags it as document units. The setter converts from
            // whatever unit it receives, so a HeaderY set in another unit reads back in document
            // units.
            get { return UnitValue.InDocumentUnits(GetValue<FormattingAttribute.Float>("HeaderY").Value); }
            set { SetValue("HeaderY", new FormattingAttribute.Float(value.ConvertTo(MeasurementUnit.DocumentUnit))); }
        }

        /// <summary>
        /// The footer position from the bottom edge of the page
        /// </summary>
        public UnitValue FooterY
        {
            // Unwraps through the attribute's explicit float conversion instead of .Value, unlike
            // the other lengths here.
            get { return UnitValue.InDocumentUnits((float)GetValue<FormattingAttribute.Float>("FooterY")); }
            set { SetValue("FooterY", new FormattingAttribute.Float(value.ConvertTo(MeasurementUnit.DocumentUnit))); }
        }
        
        /// <summary>
        /// The page width, including any margins
        /// </summary>
        public UnitValue PageWidth
        {
            get { return UnitValue.InDocumentUnits(GetValue<FormattingAttribute.Float>("PageWidth").Value); }
            set { SetValue("PageWidth", new FormattingAttribute.Float(value.ConvertTo(MeasurementUnit.DocumentUnit))); }
        }
        
        /// <summary>
        /// The page height, including any margins
        /// </summary>
        public UnitValue PageHeight
        {
            get { return UnitValue.InDocumentUnits(GetValue<FormattingAttribute.Float>("PageHeight").Value); }
            set { SetValue("PageHeight", new FormattingAttribute.Float(value.ConvertTo(MeasurementUnit.DocumentUnit))); }
        }
        
        /// <summary>
        /// The horizontal distance between the left edge of the page, and
        /// the 'beginning' of content.
        /// </summary>
        public UnitValue LeftMargin
        {
            get { return UnitValue.InDocumentUnits(GetValue<FormattingAttribute.Float>("LeftMargin").Value); }
            set { SetValue("LeftMargin", new FormattingAttribute.Float(value.ConvertTo(MeasurementUnit.DocumentUnit))); }
        }

        /// <summary>
        /// The horizontal distance between the right edge of the page, and
        /// the 'end' of content.
        /// </summary>
        public UnitValue RightMargin
        {
            get { return UnitValue.InDocumentUnits(GetValue<FormattingAttribute.Float>("RightMargin").Value); }
            set { SetValue("RightMargin", new FormattingAttribute.Float(value.ConvertTo(MeasurementUnit.DocumentUnit))); }
        }
        
        /// <summary>
        /// The vertical distance between the top edge of the page, and
        /// the 'beginning' of content.
        /// </summary>
        public UnitValue TopMargin
        {
            get { return UnitValue.InDocumentUnits(GetValue<FormattingAttribute.Float>("TopMargin").Value); }
            set { SetValue("TopMargin", new FormattingAttribute.Float(value.ConvertTo(MeasurementUnit.DocumentUnit))); }
        }

        /// <summary>
        /// The vertical distance between the bottom edge of the page, and
        /// the 'end' of content.
        /// </summary>
        public UnitValue BottomMargin
        {
            get { return UnitValue.InDocumentUnits(GetValue<FormattingAttribute.Float>("BottomMargin").Value); }
            set { SetValue("BottomMargin", new FormattingAttribute.Float(value.ConvertTo(MeasurementUnit.DocumentUnit))); }
        }

        public PageNumbering PageNumbering
        {
            // Casts the stored attribute to PageNumbering through its explicit conversion. The
            // setter wraps the value in a new attribute.
            get { return (PageNumbering)this.GetValue<FormattingAttribute.Attribute<PageNumbering>>("PageNumbering"); }
            set { this.SetValue("PageNumbering", new FormattingAttribute.Attribute<PageNumbering>(value)); }
        }

        /// <summary>
        /// Gets the available width on the page that a column can occupy
        /// </summary>
        public UnitValue AvailableWidth
        {
           // Uses the three getters, so all operands are in document units. For example, a width
           // of 612 with left and right margins of 72 each gives 468. Nothing clamps the result,
           // so margins wider than the page give a negative width.
           get { return this.PageWidth - this.LeftMargin - this.RightMargin; }
        }

        /// <summary>
        /// Translates the element to its store key through the switch below, then asks the base
        /// store.
        /// </summary>
        public bool IsMultiValued(SectionFormattingElements property)
        {
            string value = this.MapFontFormatting(property);
            return this.IsMultiValued(value);
        }

        /// <summary>
        /// Each key here must match the key the matching setter writes, or the check looks at a
        /// different entry. ColumnWidths, ColumnSpacings, LineBetweenColumns and EqualWidthColumns
        /// have keys here but no typed accessors in this class.
        /// </summary>
        private string MapFontFormatting(SectionFormattingElements property)
        {
            switch (property)
            {
                case SectionFormattingElements.PageWidth:
                    return "PageWidth";
                case SectionFormattingElements.PageHeight:
                    return "PageHeight";
                case SectionFormattingElements.LeftMargin:
                    return "LeftMargin";
                case SectionFormattingElements.TopMargin:
                    return "TopMargin";
                case SectionFormattingElements.RightMargin:
                    return "RightMargin";
                case SectionFormattingElements.BottomMargin:
                    return "BottomMargin";
                case SectionFormattingElements.BreakKind:
                    return "BreakKind";
                case SectionFormattingElements.Orientation:
                    return "Orientation";
                case SectionFormattingElements.DifferentFirstPageHeaderFooter:
                    return "DifferentFirstPageHeaderFooter";
                case SectionFormattingElements.EvenOddPageHeaderFooter:
                    return "EvenOddPageHeaderFooter";
                case SectionFormattingElements.HeaderY:
                    return "HeaderY";
                case SectionFormattingElements.FooterY:
                    return "FooterY";
                case SectionFormattingElements.ColumnWidths:
                    return "ColumnWidths";
                case SectionFormattingElements.ColumnSpacings:
                    return "ColumnSpacings";
                case SectionFormattingElements.LineBetweenColumns:
                    return "LineBetweenColumns";
                case SectionFormattingElements.EqualWidthColumns:
                    return "EqualWidthColumns";
                case SectionFormattingElements.PageNumbering:
                    return "PageNumbering";
                // Any element outside these 17 cases throws NotImplementedException.
                default:
                    throw new NotImplementedException();
            }
        }
    }
}
