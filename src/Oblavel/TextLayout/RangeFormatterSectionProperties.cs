/*
 * A section-level view over a RangeFormatter, covering page size, margins, orientation, break
 * kind, columns, page borders, header and footer placement and page numbering. The two static
 * tables are built once by the static constructor and shared by every instance. The inherited
 * RangeFormatterProperties members read them through the overridden SupportedProperties and
 * AttributeSources. Reset follows the base reset with SectionFormatting.Default, so those defaults
 * are the final values written.
 */
using System;
using System.Collections.Generic;
using Oblavel.TextLayout;

namespace Oblavel.TextLayout
{
    internal class RangeFormatterSectionProperties : RangeFormatterProperties
    {

        public RangeFormatterSectionProperties(RangeFormatter rangeFormatter)
            : base(rangeFormatter)
        { }

        public override void Reset()
        {
            // Base.Reset must come first; Convert then writes SectionFormatting.Default over
            // whatever the base reset left.
            base.Reset();

			//
			// Reset to default formatting to override character-style
			// formatting resulting from Reset()
			//
			Convert(SectionFormatting.Default, this);
        }

        #region Inherited Properties

        /// <summary>
        /// Every name in this table maps to SectionFormatting. To support a new section property,
        /// add its name here.
        /// </summary>
        private static Dictionary<string, AttributeSourceType> _supportedProperties;
        private static AttributeSourceType[] _attributeSources;

        /// <summary>
        /// Runs once before the type is first used. Adding the same name twice would make
        /// Dictionary.Add throw, and the type would then fail to initialize.
        /// </summary>
        static RangeFormatterSectionProperties()
        {
            _supportedProperties = new Dictionary<string, AttributeSourceType>();

            _supportedProperties.Add("PageWidth", AttributeSourceType.SectionFormatting);
            _supportedProperties.Add("PageHeight", AttributeSourceType.SectionFormatting);
            _supportedProperties.Add("LeftMargin", AttributeSourceType.SectionFormatting);
            _supportedProperties.Add("RightMargin", AttributeSourceType.SectionFormatting);
            _supportedProperties.Add("TopMargin", AttributeSourceType.SectionFormatting);
            _supportedProperties.Add("BottomMargin", AttributeSourceType.SectionFormatting);
		    _supportedProperties.Add("BreakKind", AttributeSourceType.SectionFormatting);
		    _supportedProperties.Add("Orientation", AttributeSourceType.SectionFormatting);
            _supportedProperties.Add("DifferentFirstPageHeaderFooter", AttributeSourceType.SectionFormatting);
            _supportedProperties.Add("EvenOddPageHeaderFooter", AttributeSourceType.SectionFormatting);
            _supportedProperties.Add("HeaderY", AttributeSourceType.SectionFormatting);
			_supportedProperties.Add("FooterY", AttributeSourceType.SectionFormatting);
		    _supportedProperties.Add("ColumnWidths", AttributeSourceType.SectionFormatting);
		    _supportedProperties.Add("ColumnSpacings", AttributeSourceType.SectionFormatting);
		    _supportedProperties.Add("LineBetweenColumns", AttributeSourceType.SectionFormatting);
		    _supportedProperties.Add("EqualWidthColumns", AttributeSourceType.SectionFormatting);
			_supportedProperties.Add("PageNumbering", AttributeSourceType.SectionFormatting);
		    _supportedProperties.Add("PageBorderLeft", AttributeSourceType.SectionFormatting);
		    _supportedProperties.Add("PageBorderRight", AttributeSourceType.SectionFormatting);
		    _supportedProperties.Add("PageBorderTop", AttributeSourceType.SectionFormatting);
		    _supportedProperties.Add("PageBorderBottom", AttributeSourceType.SectionFormatting);
		    _supportedProperties.Add("PageBorderLeftMargin", AttributeSourceType.SectionFormatting);
		    _supportedProperties.Add("PageBorderRightMargin", AttributeSourceType.SectionFormatting);
		    _supportedProperties.Add("PageBorderTopMargin", AttributeSourceType.SectionFormatting);
		    _supportedProperties.Add("PageBorderBottomMargin", AttributeSourceType.SectionFormatting);
            
            // Only one source is listed, so this view reads from section formatting alone.
            _attributeSources = new AttributeSourceType[] { AttributeSourceType.SectionFormatting };
        }

        protected override Dictionary<string, AttributeSourceType> SupportedProperties
        {
            // The same static instance is returned each time, so changing it would affect every
            // RangeFormatterSectionProperties instance.
            get { return _supportedProperties; }
        }

        protected override AttributeSourceType[] AttributeSources
        {
            get { return _attributeSources; }
        }

        #endregion
    }
}
