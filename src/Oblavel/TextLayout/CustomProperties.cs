using System;
using System.Collections;
using System.Collections.Generic;
using Oblavel.TextLayout.Styles;

namespace Oblavel.TextLayout {
	/// <summary>
	/// The formatting applied by hand over a range: for each attribute run, the properties whose values differ
	/// from what the run's paragraph and character styles give. Kept so that it can be applied again after the
	/// styles change (RangeFormatter, TextStorageController).
	/// </summary>
	public class CustomProperties : IEnumerable<KeyValuePair<Range, PropertyDictionary>> {
		private readonly List<KeyValuePair<Range, PropertyDictionary>> _runs = new List<KeyValuePair<Range, PropertyDictionary>>();
		private Range _range = Range.Invalid;

		/// <summary>The range the custom formatting was collected over.</summary>
		public Range Range {
			get { return _range; }
		}

		/// <summary>Collects the custom formatting of the runs over range.</summary>
		public static CustomProperties Get(IAttributeStorage attr, IRangeProvider rangeProvider, IStyleSheet styleSheet, Range range) {
			if(attr == null)
				throw new ArgumentNullException("attr");

			CustomProperties result = new CustomProperties();
			if(range.End > attr.Length)
				range.End = attr.Length;
			result._range = range;
			if(range.Start < 0 || range.Length <= 0)
				return result;

			AttributeRunIterator iter = new AttributeRunIterator(attr, range);
			while(iter.Next()) {
				IDictionary attributes = iter.Attributes;
				Properties actual = RunProperties(attributes);

				ParagraphFormatting pf = (attributes == null ? null : attributes["ParagraphFormatting"] as ParagraphFormatting) ?? ParagraphFormatting.Default;
				CharacterFormatting cf = (attributes == null ? null : attributes["CharacterFormatting"] as CharacterFormatting) ?? CharacterFormatting.Default;

				Properties styled = RunProperties(null);
				if(styleSheet != null) {
					if(!String.IsNullOrEmpty(pf.Style))
						StyleApplier.Apply(styleSheet, pf.Style, styled);
					if(!String.IsNullOrEmpty(cf.Style))
						StyleApplier.Apply(styleSheet, cf.Style, styled);
				}

				PropertyDictionary custom = new PropertyDictionary();
				foreach(KeyValuePair<string, FormattingAttribute> kvp in (IEnumerable<KeyValuePair<string, FormattingAttribute>>)actual) {
					if(kvp.Key == "ParagraphStyle" || kvp.Key == "CharacterStyle")
						continue;
					FormattingAttribute expected = styled[kvp.Key];
					if(expected == null || !expected.Equals(kvp.Value))
						custom[kvp.Key] = kvp.Value;
				}
				if(custom.Count > 0)
					result._runs.Add(new KeyValuePair<Range, PropertyDictionary>(iter.Range, custom));
			}
			return result;
		}

		/// <summary>
		/// Drops the formatting applied by hand over range: the runs keep only their character style, and
		/// the paragraphs their style, list numbering and table cells.
		/// </summary>
		public static void ClearCustomAppliedFormatting(IAttributeStorage attr, IRangeProvider rangeProvider, Range range) {
			if(attr == null)
				throw new ArgumentNullException("attr");
			if(range.End > attr.Length)
				range.End = attr.Length;
			if(range.Start < 0 || range.Length <= 0)
				return;

			foreach(AttributeInfo<CharacterFormatting> info in attr.GetAttributeEnumerator<CharacterFormatting>(range, "CharacterFormatting", true, true, true)) {
				CharacterFormatting cf = new CharacterFormatting();
				if(info.Attribute != null)
					cf.Style = info.Attribute.Style;
				attr.AddAttribute(info.Range, "CharacterFormatting", cf);
			}
			attr.RemoveAttribute(range, "Font");
			attr.RemoveAttribute(range, "Underline");

			Range paragraphs = rangeProvider != null ? rangeProvider.GetParagraphRange(range) : range;
			foreach(AttributeInfo<ParagraphFormatting> info in attr.GetAttributeEnumerator<ParagraphFormatting>(paragraphs, "ParagraphFormatting", true, true, true)) {
				if(info.Attribute == null)
					continue;
				ParagraphFormatting pf = ParagraphFormatting.Default.Clone() as ParagraphFormatting;
				pf.Style = info.Attribute.Style;
				pf.Numbering = info.Attribute.Numbering;
				pf.Cells = info.Attribute.Cells;
				attr.AddAttribute(info.Range, "ParagraphFormatting", pf);
			}
		}

		/// <summary>The character and paragraph style names the formatter reads over its range ("" where none or several).</summary>
		public static void GetStyleNames(RangeFormatter formatter, out string characterStyle, out string paragraphStyle) {
			if(formatter == null)
				throw new ArgumentNullException("formatter");

			characterStyle = StyleName(formatter.Font["CharacterStyle"]);
			paragraphStyle = StyleName(formatter.Paragraph["ParagraphStyle"]);
		}

		private static string StyleName(FormattingAttribute attribute) {
			FormattingAttribute.String name = attribute as FormattingAttribute.String;
			return name != null && name.Multiplicity == ValueMultiplicity.Single && name.Value != null ? name.Value : "";
		}

		private static Properties RunProperties(IDictionary attributes) {
			Properties props = new Properties();
			props.Convert((attributes == null ? null : attributes["Font"] as FontDescription) ?? FontDescription.Default, props);
			props.Convert((attributes == null ? null : attributes["CharacterFormatting"] as CharacterFormatting) ?? CharacterFormatting.Default, props);
			props.Convert((attributes == null ? null : attributes["Underline"] as Underline) ?? Underline.Default, props);
			props.Convert((attributes == null ? null : attributes["ParagraphFormatting"] as ParagraphFormatting) ?? ParagraphFormatting.Default, props);
			return props;
		}

		public int Count {
			get { return _runs.Count; }
		}

		public IEnumerator<KeyValuePair<Range, PropertyDictionary>> GetEnumerator() {
			return _runs.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}
}
