/*
 * Copies style definitions between an RTF document's stylesheet and a TextLayout stylesheet, in
 * either direction. Each static Convert builds one converter holding both stylesheets and the list
 * override map, then walks the source styles and loads only those whose name the target lacks.
 * Loading a style adds it to the target before filling it in, so a based-on or next style resolved
 * recursively is found by name instead of being loaded again. RtfStatePropertyConverter does the
 * per-property translation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using Oblavel.TextLayout.Styles;
using Oblavel.GhostFill.RTF;

namespace Oblavel.TextLayout.IO
{
	/// <summary>
	/// Converts RTF styles to TextLayout styles and vice-versa.
	/// </summary>
	public class RtfStyleConverter
	{
		protected RtfStyleConverter(RtfDocument doc, IStyleSheet stylesheet, IDictionary<Int32, RtfListOverride> listOverrideMap)
		{
			m_doc = doc;
			m_stylesheet = stylesheet;
			_listOverrideMap = listOverrideMap;
		}

		private RtfDocument m_doc;
		private IStyleSheet m_stylesheet;
		private IDictionary<Int32, RtfListOverride> _listOverrideMap;

		/// <summary>
		/// Converts the RTF document to the TextLayout stylesheet
		/// </summary>
		public static void Convert(RtfDocument doc, IStyleSheet styleSheet)
		{
			// The list override map is null here because only the TextLayout-to-RTF path, through
			// PropertiesParaFmt, reads it.
			RtfStyleConverter styleConvert = new RtfStyleConverter(doc, styleSheet, null);

			foreach (RtfStyle rtfStyle in doc.StyleSheet)
			{
				if (styleSheet[rtfStyle.Name] == null)
					styleConvert.LoadStyle(rtfStyle);
			}
		}

		/// <summary>
		/// Converts the TextLayout stylesheet to an RTF document
		/// </summary>
		public static void Convert(IStyleSheet stylesheet, RtfDocument doc, IDictionary<Int32, RtfListOverride> listOverrideMap)
		{
			RtfStyleConverter styleConvert = new RtfStyleConverter(doc, stylesheet, listOverrideMap);

			foreach (IStyle style in stylesheet)
			{
				if (doc.StyleSheet[style.Name] == null)
					styleConvert.LoadRtfStyle(style);
			}
		}

		private IStyle FromRtfStyle(RtfStyle rtfStyle, IStyle style)
		{
			// Only cs and s definitions map to a kind; any other definition becomes Kind.None,
			// which also skips the snext handling below.
			switch (rtfStyle.StyleDef)
			{
				case RtfControlID.cs:
					style.Type = Style.Kind.Character;
					break;
				case RtfControlID.s:
					style.Type = Style.Kind.Paragraph;
					break;
				default:
					style.Type = Style.Kind.None;
					break;
			}

			RtfStatePropertyConverter.RtfStateParaFmt(m_doc, rtfStyle.ParFmt, style.Formatting);
			RtfStatePropertyConverter.RtfStateCharFmt(m_doc, rtfStyle.CharFmt, style.Formatting);
			RtfStatePropertyConverter.RtfStateFontDesc(m_doc, rtfStyle.CharFmt, style.Formatting);
			RtfStatePropertyConverter.RtfStateUnderline(m_doc, rtfStyle.CharFmt, style.Formatting);
			RtfState state = rtfStyle.Properties;

			Int32 basedon;

			// sbasedon

			if (state.LookupValue(RtfControlID.sbasedon, out basedon) >= 0)
			{
				RtfStyle basedOnRtfStyle;

				// The sbasedon number is looked up among styles of the same definition kind, so a
				// None-kind style searches the paragraph styles.
				if (style.Type == Style.Kind.Character)
					basedOnRtfStyle = m_doc.StyleSheet[RtfControlID.cs, basedon];
				else
					basedOnRtfStyle = m_doc.StyleSheet[RtfControlID.s, basedon];

				IStyle basedOnStyle = null;

				if (basedOnRtfStyle != null)
				{
					basedOnStyle = m_stylesheet[basedOnRtfStyle.Name];

					// The base is loaded first so that StyleApplier below can resolve it from the
					// TextLayout stylesheet.
					if (basedOnStyle == null)
						basedOnStyle = LoadStyle(basedOnRtfStyle);
				}

				if (basedOnStyle != null)
				{
					style.BasedOn = basedOnStyle.Name;

					IProperties basedOnStyleResult = new Properties();
					StyleApplier.Apply(m_stylesheet, basedOnStyle.Name, basedOnStyleResult);

					// now filter out any properties that are identical between the new style and the basedOnStyle
					foreach (KeyValuePair<String, FormattingAttribute> pair in basedOnStyleResult)
					{
						// A property equal to the base's value is set to null, so the style keeps
						// only what differs; for example, if both resolve a property to the same
						// value, the style's own entry is cleared.
						if (style.Formatting.Contains(pair.Key) && pair.Value.Equals(style.Formatting[pair.Key]))
							style.Formatting[pair.Key] = null;
					}

				}
			}

			// snext
			if (style.Type == Style.Kind.Paragraph)
			{
				if (state.LookupValue(RtfControlID.snext, out basedon) >= 0)
				{
					RtfStyle nextRtfStyle = m_doc.StyleSheet[RtfControlID.s, basedon];

					IStyle nextStyle = null;

					if (nextRtfStyle != null)
					{
						nextStyle = m_stylesheet[nextRtfStyle.Name];

						if (nextStyle == null)
							nextStyle = LoadStyle(nextRtfStyle);
					}

					if (nextStyle != null)
						style.FollowedBy = nextStyle.Name;
					else
						style.FollowedBy = style.Name;
				}
			}
			return style;
		}

		private void FromStyleRecursive(IStyle style, RtfStyle rtfStyle)
		{
			String basedonName = style.BasedOn;
			IStyle basedON = this.m_stylesheet[basedonName];
			// An sbasedon reference is written only when the based-on name resolves to a style in
			// the TextLayout stylesheet.
			if (!String.IsNullOrEmpty(basedonName) && basedON != null)
			{
				RtfStyle rtfBasedON = m_doc.StyleSheet[basedonName];
				// if null, load it here
				if (rtfBasedON == null)
				{
					// Adding the base to the RTF document first gives it a Number for the sbasedon
					// reference.
					rtfBasedON = this.LoadRtfStyle(basedON);
				}
				rtfStyle.Properties.Add(RtfControlID.sbasedon, rtfBasedON.Number);
			}

			// go through for each kind of property.. not efficient but only done once
			RtfStatePropertyConverter.PropertiesParaFmt(m_doc, rtfStyle.ParFmt, style.Formatting, _listOverrideMap);
			RtfStatePropertyConverter.PropertiesFontDesc(m_doc, rtfStyle.CharFmt, style.Formatting);
			RtfStatePropertyConverter.PropertiesCharFmt(m_doc, rtfStyle.CharFmt, style.Formatting);
			RtfStatePropertyConverter.PropertiesUnderline(m_doc, rtfStyle.CharFmt, style.Formatting);

		}

		private void FromStyle(IStyle style, RtfStyle rtfStyle)
		{
			// The name is set before any recursion so that a cyclic based-on or next reference
			// finds this style by name in the RTF stylesheet.
			rtfStyle.Name = style.Name;
			// NOTE: section style def not supported
			switch (style.Type)
			{
				case Style.Kind.Character:
					rtfStyle.StyleDef = RtfControlID.cs;
					break;
				case Style.Kind.Paragraph:
					rtfStyle.StyleDef = RtfControlID.s;
					break;
			}

			// ensure states exist
			if (rtfStyle.ParFmt == null)
				rtfStyle.ParFmt = new RtfState(rtfStyle.Context);

			if (rtfStyle.CharFmt == null)
				rtfStyle.CharFmt = new RtfState(rtfStyle.Context);

			if (rtfStyle.Properties == null)
				rtfStyle.Properties = new RtfState(rtfStyle.Context);

			FromStyleRecursive(style, rtfStyle);

			String nextName = style.FollowedBy;
			IStyle next = this.m_stylesheet[nextName];
			if (!String.IsNullOrEmpty(nextName) && next != null)
			{
				RtfStyle rtfNext;
				// A style that follows itself reuses its own RtfStyle and number.
				if (style.Name == nextName)
					rtfNext = rtfStyle;
				else
				{
					rtfNext = m_doc.StyleSheet[nextName];
					// if null, load it here
					if (rtfNext == null)
						rtfNext = this.LoadRtfStyle(next);
				}
				if (rtfNext != null)
					rtfStyle.Properties.Add(RtfControlID.snext, rtfNext.Number);
			}
		}

		private RtfStyle LoadRtfStyle(IStyle style)
		{
			// The RtfStyle is added to the document before FromStyle fills it, which lets
			// recursive lookups by name stop at it.
			RtfStyle rtfStyle = m_doc.StyleSheet.Add();
			FromStyle(style, rtfStyle);
			return rtfStyle;
		}

		private IStyle LoadStyle(RtfStyle rtfStyle)
		{
			IStyle style = new Style(rtfStyle.Name);
			// Registering the style before converting it lets cyclic sbasedon or snext references
			// find it by name and end the recursion.
			m_stylesheet.AddStyle(style);
			FromRtfStyle(rtfStyle, style);
			return style;
		}
	}
}
