using System;
using System.Collections;
using Oblavel.TextLayout;
using Oblavel.Common;
using System.Collections.Generic;

namespace Oblavel.TextLayout.Styles
{
	public class StyleSheet : IStyleSheet, ICloneable, IEnumerable<IStyle>, IEnumerable
	{
		public const string ClearFormatting = "Clear Formatting";

		private List<IStyle> m_styles = new List<IStyle>();

		/// <summary>
		/// Flag to determine whether or not to cache merged current styles
		/// with character/paragraph formatting
		/// </summary>
		private bool _cacheImpliedFormatting = true;

		// To be mapped against Name
		private Dictionary<string, IProperties> cachedStyleProperties = new Dictionary<string, IProperties>(Style.StyleNameComparer);
		// To be mapped against (char style name, para style name)
		private Dictionary<NamePair, IProperties> cachedAppliedStyleProperties = new Dictionary<NamePair, IProperties>();
		#region Public Interface

        /// <summary>
        /// Helper class that is used as a compound key of two
        /// case-insensitive style names.
        /// </summary>
        internal class NamePair
        {
            private int hashCode;
            private string _a;
            private string _b;

            public NamePair(string a, string b)
            {
                _a = a.ToLowerInvariant();
                _b = b.ToLowerInvariant();

                hashCode = _a.GetHashCode() ^ _b.GetHashCode();
            }

            public override bool Equals(object obj)
            {
                NamePair other = obj as NamePair;
                if (other == null)
                    return false;

                return string.Compare(_a, other._a) == 0 && 
                        string.Compare(_b, other._b) == 0;
            }

            public override int GetHashCode()
            {
                return hashCode;
            }
        }

        /// <summary>
        /// Gets style with specified name.
        /// </summary>
        public virtual IStyle this[string name]
        {
            get
            {
                foreach (Style s in m_styles)
                {
                    if (Style.StyleNameComparer.Equals(s.Name, name))
                    {
                        return s;
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Used internally by derived classes to disable caching in designtime
        /// </summary>
        /// <param name="cacheImpliedFormatting"></param>
        protected StyleSheet(bool cacheImpliedFormatting)
        {
            _cacheImpliedFormatting = cacheImpliedFormatting;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public StyleSheet()
            : this(true)
        {
        }

        /// <summary>
        /// Clones the style
        /// </summary>
        public IStyle Clone(IStyle style)
        {
			Style copy = ((ICloneable)style).Clone() as Style;
			AddStyle(copy);
			return copy;
        }

		/// <summary>
		/// Add new style to the style sheet.
		/// </summary>
		/// <param name="style"></param>
        public void AddStyle(IStyle style)
        {
            style.StyleChanged += OnStyleChangedHandler;
			m_styles.Add(style);
			FireOnChangedEvent(new StylesChangeEventArgs(style, StylesChangeEventArgs.Kind.Added));
        }

        /// <summary>
        /// Return style count
        /// </summary>
        public int Count
        {
            get
            {
                return m_styles.Count;
            }
        }

		/// <summary>
		/// Does stylesheet contains specified style.
		/// </summary>
		/// <param name="styleName">Style name</param>
		/// <returns>True if contains</returns>
		public bool Contains(string styleName)
		{
			return this[styleName] != null;
		}

		private void OnStyleChangedHandler(object sender, StylesChangeEventArgs e)
		{
			FireOnChangedEvent(e);
		}

		private void FireOnChangedEvent(StylesChangeEventArgs args)
		{
            // Any style change invalidates the cached formatting
            ClearImpliedFormattingCache();

			if (StyleChanged != null)
				StyleChanged(this, args);
		}

		/// <summary>
		/// Delete style from stylesheet
		/// </summary>
		/// <param name="style">Style name</param>
        public void DeleteStyle(string style)
        {
            IStyle s = this[style];
            s.StyleChanged -= OnStyleChangedHandler;
			m_styles.Remove(s);
			FireOnChangedEvent(new StylesChangeEventArgs(s, StylesChangeEventArgs.Kind.Removed));
        }

        /// <summary>
        /// IList of styles
        /// </summary>
        public IList<IStyle> Styles
        {
            get
            {
				return m_styles.AsReadOnly();
            }
        }

		/// <summary>
		/// Occurs when any style change.
		/// </summary>
		public event System.EventHandler<StylesChangeEventArgs> StyleChanged;


		/// <summary>
		/// Reapply script of xml style properties.
		/// </summary>
		/// <param name="rf">Range formatter</param>
		/// <param name="range">Range where apply script</param>
		public void Reapply(IRangeFormatter rf, Range range)
		{
			rf.BeginUpdate();

			try
			{
				
				int pos = range.Start;
				int length = rf.AttributeStorage.Length;
				while (pos < range.End && pos < length)
				{
					Range available;
					ParagraphFormatting p = rf.AttributeStorage.GetAttribute(pos, "ParagraphFormatting", out available) as ParagraphFormatting;
					available.Intersect(range);
			
					if (p == null)
					{
						p = ParagraphFormatting.Default.Clone() as ParagraphFormatting;
					}

					if (range.Contains(available.End - 1))
					{
                        // Handle only paragraph end in the range

						IRangeProvider provider = rf.RangeProvider;

						if (available.End == provider.GetParagraphRange(available.End - 1).End)
						{
							IStyle style = this[p.Style];
							if (style != null)
							{
								// Replace paragraph style with derived from current style stored at paraText.
                                rf.ApplyStyle(this, style, available);
							}
							else
							{
								// Paragraph style not fits this stylesheet... reset to default and
								// save to attributes.

								p.Style = "";
								rf.AttributeStorage.AddAttribute(available, "ParagraphFormatting", p);
								rf.SetRange(available, true);
                                rf.Update();

                                FormattingAttribute.String savedCS
                                    = rf.Font["CharacterStyle"] as FormattingAttribute.String;

								// reset formatting to paragraph default 
								rf.Font.Reset();
								((IProperties)rf.Font)["CharacterStyle"] = savedCS;
								rf.Paragraph.Reset();
                                rf.Apply(available);
							}
						}
					}

					// Handle character styles

					int charpos = pos;
					while (charpos < available.End)
					{
						Range charAvail;
						CharacterFormatting c = rf.AttributeStorage.
							GetAttribute(charpos, "CharacterFormatting", out charAvail) as CharacterFormatting;
						
						if (c != null && !string.IsNullOrEmpty(c.Style))
						{
							IStyle cs = this[c.Style];
			
							if (cs != null)
							{
								// Replace character style with derived from current style.
                                rf.ApplyStyle(this, cs, charAvail);
							}
							else
							{
								// Character style not fits this stylesheet... reset to default and
								// save to attributes.

								c.Style = "";
								rf.AttributeStorage.AddAttribute(charAvail, 
									"CharacterFormatting", c);
							}
						}

						charpos = charAvail.End;
					}

					pos = available.End;
				}

			}
			finally
			{
				rf.EndUpdate();
			}
		}

		/// <summary>
		/// Can child style inherits properties from parent style
		/// </summary>
        public bool CanInheritFrom(string child, string parent)
        {
            return Style.CanInheritFrom(this, this[child], this[parent]);
        }


		#endregion


		#region Implementation

        #region ICloneable Members

        object ICloneable.Clone()
        {
            StyleSheet copy = new StyleSheet();
            Clone(copy);
            return copy;
        }

        #endregion

        internal void Clone(StyleSheet target)
        {
            foreach (Style s in m_styles)
            {
                Style copy = s.Clone() as Style;
                copy.StyleChanged += target.OnStyleChangedHandler;
                target.m_styles.Add(copy);
            }
        }

		public ICollection<string> GetDerivedStyles(string styleName)
		{
			Dictionary<string, IStyle> affectedStyles = new Dictionary<string, IStyle>(Style.StyleNameComparer);
			GetDerivedStyles(styleName, ref affectedStyles);
			return affectedStyles.Keys;
		}

		private void GetDerivedStyles(string styleName, ref Dictionary<string, IStyle> affectedStyles)
		{
			if (affectedStyles.ContainsKey(styleName)) 
				return;
			
			// Directly update style
			IStyle s = this[styleName];
			if (s != null)
			{
				affectedStyles[styleName] = s;

				// Recursively update all dependent styles
				foreach (IStyle other in this)
				{
					if (!affectedStyles.ContainsKey(styleName) || Style.StyleNameComparer.Equals(other.BasedOn, styleName))
					{
						GetDerivedStyles(other.Name, ref affectedStyles);
					}
				}
			}
		}

		#region Style Formatting Caching

        public IProperties InternalGetImpliedFormatting(string styleName, Style.Kind kind)
        {
            return InternalGetImpliedFormatting(styleName, kind, new Oblavel.Common.KeyCollection<string>(Style.StyleNameComparer));
        }

		/// <summary>
		/// Add style to cache given styleName + all previous styles in BasedOn property chain
		/// </summary>
		/// <param name="styleName"></param>
        /// <param name="kind"></param>
        /// <returns></returns>
		public IProperties InternalGetImpliedFormatting(string styleName, 
            Style.Kind kind, Oblavel.Common.KeyCollection<string> visitedStyles)
		{
			if (styleName == null)
            {
                throw new ArgumentNullException("styleName");
            }

			if (visitedStyles.Contains(styleName))
			{
				// Style already visited in the BasedOn chain, return empty properties
				return new Properties();
			}

			visitedStyles.Add(styleName);

			IStyle currentStyle = this[styleName];

            if (currentStyle == null || currentStyle.Type != kind)
            {
                return new Properties();
            }

			// Use cache for styles already processed      
			IProperties summaryProperties;
			if (!cachedStyleProperties.TryGetValue(styleName, out summaryProperties))
            {
				// Recursivly build dependency tree.... when building tree using a previously
				// cached style will result in no change since we lookup that value and early return...

                IProperties basedOnSummaryProps = InternalGetImpliedFormatting(currentStyle.BasedOn ?? "", kind, visitedStyles);
                summaryProperties = new Properties(basedOnSummaryProps);
				
                summaryProperties.Copy(currentStyle.Formatting);
				
				if (_cacheImpliedFormatting)
                {
					cachedStyleProperties[currentStyle.Name] = summaryProperties;
                }
            }

			return summaryProperties;
		}

		/// <summary>
		/// Get cumulative formatting representing styles in BasedOn chain.
		/// </summary>
		/// <param name="styleName"></param>
		/// <returns></returns>
		public IProperties GetImpliedFormatting(string styleName, Style.Kind kind)
		{
            IProperties result = new Properties();
            result.Copy(InternalGetImpliedFormatting(styleName, kind));
            return result;
		}


		public IProperties InternalGetImpliedFormatting(string characterStyle, string paragraphStyle)
		{
			if (characterStyle == null)
            {
				throw new ArgumentNullException("characterStyle");
            }

			if (paragraphStyle == null)
            {
				throw new ArgumentNullException("paragraphStyle");
            }

            NamePair key = new NamePair(characterStyle, paragraphStyle);

			IProperties summaryProps;
			if (!cachedAppliedStyleProperties.TryGetValue(key, out summaryProps))
			{
				IProperties charProps = InternalGetImpliedFormatting(characterStyle, Style.Kind.Character);
				IProperties paraProps = InternalGetImpliedFormatting(paragraphStyle, Style.Kind.Paragraph);

				summaryProps = new Properties();

				// Generate property summary
				summaryProps.Copy(paraProps);
				summaryProps.Copy(charProps);

				if (_cacheImpliedFormatting)
                {
					cachedAppliedStyleProperties[key] = summaryProps;
                }
			}

			return summaryProps;
		}

		/// <summary>
		/// Can currently cached styles be used
		/// </summary>
        protected bool CacheImpliedFormatting
		{
			get
			{
				return _cacheImpliedFormatting;
			}
		}

		public IProperties GetImpliedFormatting(string characterStyle, string paragraphStyle)
		{
			IProperties result = new Properties();
			result.Copy(InternalGetImpliedFormatting(characterStyle, paragraphStyle));
			return result;
		}

        public IProperties GetCustomAppliedProperties(string characterStyle, string paragraphStyle, IProperties currentProps)
        {
            if (characterStyle == null)
            {
                throw new ArgumentNullException("characterStyle");
            }

            if (paragraphStyle == null)
            {
                throw new ArgumentNullException("paragraphStyle");
            }

            IProperties props = InternalGetImpliedFormatting(characterStyle, paragraphStyle);
            IProperties custom = GetCustom(currentProps, props);
            if (custom.Contains("CharacterStyle"))
            {
                custom.Properties.Remove("CharacterStyle");
            }
            if (custom.Contains("ParagraphStyle"))
            {
                custom.Properties.Remove("ParagraphStyle");
            }

            return custom;
        }

		public static IProperties GetCustom(IProperties changedProperties)
		{
			return GetCustom(changedProperties, new Properties());
		}

        public static IProperties GetCustom(IProperties changedProperties, IProperties baseProperties)
        {
            IProperties defCharPara = Properties.Default;
            IProperties diffProps = new Properties();

            foreach (KeyValuePair<string, FormattingAttribute> kvp in changedProperties)
            {
                FormattingAttribute valueInBase = baseProperties[kvp.Key];
                FormattingAttribute valueInDefault = defCharPara[kvp.Key];
                
                if (valueInBase != null)
                {
                    if (!kvp.Value.Equals(valueInBase))
                    {
                        diffProps[kvp.Key] = kvp.Value;
                    }
                }
                else
                {
                    if (valueInDefault != null && !kvp.Value.Equals(valueInDefault))
                    {
                        diffProps[kvp.Key] = kvp.Value;
                    }
                }
            }
            return diffProps;
        }

        /// <summary>
        /// Cached styles is invalidated
        /// </summary>
        protected void ClearImpliedFormattingCache()
        {
            cachedAppliedStyleProperties.Clear();
            cachedStyleProperties.Clear();
        }


		#endregion

		#endregion

        #region IEnumerable<IStyle> Members

        System.Collections.Generic.IEnumerator<IStyle> 
            System.Collections.Generic.IEnumerable<IStyle>.GetEnumerator()
        {
            return Enumerate();
        }

		#endregion

    	#region IEnumerable Members

    	public IEnumerator GetEnumerator()
    	{
			return Enumerate();
    	}

    	#endregion

		public virtual System.Collections.Generic.IEnumerator<IStyle> Enumerate()
		{
			return m_styles.GetEnumerator();
		}

        #region IEditableObject Members

        public void BeginUpdate()
        {
        }

        public void EndUpdate()
        {
        }

		#endregion
	}


		
    
}
