using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// The base of the RangeFormatter's views (font, paragraph, section, cell, row): a property dictionary
	/// that reads its values from the attribute runs of the formatter's ranges. Values that differ between
	/// runs are merged into multiple-valued attributes. Invalidate() marks the values stale; they are read
	/// again (Update) the next time one is asked for.
	/// </summary>
	public abstract class RangeFormatterProperties : Properties, IRangeFormatterProperties
	{
		public delegate void AttributeRunIteratorHandler(AttributeRunIterator iterator);

		protected RangeFormatter m_rangeFormatter;
		protected Dictionary<AttributeSourceType, bool> m_attributeSourceTypes = new Dictionary<AttributeSourceType, bool>();

		private bool _valid;
		private bool _updating;

		protected RangeFormatterProperties(RangeFormatter rangeFormatter)
		{
			if (rangeFormatter == null)
			{
				throw new ArgumentNullException("rangeFormatter");
			}
			m_rangeFormatter = rangeFormatter;
		}

		protected abstract Dictionary<string, AttributeSourceType> SupportedProperties { get; }

		protected abstract AttributeSourceType[] AttributeSources { get; }

		public IAttributeStorage Attributes
		{
			get { return m_rangeFormatter.AttributeStorage; }
		}

		public Range[] Ranges
		{
			get { return m_rangeFormatter.Ranges; }
		}

		public bool Supports(string name)
		{
			return SupportedProperties.ContainsKey(name);
		}

		/// <summary>Marks which attribute sources the values now come from (all of this view's, or none).</summary>
		protected void SetAttributeSourceTypes(bool value)
		{
			foreach (AttributeSourceType type in AttributeSources)
			{
				m_attributeSourceTypes[type] = value;
			}
		}

		public override FormattingAttribute this[string name]
		{
			get
			{
				if (!_valid && !_updating)
				{
					Update();
				}
				return base[name];
			}
			set { base[name] = value; }
		}

		public void Invalidate()
		{
			_valid = false;
		}

		/// <summary>Drops the values, ready to be filled with defaults by the views.</summary>
		public virtual void Reset()
		{
			_updating = true;
			try
			{
				Clear();
				m_attributeSourceTypes.Clear();
			}
			finally
			{
				_updating = false;
			}
			_valid = true;
		}

		/// <summary>Reads the values from the attribute runs of the formatter's ranges.</summary>
		public void Update()
		{
			_updating = true;
			try
			{
				Clear();
				m_attributeSourceTypes.Clear();
				IAttributeStorage attr = Attributes;
				foreach (AttributeSourceType type in AttributeSources)
				{
					AttributeRunIteratorHandler handler = GetAttributeRunIteratorHandler(type);
					if (handler == null)
					{
						continue;
					}
					foreach (Range range in Ranges)
					{
						Range walk = RangeFor(type, range);
						if (walk.Start < 0 || walk.Length <= 0)
						{
							continue;
						}
						AttributeRunIterator iter = new AttributeRunIterator(attr, walk);
						while (iter.Next())
						{
							handler(iter);
						}
					}
				}
			}
			finally
			{
				_updating = false;
			}
			_valid = true;
		}

		private Range RangeFor(AttributeSourceType type, Range range)
		{
			IRangeProvider provider = m_rangeFormatter.RangeProvider;
			Range r = RangeFormatter.RangeForFormatting(Attributes, provider, range);
			if (r.Length <= 0)
			{
				return r;
			}
			switch (type)
			{
				case AttributeSourceType.ParagraphDescription:
				case AttributeSourceType.CellFormatting:
				case AttributeSourceType.RowFormatting:
					return provider.GetParagraphRange(r);
				case AttributeSourceType.SectionFormatting:
					return provider.GetSectionRange(r);
				default:
					return r;
			}
		}

		private static string AttributeName(AttributeSourceType type)
		{
			switch (type)
			{
				case AttributeSourceType.FontDescription: return "Font";
				case AttributeSourceType.ParagraphDescription: return "ParagraphFormatting";
				case AttributeSourceType.CharacterFormatting: return "CharacterFormatting";
				case AttributeSourceType.Underline: return "Underline";
				case AttributeSourceType.SectionFormatting: return "SectionFormatting";
				default: return null;
			}
		}

		/// <summary>
		/// The handler that reads one kind of attribute of each run into this dictionary
		/// (the first run sets the values, the next ones are merged in).
		/// </summary>
		internal virtual AttributeRunIteratorHandler GetAttributeRunIteratorHandler(AttributeSourceType type)
		{
			string attributeName = AttributeName(type);
			if (attributeName == null)
			{
				return null;
			}
			bool first = true;
			return delegate(AttributeRunIterator ari)
			{
				object value = ari.Attributes == null ? null : ari.Attributes[attributeName];
				Properties temp = new Properties();
				switch (type)
				{
					case AttributeSourceType.FontDescription:
						temp.Convert(value as FontDescription ?? FontDescription.Default, temp);
						break;
					case AttributeSourceType.ParagraphDescription:
						temp.Convert(value as ParagraphFormatting ?? ParagraphFormatting.Default, temp);
						break;
					case AttributeSourceType.CharacterFormatting:
						temp.Convert(value as CharacterFormatting ?? CharacterFormatting.Default, temp);
						break;
					case AttributeSourceType.Underline:
						temp.Convert(value as Underline ?? Underline.Default, temp);
						break;
					case AttributeSourceType.SectionFormatting:
						temp.Convert(value as SectionFormatting ?? SectionFormatting.Default, temp);
						break;
				}
				foreach (KeyValuePair<string, FormattingAttribute> kvp in (IEnumerable<KeyValuePair<string, FormattingAttribute>>)temp)
				{
					if (!Supports(kvp.Key))
					{
						continue;
					}
					FormattingAttribute current = base[kvp.Key];
					base[kvp.Key] = (first || current == null) ? kvp.Value : current.Merge(kvp.Value);
				}
				first = false;
				m_attributeSourceTypes[type] = true;
			};
		}
	}
}
