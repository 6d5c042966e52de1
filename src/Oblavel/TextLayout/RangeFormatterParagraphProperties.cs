/*
 * A paragraph-level view over a RangeFormatter. This subclass tells the inherited
 * RangeFormatterProperties members which property names it handles and that all of them come from
 * the paragraph description. The name table and the source list are static and filled once in the
 * static constructor, so every instance shares them. Reset follows the base reset with
 * ParagraphFormatting.Default, and ResetKeepStyle wraps Reset so that the paragraph style is kept.
 */
using System;
using System.Collections.Generic;
using Oblavel.TextLayout;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Properties accessed through RangeFormatter.ParagraphProperties
	/// property.  It's basically a simple View object.
	/// </summary>
	internal class RangeFormatterParagraphProperties : RangeFormatterProperties
	{
		public RangeFormatterParagraphProperties(RangeFormatter rangeFormatter)
			: base(rangeFormatter)
		{}

		/// <summary>
		/// Maps each property name this view supports to its attribute source; every entry uses
		/// ParagraphDescription.
		/// </summary>
		private static Dictionary<string, AttributeSourceType> _supportedProperties;
		private static AttributeSourceType[] _attributeSources;

		/// <summary>
		/// Runs once before the type is first used. A duplicate name passed to Dictionary.Add here
		/// would throw and leave the whole type unusable.
		/// </summary>
		static RangeFormatterParagraphProperties()
		{
			_supportedProperties = new Dictionary<string, AttributeSourceType>();
			
			_supportedProperties.Add("Alignment", AttributeSourceType.ParagraphDescription);
			_supportedProperties.Add("LeftIndent", AttributeSourceType.ParagraphDescription);
			_supportedProperties.Add("RightIndent", AttributeSourceType.ParagraphDescription);
			_supportedProperties.Add("FirstIndent", AttributeSourceType.ParagraphDescription);
			_supportedProperties.Add("SpaceBefore", AttributeSourceType.ParagraphDescription);
			_supportedProperties.Add("SpaceAfter", AttributeSourceType.ParagraphDescription);
			_supportedProperties.Add("LineSpacing", AttributeSourceType.ParagraphDescription);
			_supportedProperties.Add("LineSpacingStyle", AttributeSourceType.ParagraphDescription);
			_supportedProperties.Add("Tabstops", AttributeSourceType.ParagraphDescription);
            _supportedProperties.Add("Bartabs", AttributeSourceType.ParagraphDescription);
			_supportedProperties.Add("ParagraphStyle", AttributeSourceType.ParagraphDescription);
			_supportedProperties.Add("ListSequence", AttributeSourceType.ParagraphDescription);
            _supportedProperties.Add("KeepWithNext", AttributeSourceType.ParagraphDescription);
            _supportedProperties.Add("WidowOrphan", AttributeSourceType.ParagraphDescription);
            _supportedProperties.Add("KeepLinesTogether", AttributeSourceType.ParagraphDescription);
            _supportedProperties.Add("PageBreakBefore", AttributeSourceType.ParagraphDescription);
            _supportedProperties.Add("Shading", AttributeSourceType.ParagraphDescription);

			// A single-element array, so this view draws only on the paragraph description.
			_attributeSources = new AttributeSourceType[] { AttributeSourceType.ParagraphDescription };
		}

		protected override Dictionary<string, AttributeSourceType> SupportedProperties
		{
			get { return _supportedProperties; }
		}

		protected override AttributeSourceType[] AttributeSources
		{
			get { return _attributeSources; }
		}

		/// <summary>
		/// Remove any "cached" paragraph properties (explicit)(i.e such as bulleting
		/// applied previously by List processing) to allow us to
		/// inherit paragraph properties from Styles
		/// </summary>
		internal void ResetKeepStyle()
		{
			// The style is read before Reset and written back after it, so that clearing the
			// explicit values does not also drop the paragraph style.
			FormattingAttribute pstyle = this["ParagraphStyle"];
			Reset();
			this["ParagraphStyle"] = pstyle;
		}


        public override void Reset()
        {
            // Convert runs after base.Reset, so the default paragraph formatting is the last value
            // written.
            base.Reset();

			//
			// Reset to default formatting to override character-style
			// formatting resulting from Reset()
			//
			Convert(ParagraphFormatting.Default, this);
        }
    }
}
