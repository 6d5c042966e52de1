using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Properties accessed through RangeFormatter.Font: the font description, character formatting
	/// and underline of the formatted ranges.
	/// </summary>
	internal class RangeFormatterFontProperties : RangeFormatterProperties
	{
		private static Dictionary<string, AttributeSourceType> _supportedProperties;
		private static AttributeSourceType[] _attributeSources;

		static RangeFormatterFontProperties()
		{
			_supportedProperties = new Dictionary<string, AttributeSourceType>();
			Properties names = new Properties();
			names.Convert(FontDescription.Default, names);
			AddNames(names, AttributeSourceType.FontDescription);
			names = new Properties();
			names.Convert(CharacterFormatting.Default, names);
			AddNames(names, AttributeSourceType.CharacterFormatting);
			names = new Properties();
			names.Convert(Underline.Default, names);
			AddNames(names, AttributeSourceType.Underline);
			if (!_supportedProperties.ContainsKey("CharacterStyle"))
			{
				_supportedProperties.Add("CharacterStyle", AttributeSourceType.CharacterFormatting);
			}

			_attributeSources = new AttributeSourceType[] {
				AttributeSourceType.FontDescription, AttributeSourceType.CharacterFormatting, AttributeSourceType.Underline };
		}

		private static void AddNames(Properties names, AttributeSourceType type)
		{
			foreach (KeyValuePair<string, FormattingAttribute> kvp in (IEnumerable<KeyValuePair<string, FormattingAttribute>>)names)
			{
				if (!_supportedProperties.ContainsKey(kvp.Key))
				{
					_supportedProperties.Add(kvp.Key, type);
				}
			}
		}

		public RangeFormatterFontProperties(RangeFormatter rangeFormatter)
			: base(rangeFormatter)
		{ }

		protected override Dictionary<string, AttributeSourceType> SupportedProperties
		{
			get { return _supportedProperties; }
		}

		protected override AttributeSourceType[] AttributeSources
		{
			get { return _attributeSources; }
		}

		/// <summary>Resets to the defaults, keeping the character style.</summary>
		internal void ResetKeepStyle()
		{
			FormattingAttribute style = this["CharacterStyle"];
			Reset();
			if (style != null)
			{
				this["CharacterStyle"] = style;
			}
		}

		public override void Reset()
		{
			base.Reset();
			Convert(FontDescription.Default, this);
			Convert(CharacterFormatting.Default, this);
			Convert(Underline.Default, this);
		}
	}
}
