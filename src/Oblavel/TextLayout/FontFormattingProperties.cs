/*
 * Gives typed access to character formatting stored in a string-keyed property set. Each typed
 * property reads or writes a FormattingAttribute wrapper under a fixed key. The FontFormatting
 * enumeration is translated to and from those keys through two static dictionaries, which are
 * built together on first use. Changed forwards the store's name-based change notifications as
 * FontFormatting values, and it subscribes to the store only while it has handlers. Default is
 * built once and shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using Oblavel.TextLayout.DocumentProperties;

namespace Oblavel.TextLayout
{
	public class FontFormattingProperties : FormattingProperties
	{
		private static Properties _defaultProperties;

		public FontFormattingProperties()
			: base(new Properties())
		{
		}

		public FontFormattingProperties(IProperties properties)
			: base(properties)
		{
		}

		public FontFormattingProperties(FontFormattingProperties initialValues)
			: base(new Properties(initialValues.Properties))
		{
		}

		#region FormattingProperties overrides

		public override IProperties Default
		{
			get
			{
				// The first access fills one static Properties object from the font, character and
				// underline defaults; every instance returns that same object afterwards.
				if (_defaultProperties == null)
				{
					_defaultProperties = new Properties();
					_defaultProperties.Convert(FontDescription.Default, _defaultProperties);
					_defaultProperties.Convert(CharacterFormatting.Default, _defaultProperties);
					_defaultProperties.Convert(Underline.Default, _defaultProperties);
				}
				return _defaultProperties;
			}
		}

		#endregion

		#region IFontFormattingProperties implementation

		public string FontName
		{
			get { return GetValue<FormattingAttribute.String>("FontName").Value; }

			set
			{
				// Null is rejected before anything is stored.
				if (null == value)
				{
					throw new ArgumentNullException("value");
				}
				SetValue("FontName", new FormattingAttribute.String(value, ValueMultiplicity.Single));
			}
		}

		public float FontSize
		{
			get { return GetValue<FormattingAttribute.Float>("FontSize").Value; }

			set
			{
				// NaN fails every comparison, so value <= 0 alone would let it through. For
				// example, 0 or NaN throws, while 10.5 is stored.
				if (value <= 0.0f || float.IsInfinity(value) || float.IsNaN(value))
				{
					throw new ArgumentException();
				}
				SetValue("FontSize", new FormattingAttribute.Float(value));
			}
		}

		public Color FontColor
		{
			get { return GetValue<FormattingAttribute.Color>("FontColor").Value; }

			set { SetValue("FontColor", new FormattingAttribute.Color(value)); }
		}

		public bool Bold
		{
			get { return GetValue<FormattingAttribute.Boolean>("Bold").Value; }

			set { SetValue("Bold", new FormattingAttribute.Boolean(value)); }
		}

		public bool Italic
		{
			get { return GetValue<FormattingAttribute.Boolean>("Italic").Value; }

			set { SetValue("Italic", new FormattingAttribute.Boolean(value)); }
		}

		public bool Hidden
		{
			get { return GetValue<FormattingAttribute.Boolean>("Hidden").Value; }

			set { SetValue("Hidden", new FormattingAttribute.Boolean(value)); }
		}

		public bool Outline
		{
			get { return GetValue<FormattingAttribute.Boolean>("Outline").Value; }

			set { SetValue("Outline", new FormattingAttribute.Boolean(value)); }
		}

		public Oblavel.TextLayout.Underline Underline
		{
			get { return GetValue<FormattingAttribute.Underline>("Underline").Value; }

			set { SetValue("Underline", new FormattingAttribute.Underline(value)); }
		}

		public SuperScript SuperScript
		{
			// The key is "Superscript" with a lower-case s, matching its entry in MakeMap.
			get { return GetValue<FormattingAttribute.Enumeration<SuperScript>>("Superscript").Value; }

			set { SetValue("Superscript", new FormattingAttribute.Enumeration<SuperScript>(value)); }
		}

		public Strikeout Strikeout
		{
			get { return GetValue<FormattingAttribute.Enumeration<Strikeout>>("Strikeout").Value; }

			set { SetValue("Strikeout", new FormattingAttribute.Enumeration<Strikeout>(value)); }
		}

		public Shadow Shadow
		{
			get { return GetValue<FormattingAttribute.Enumeration<Shadow>>("Shadow").Value; }

			set { SetValue("Shadow", new FormattingAttribute.Enumeration<Shadow>(value)); }
		}

		public BrushDescription Shading
		{
			get { return GetValue<FormattingAttribute.BrushDescription>("Shading").Value; }

			set { SetValue("Shading", new FormattingAttribute.BrushDescription(value)); }
		}

		public Caps Caps
		{
			get { return GetValue<FormattingAttribute.Enumeration<Caps>>("Caps").Value; }

			set { SetValue("Caps", new FormattingAttribute.Enumeration<Caps>(value)); }
		}

		public string StyleName
		{
			// Stored under "CharacterStyle", the same key that FontFormatting.CharacterStyle maps
			// to.
			get { return GetValue<FormattingAttribute.String>("CharacterStyle").Value; }

			set { SetValue("CharacterStyle", new FormattingAttribute.String(value)); }
		}

		#region Individual Formatting Property Methods

		public bool IsDefinedAndSingleValued(FontFormatting property)
		{
			// Translates the enum value to its key, then defers to the string-keyed check in the
			// base class.
			string s = MapFontFormatting(property);
			return base.IsDefinedAndSingleValued(s);
		}

		public bool IsDefined(FontFormatting property)
		{
			string s = MapFontFormatting(property);
			return base.IsDefined(s);
		}

		public bool IsMultiValued(FontFormatting property)
		{
			string s = MapFontFormatting(property);
			return base.IsMultiValued(s);
		}

		public void Unset(FontFormatting fontFormatting)
		{
			string s = MapFontFormatting(fontFormatting);
			// Removes the entry from this object's own property set.
			this.Properties.Remove(s);
		}

		static private string MapFontFormatting(FontFormatting property)
		{
			// One call builds both maps, so a null check on either one is enough.
			if (_map == null)
			{
				MakeMap();
			}
			return _map[property];
		}


		static private FontFormatting MapFontFormatting(string property)
		{
			if (_reverseMap == null)
			{
				MakeMap();
			}
			// Only keys listed in MakeMap resolve; any other name makes the dictionary indexer
			// throw KeyNotFoundException.
			return _reverseMap[property];
		}

		static private void MakeMap()
		{
			// Fourteen pairs, each listed once, so the two maps are exact inverses of each other.
			em<FontFormatting, string>[] ems = new em<FontFormatting, string>[]
			{
				new em<FontFormatting,string>(FontFormatting.FontName,"FontName"),
				new em<FontFormatting,string>(FontFormatting.FontSize,"FontSize"),
				new em<FontFormatting,string>(FontFormatting.Bold,"Bold"),
				new em<FontFormatting,string>(FontFormatting.Italic,"Italic"),
				new em<FontFormatting,string>(FontFormatting.FontColor,"FontColor"),
				new em<FontFormatting,string>(FontFormatting.Caps,"Caps"),
				new em<FontFormatting,string>(FontFormatting.Superscript,"Superscript"),
				new em<FontFormatting,string>(FontFormatting.Strikeout,"Strikeout"),
				new em<FontFormatting,string>(FontFormatting.Shadow,"Shadow"),
				new em<FontFormatting,string>(FontFormatting.Outline,"Outline"),
				new em<FontFormatting,string>(FontFormatting.CharacterStyle,"CharacterStyle"),
				new em<FontFormatting,string>(FontFormatting.Hidden,"Hidden"),
				new em<FontFormatting,string>(FontFormatting.Underline,"Underline")
				,new em<FontFormatting,string>(FontFormatting.Shading,"Shading")
			};


			_map = new Dictionary<FontFormatting, string>();
			_reverseMap = new Dictionary<string, FontFormatting>();

			foreach (em<FontFormatting, string> e in ems)
			{
				_map[e.Key] = e.Value;
				_reverseMap[e.Value] = e.Key;
			}
		}

		/// <summary>
		/// This class associates enumeration value A with string B, because the API
		/// for FontFormattingProperties exposes FontFormatting but the underlying property mechanism
		/// uses a string.
		/// </summary>
		/// <remarks>This may be defined here and not in FontFormatting because it's debatable
		/// whether the enumration value and the string are permanently 1-1 mapped.</remarks>
		private class em<A, B>
		{
			public A Key
			{
				get { return key; }
			}

			public B Value
			{
				get { return value; }
			}

			private A key;
			private B value;

			public em(A k, B v)
			{
				key = k;
				value = v;
			}
		}

		private static Dictionary<FontFormatting, string> _map;
		private static Dictionary<string, FontFormatting> _reverseMap;

		#endregion

		#endregion

		#region Events

		private event EventHandler<FormattingPropertyChanged<FontFormatting>> _changed;

		public event EventHandler<FormattingPropertyChanged<FontFormatting>> Changed
		{
			add
			{
				// Hooks the underlying store only when the first handler is added, so it is
				// subscribed at most once.
				if (_changed == null)
				{
					Properties.PropertyChanged += Properties_PropertyChanged;
				}
				_changed += value;
			}
			remove
			{
				_changed -= value;
				// Once the last handler leaves, the store drops its reference to this object
				// through the handler.
				if (_changed == null)
				{
					Properties.PropertyChanged -= Properties_PropertyChanged;
				}
			}
		}

		private void Properties_PropertyChanged(object sender, string name)
		{
			// Converts the changed key back to its FontFormatting value before raising. This runs
			// only while at least one handler is attached.
			_changed(this, new FormattingPropertyChanged<FontFormatting>(MapFontFormatting(name)));
		}

		#endregion
	}
}
