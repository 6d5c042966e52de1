/*
 * Converts between RTF formatting state (control/value pairs plus keyed sub-states in RtfState)
 * and the layout's named formatting properties, in both directions. The RtfState* methods read a
 * state and set properties such as FontSize or LeftIndent, falling back to the document's own
 * formatting where a section does not say. The Properties* methods do the reverse, adding controls
 * to a state and, for fonts and colors, appending new entries to the document's font and color
 * tables. Most lengths pass through twips: readers divide by 15 or use UniversalConverter, writers
 * multiply by 15, so 48 is written as 720. Shading, borders and boolean properties go through
 * shared helpers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Oblavel.GhostFill.RTF;

namespace Oblavel.TextLayout.IO
{
	/// <summary>
	/// All members are static and work only on their arguments, so calls can come in any order.
	/// Most readers set only the properties whose controls are present; RtfStateSectionFmt and
	/// RtfStateRowFmt also write default values when controls are absent.
	/// </summary>
	static internal class RtfStatePropertyConverter
	{
		/// <summary>
		/// Writes a single-valued Boolean property as one control. When RtfControlProps marks the
		/// control as a Flag, true adds it with value 1 and false removes the existing entry that
		/// LookupValue finds instead of storing 0. Any other control type gets an explicit 1 or 0.
		/// An absent property, a non-Boolean value or a mixed multiplicity leaves fmt unchanged.
		/// </summary>
		static void BooleanPropertyToRtfState(IProperties props, RtfState fmt, string property, RtfControlID control)
		{
			if (props.Contains(property) == true) {
				FormattingAttribute.Boolean attr = props[property] as FormattingAttribute.Boolean;
				if (attr != null && attr.Multiplicity == ValueMultiplicity.Single) {
					// Control types come from a table indexed by the control's numeric ID.
					RtfControlType type = RtfControlProps.ControlType[(int)control];
					if (type == RtfControlType.Flag) {
						if (attr.Value == true) {
							fmt.Add(control, 1);
						}
						else {
							fmt.Remove(fmt.LookupValue(control));
						}
					}
					else {
						fmt.Add(control, attr.Value ? 1 : 0);
					}
				}
			}
		}

		/// <summary>
		/// Variant for properties expressed as two opposite controls, such as WidowOrphan with
		/// widctlpar and nowidctlpar. The chosen control is added with value 1, and the other one
		/// is not touched.
		/// </summary>
		static void BooleanPropertyToRtfState(IProperties props, RtfState fmt, string property, RtfControlID trueControl, RtfControlID falseControl)
		{
			if (props.Contains(property) == true) {
				FormattingAttribute.Boolean attr = props[property] as FormattingAttribute.Boolean;
				if (attr != null && attr.Multiplicity == ValueMultiplicity.Single) {
					fmt.Add(attr.Value ? trueControl : falseControl, 1);
				}
			}
		}

		/// <summary>
		/// Reads a twips value and divides it by 15, the inverse of the times-15 used by the
		/// writers below; for example 720 twips gives 48. An absent control yields the
		/// LookupValueOrDefault default divided by 15.
		/// </summary>
		static internal float ConvertTwipsValue(RtfState state, RtfControlID control)
		{
			return state.LookupValueOrDefault(control) / 15f;
		}

		/// <summary>
		/// Same division, but a missing control gives null rather than a default, so callers can
		/// tell an absent value from zero.
		/// </summary>
		static internal float? ConvertTwipsValue2(RtfState state, RtfControlID control)
		{
			int twips;
			if (state.LookupValue(control, out twips) >= 0) {
				return (twips / 15f);
			}
			else {
				return null;
			}
		}

		static internal void RtfStateFontDesc(RtfDocument doc, RtfState fmt, IProperties props)
		{
			int i;
			// The f control holds a font number, not a table index. The font table is scanned for
			// the first entry with that number; if none matches, FontName stays unset.
			if (fmt.LookupValue(RtfControlID.f, out i) >= 0) {
				foreach (RtfFont font in doc.FontTable) {
					if (font.Number == i) {
						props["FontName"] = new FormattingAttribute.String(font.Name);
						break;
					}
				}
			}
			// fs counts half-points, so 24 becomes a FontSize of 12; PropertiesFontDesc doubles it
			// back.
			if (fmt.LookupValue(RtfControlID.fs, out i) >= 0) {
				props["FontSize"] = new FormattingAttribute.Float(i / 2f);
			}
			// Any non-zero value counts as on, and an explicit 0 yields false rather than leaving
			// the property unset.
			if (fmt.LookupValue(RtfControlID.b, out i) >= 0) {
				props["Bold"] = new FormattingAttribute.Boolean(i != 0);
			}
			if (fmt.LookupValue(RtfControlID.i, out i) >= 0) {
				props["Italic"] = new FormattingAttribute.Boolean(i != 0);
			}
		}

		static internal void RtfStateCharFmt(RtfDocument doc, RtfState fmt, IProperties props)
		{
			int i;
			// super is checked first, so when super and sub are both present super wins. A present
			// super with value 0 yields Off without consulting sub. The same first-match order
			// applies to caps/scaps, shad/embo/impr and strike/striked below.
			if (fmt.LookupValue(RtfControlID.super, out i) >= 0) {
				if (i == 0) {
					props["Superscript"] = new FormattingAttribute.Enumeration<SuperScript>(SuperScript.Off);
				}
				else {
					props["Superscript"] = new FormattingAttribute.Enumeration<SuperScript>(SuperScript.SuperScript);
				}
			}
			else if (fmt.LookupValue(RtfControlID.sub, out i) >= 0) {
				if (i == 0) {
					props["Superscript"] = new FormattingAttribute.Enumeration<SuperScript>(SuperScript.Off);
				}
				else {
					props["Superscript"] = new FormattingAttribute.Enumeration<SuperScript>(SuperScript.SubScript);
				}
			}
			if (fmt.LookupValue(RtfControlID.caps, out i) >= 0) {
				if (i == 0) {
					props["Caps"] = new FormattingAttribute.Enumeration<Caps>(Caps.Off);
				}
				else {
					props["Caps"] = new FormattingAttribute.Enumeration<Caps>(Caps.AllCaps);
				}
			}
			else if (fmt.LookupValue(RtfControlID.scaps, out i) >= 0) {
				if (i == 0) {
					props["Caps"] = new FormattingAttribute.Enumeration<Caps>(Caps.Off);
				}
				else {
					props["Caps"] = new FormattingAttribute.Enumeration<Caps>(Caps.SmallCaps);
				}
			}
			if (fmt.LookupValue(RtfControlID.shad, out i) >= 0) {
				if (i == 0) {
					props["Shadow"] = new FormattingAttribute.Enumeration<Shadow>(Shadow.Off);
				}
				else {
					props["Shadow"] = new FormattingAttribute.Enumeration<Shadow>(Shadow.Shadow);
				}
			}
			else if (fmt.LookupValue(RtfControlID.embo, out i) >= 0) {
				if (i == 0) {
					props["Shadow"] = new FormattingAttribute.Enumeration<Shadow>(Shadow.Off);
				}
				else {
					props["Shadow"] = new FormattingAttribute.Enumeration<Shadow>(Shadow.Emboss);
				}
			}
			else if (fmt.LookupValue(RtfControlID.impr, out i) >= 0) {
				if (i == 0) {
					props["Shadow"] = new FormattingAttribute.Enumeration<Shadow>(Shadow.Off);
				}
				else {
					props["Shadow"] = new FormattingAttribute.Enumeration<Shadow>(Shadow.Engrave);
				}
			}
			if (fmt.LookupValue(RtfControlID.outl, out i) >= 0) {
				props["Outline"] = new FormattingAttribute.Boolean(i != 0);
			}
			if (fmt.LookupValue(RtfControlID.strike, out i) >= 0) {
				if (i == 0) {
					props["Strikeout"] = new FormattingAttribute.Enumeration<Strikeout>(Strikeout.Off);
				}
				else {
					props["Strikeout"] = new FormattingAttribute.Enumeration<Strikeout>(Strikeout.Single);
				}
			}
			else if (fmt.LookupValue(RtfControlID.striked, out i) >= 0) {
				if (i == 0) {
					props["Strikeout"] = new FormattingAttribute.Enumeration<Strikeout>(Strikeout.Off);
				}
				else {
					props["Strikeout"] = new FormattingAttribute.Enumeration<Strikeout>(Strikeout.Double);
				}
			}
			// cf is an index into the color table; an index past the end is skipped rather than
			// passed to the color converter.
			if (fmt.LookupValue(RtfControlID.cf, out i) >= 0 && i < doc.ColorTable.Count) {
				props["FontColor"] = new FormattingAttribute.Color(Converter.Color.FromRtf(doc.ColorTable, i));
			}
			// The style is looked up by its cs number in the style sheet; a null result leaves
			// CharacterStyle unset.
			if (fmt.LookupValue(RtfControlID.cs, out i) >= 0) {
				RtfStyle style = doc.StyleSheet[RtfControlID.cs, i];
				if (style != null) {
					props["CharacterStyle"] = new FormattingAttribute.String(style.Name);
				}
			}
			if (fmt.LookupValue(RtfControlID.v, out i) >= 0) {
				props["Hidden"] = new FormattingAttribute.Boolean(i != 0);
			}
			// Character shading is read last, through the shared shading helper with the character
			// set of controls.
			RtfStateShading(doc, fmt, props, Converter.Shading.Type.Character);
		}

		/// <summary>
		/// Builds one BrushDescription from a background color, a shading control and a foreground
		/// color. The controls come from the set GetControlsFor returns for the given type, so
		/// character and cell shading share this path and differ only in control IDs and property
		/// name.
		/// </summary>
		static internal void RtfStateShading(RtfDocument doc, RtfState fmt, IProperties props, Converter.Shading.Type type)
		{
			Converter.Shading.RtfControls controls = Converter.Shading.RtfControls.GetControlsFor(type);
			System.Drawing.Color foreground = System.Drawing.Color.Empty;
			System.Drawing.Color background = System.Drawing.Color.Empty;
			float percentage = 0;
			BrushKind shading = BrushKind.Solid;

			int i;
			if (fmt.LookupValue(controls.Background, out i) >= 0) {
				background = Converter.Color.FromRtf(doc.ColorTable, i);
			}
			RtfControlID control;
			// Shading percentage and pattern form one mutually exclusive group; the lookup reports
			// whichever member is set, together with its value.
			bool hasShading = (fmt.LookupMutexProp(controls.Mutex, out control, out i) >= 0);
			if (hasShading == true) {
				if (control == controls.Shading) {
					// The percentage control counts in hundredths of a percent, so 2500 becomes
					// 0.25, and the brush kind stays Solid.
					percentage = i / 10000f;
				}
				else {
					// A pattern control picks the brush kind instead and leaves the percentage at
					// 0.
					shading = Converter.Shading.FromRtf(control);
				}
				// Foreground color is read only when a shading member is present.
				if (fmt.LookupValue(controls.Foreground, out i) >= 0) {
					foreground = Converter.Color.FromRtf(doc.ColorTable, i);
				}
			}
			// A brush is written only if something was set; with neither a background nor a
			// shading member the property stays absent.
			if (background.IsEmpty == false || hasShading == true) {
				BrushDescription desc = new BrushDescription(background, foreground, shading, percentage);
				props[controls.PropertyName] = new FormattingAttribute.BrushDescription(desc);
			}
		}

		/// <summary>
		/// The underline style comes from the Underline mutex group. A style that converts to None
		/// writes nothing, and ulc is read only for a visible style.
		/// </summary>
		static internal void RtfStateUnderline(RtfDocument doc, RtfState fmt, IProperties props)
		{
			RtfControlID uls;
			if (fmt.LookupMutexProp(RtfStateMutex.Underline, out uls) >= 0) {
				Underline ul = new Underline();
				ul.Style = Converter.Underline.FromRtf(uls);
				if (ul.Style != UnderlineStyle.None) {
					int i;
					if (fmt.LookupValue(RtfControlID.ulc, out i) >= 0) {
						ul.Color = Converter.Color.FromRtf(doc.ColorTable, i);
					}
					props["Underline"] = new FormattingAttribute.Underline(ul);
				}
			}
		}

		static internal void RtfStateParaFmt(RtfDocument doc, RtfState fmt, IProperties props)
		{
			// .bar Tabs
			// ===============================================
			int n = fmt.Count;
			// Bar tabs are plain entries in the flat item list. Each tb item adds one position,
			// its twips divided by 15, in the order the items are stored.
			List<FormattingAttribute.BarTab> barTabs = new List<FormattingAttribute.BarTab>();
			for (int i = 0; i < n; i++) {
				RtfStateItem item = fmt[i];
				if (item.Control == RtfControlID.tb) {
					barTabs.Add(item.Value / 15f);
				}
			}
			if (barTabs.Count > 0) {
				props["Bartabs"] = new FormattingAttribute.BarTabs(barTabs.ToArray());
			}

			// .tab stops
			// ===============================================
			n = fmt.SubStateIndex.Count;
			// Ordinary tab stops live in SubStateIndex. Each tx entry carries its position as
			// Value and a Definition sub-state holding its alignment and leader.
			List<FormattingAttribute.Tabstop> tabstops = new List<FormattingAttribute.Tabstop>();
			for (int i = 0; i < n; i++) {
				RtfSubStateIndexItem item = fmt.SubStateIndex[i];
				if (item.Control == RtfControlID.tx) {
					// Bar tabs are taken care of above
					TabStop tab = new TabStop();
					tab.X = item.Value / 15f;
					RtfState tabStateSet = item.Definition;
					RtfControlID alignment;
					// Only center, right and decimal are mapped; any other alignment control, or
					// none, keeps the TabStop's default Kind.
					if (tabStateSet.LookupMutexProp(RtfStateMutex.TabKind, out alignment) >= 0) {
						switch (alignment) {
							case RtfControlID.tqc:
								tab.Kind = TabKind.Center;
								break;
							case RtfControlID.tqr:
								tab.Kind = TabKind.Right;
								break;
							case RtfControlID.tqdec:
								tab.Kind = TabKind.Decimal;
								break;
						}
					}
					RtfControlID leader;
					// Leaders follow the same pattern: a missing or unmapped leader control keeps
					// the default Leader.
					if (tabStateSet.LookupMutexProp(RtfStateMutex.TabLead, out leader) >= 0) {
						switch (leader) {
							case RtfControlID.tldot:
								tab.Leader = TabLeader.Dots;
								break;
							case RtfControlID.tlmdot:
								tab.Leader = TabLeader.MiddleDots;
								break;
							case RtfControlID.tlhyph:
								tab.Leader = TabLeader.Hyphens;
								break;
							case RtfControlID.tlul:
								tab.Leader = TabLeader.Underline;
								break;
							case RtfControlID.tlth:
								tab.Leader = TabLeader.ThickLine;
								break;
							case RtfControlID.tleq:
								tab.Leader = TabLeader.EqualSign;
								break;
						}
					}
					tabstops.Add(tab);
				}
				else if (item.Control == RtfControlID.brdrs) {
					throw new NotImplementedException("Serialization of table borders");
				}
			}
			// With no tx entries nothing is written, so props gains no Tabstops entry.
			if (tabstops.Count > 0) {
				props["Tabstops"] = new FormattingAttribute.Tabstops(tabstops);
			}

			// Mutually exclusive
			// ===============================================

			// paragraph alignment
			ParagraphAlignment align;
			RtfControlID alignControl;
			// Alignment is one mutex group; a present member outside the four listed cases falls
			// to the Left default.
			if (fmt.LookupMutexProp(RtfStateMutex.Alignment, out alignControl) >= 0) {
				align = ParagraphAlignment.Left;	// Default alignment in RTF
				switch (alignControl) {
					case RtfControlID.qj:
						align = ParagraphAlignment.Justified;
						break;
					case RtfControlID.qc:
						align = ParagraphAlignment.Center;
						break;
					case RtfControlID.qr:
						align = ParagraphAlignment.Right;
						break;
					case RtfControlID.qd:
						align = ParagraphAlignment.Distributed;
						break;
				}
				props["Alignment"] = new FormattingAttribute.Enumeration<ParagraphAlignment>(align);
			}

			// Single value
			// ===============================================

			// Left indent
			int leftIndentTwips;
			// Indents are twips divided by 15, so li720 gives a LeftIndent of 48; a negative
			// first-line indent stays negative.
			if (fmt.LookupValue(RtfControlID.li, out leftIndentTwips) >= 0) {
				props["LeftIndent"] = new FormattingAttribute.Float(leftIndentTwips / 15f);
			}

			// Right indent
			int rightIndentTwips;
			if (fmt.LookupValue(RtfControlID.ri, out rightIndentTwips) >= 0) {
				props["RightIndent"] = new FormattingAttribute.Float(rightIndentTwips / 15f);
			}

			// First indent
			int firstIndentTwips;
			if (fmt.LookupValue(RtfControlID.fi, out firstIndentTwips) >= 0) {
				props["FirstIndent"] = new FormattingAttribute.Float(firstIndentTwips / 15f);
			}

			// Auto spacing is stored as the pixel conversion of -1 points. PropertiesParaFmt turns
			// a value equal to RtfSerializer.AutoParSpace back into sbauto or saauto.
			float autoSpace = UniversalConverter.Convert(-1, "point", "pixel");

			// Space before
			int sbTwips;
			// sbauto wins only when its value is non-zero; sbauto with 0 falls through to an
			// explicit sb, which is converted from twips to pixels by UniversalConverter rather
			// than divided by 15.
			if (fmt.LookupValue(RtfControlID.sbauto, out sbTwips) >= 0 && sbTwips != 0) {
				props["SpaceBefore"] = new FormattingAttribute.Float(autoSpace);
			}
			else if (fmt.LookupValue(RtfControlID.sb, out sbTwips) >= 0) {
				props["SpaceBefore"] = new FormattingAttribute.Float(UniversalConverter.Convert(sbTwips, "twip", "pixel"));
			}

			// Space after
			int saTwips;
			// Space after follows the same rule, with saauto and sa.
			if (fmt.LookupValue(RtfControlID.saauto, out saTwips) >= 0 && saTwips != 0) {
				props["SpaceAfter"] = new FormattingAttribute.Float(autoSpace);
			}
			else if (fmt.LookupValue(RtfControlID.sa, out saTwips) >= 0) {
				props["SpaceAfter"] = new FormattingAttribute.Float(UniversalConverter.Convert(saTwips, "twip", "pixel"));
			}

			// Line spacing
			int lsTwips;
			// An sl of 0 is skipped, leaving LineSpacing unset. When slmult looks up as 0 the
			// value is a length: positive means at least, negative means exactly, and the
			// magnitude is converted to pixels. For example -360 gives Exact with 360 twips
			// converted.
			if (fmt.LookupValue(RtfControlID.sl, out lsTwips) >= 0 && lsTwips != 0) {
				if (fmt.LookupValueOrDefault(RtfControlID.slmult) == 0) {
					if (lsTwips > 0) {
						props["LineSpacingStyle"] = new FormattingAttribute.Enumeration<LineSpaceStyle>(LineSpaceStyle.AtLeast);
					}
					else {
						props["LineSpacingStyle"] = new FormattingAttribute.Enumeration<LineSpaceStyle>(LineSpaceStyle.Exact);
					}
					Debug.Assert(lsTwips != 0);
					float lsps = UniversalConverter.Convert(Math.Abs(lsTwips), "twip", "pixel");
					float lspp = UniversalConverter.Convert(Math.Abs(lsTwips), "twip", "point");
					props["LineSpacing"] = new FormattingAttribute.Float(lsps);
				}
				else {
					// With slmult set, the value is in 240ths of a line, so 360 gives a multiple
					// of 1.5; the writer multiplies by 240 to restore it.
					float lsm = lsTwips / 240f;
					props["LineSpacingStyle"] = new FormattingAttribute.Enumeration<LineSpaceStyle>(LineSpaceStyle.Multiple);
					props["LineSpacing"] = new FormattingAttribute.Float(lsm);
				}
			}

			// Paragraph style
			int si;
			// All three checks must pass before the indexer is used: a non-empty style sheet, an s
			// control, and a style with that number in the sheet.
			if (doc.StyleSheet.Count > 0 && fmt.LookupValue(RtfControlID.s, out si) >= 0 && doc.StyleSheet.IndexOf(RtfControlID.s, si) >= 0) {
				RtfStyle style = doc.StyleSheet[RtfControlID.s, si];
				if (style != null) {
					props["ParagraphStyle"] = new FormattingAttribute.String(style.Name);
				}
			}

			int lsi;
			// The list override number is stored raw as SequenceID, with ilvl (or its default) as
			// the level. The writer maps SequenceID back to an override through its mapping
			// argument.
			if (fmt.LookupValue(RtfControlID.ls, out lsi) >= 0) {
				Numbering numbering = new Numbering();
				numbering.IndentLevel = fmt.LookupValueOrDefault(RtfControlID.ilvl);
				numbering.SequenceID = lsi;
				props["ListSequence"] = new FormattingAttribute.Attribute<Numbering>(numbering);
			}

			if (fmt.LookupValue(RtfControlID.keepn, out lsi) >= 0) {
				props["KeepWithNext"] = new FormattingAttribute.Boolean(lsi != 0);
			}
			// widctlpar is checked before nowidctlpar. nowidctlpar inverts its value, so
			// nowidctlpar with value 1 gives WidowOrphan false.
			if (fmt.LookupValue(RtfControlID.widctlpar, out lsi) >= 0) {
				props["WidowOrphan"] = new FormattingAttribute.Boolean(lsi != 0);
			}
			else if (fmt.LookupValue(RtfControlID.nowidctlpar, out lsi) >= 0) {
				props["WidowOrphan"] = new FormattingAttribute.Boolean(lsi == 0);
			}
			if (fmt.LookupValue(RtfControlID.keep, out lsi) >= 0) {
				props["KeepLinesTogether"] = new FormattingAttribute.Boolean(lsi != 0);
			}
			if (fmt.LookupValue(RtfControlID.pagebb, out lsi) >= 0) {
				props["PageBreakBefore"] = new FormattingAttribute.Boolean(lsi != 0);
			}

		}

		/// <summary>
		/// Writes section properties. Each value is taken from a section-level control first and
		/// from the document formatting otherwise, so a section with no controls still gets page
		/// size, margins, header and footer positions, and numbering.
		/// </summary>
		static internal void RtfStateSectionFmt(RtfDocument doc, RtfState fmt, IProperties props)
		{
			RtfControlID control;
			fmt.LookupMutexProp(RtfStateMutex.SectBreak, out control);
			props["BreakKind"] = new FormattingAttribute.Enumeration<SectionBreakKind>(Converter.SectionBreak.FromRtf(control));

			// Without document formatting, an empty state from the document's context is used, so
			// the fallback lookups below return LookupValueOrDefault defaults instead of
			// dereferencing null.
			RtfState defaultSectionFmt = doc.Formatting ?? new RtfState(doc.Context);

			int i;
			// Section control first (lndscpsxn), document control (landscape) otherwise; only a
			// value of exactly 1 gives Landscape.
			int ret = fmt.LookupValue(RtfControlID.lndscpsxn, out i);
			if (ret < 0) {
				i = defaultSectionFmt.LookupValueOrDefault(RtfControlID.landscape);
			}
			Orientation orientation = (i == 1 ? Orientation.Landscape : Orientation.Portrait);
			props["Orientation"] = new FormattingAttribute.Enumeration<Orientation>(orientation);

			ret = fmt.LookupValue(RtfControlID.pgwsxn, out i);
			if (ret < 0) {
				i = defaultSectionFmt.LookupValueOrDefault(RtfControlID.paperw);
			}
			// Page width in twips is converted to pixels. PageHeight and the four margins below
			// repeat this pattern with their own section and document controls.
			float pixelValue = UniversalConverter.Convert(i, "twip", "pixel");
			props["PageWidth"] = new FormattingAttribute.Float(pixelValue);

			ret = fmt.LookupValue(RtfControlID.pghsxn, out i);
			if (ret < 0) {
				i = defaultSectionFmt.LookupValueOrDefault(RtfControlID.paperh);
			}
			pixelValue = UniversalConverter.Convert(i, "twip", "pixel");
			props["PageHeight"] = new FormattingAttribute.Float(pixelValue);

			ret = fmt.LookupValue(RtfControlID.marglsxn, out i);
			if (ret < 0) {
				i = defaultSectionFmt.LookupValueOrDefault(RtfControlID.margl);
			}
			pixelValue = UniversalConverter.Convert(i, "twip", "pixel");
			props["LeftMargin"] = new FormattingAttribute.Float(pixelValue);

			ret = fmt.LookupValue(RtfControlID.margrsxn, out i);
			if (ret < 0) {
				i = defaultSectionFmt.LookupValueOrDefault(RtfControlID.margr);
			}
			pixelValue = UniversalConverter.Convert(i, "twip", "pixel");
			props["RightMargin"] = new FormattingAttribute.Float(pixelValue);

			ret = fmt.LookupValue(RtfControlID.margtsxn, out i);
			if (ret < 0) {
				i = defaultSectionFmt.LookupValueOrDefault(RtfControlID.margt);
			}
			pixelValue = UniversalConverter.Convert(i, "twip", "pixel");
			props["TopMargin"] = new FormattingAttribute.Float(pixelValue);

			ret = fmt.LookupValue(RtfControlID.margbsxn, out i);
			if (ret < 0) {
				i = defaultSectionFmt.LookupValueOrDefault(RtfControlID.margb);
			}
			pixelValue = UniversalConverter.Convert(i, "twip", "pixel");
			props["BottomMargin"] = new FormattingAttribute.Float(pixelValue);

			// titlepg has no document-level fallback, so an absent control gives false.
			ret = fmt.LookupValue(RtfControlID.titlepg, out i);
			props["DifferentFirstPageHeaderFooter"] = new FormattingAttribute.Boolean(ret >= 0 && i != 0);

			// facingp, headery and footery fall back to the same control in the document
			// formatting.
			ret = fmt.LookupValue(RtfControlID.facingp, out i);
			if (ret < 0) {
				i = defaultSectionFmt.LookupValueOrDefault(RtfControlID.facingp);
			}
			props["EvenOddPageHeaderFooter"] = new FormattingAttribute.Boolean(i != 0);

			ret = fmt.LookupValue(RtfControlID.headery, out i);
			if (ret < 0) {
				i = defaultSectionFmt.LookupValueOrDefault(RtfControlID.headery);
			}
			pixelValue = UniversalConverter.Convert(i, "twip", "pixel");
			props["HeaderY"] = new FormattingAttribute.Float(pixelValue);

			ret = fmt.LookupValue(RtfControlID.footery, out i);
			if (ret < 0) {
				i = defaultSectionFmt.LookupValueOrDefault(RtfControlID.footery);
			}
			pixelValue = UniversalConverter.Convert(i, "twip", "pixel");
			props["FooterY"] = new FormattingAttribute.Float(pixelValue);

			#region Multiple columns
			int cols;
			ret = fmt.LookupValue(RtfControlID.cols, out cols);
			// Column properties are written only for more than one column; a single-column section
			// leaves them unset.
			if (ret >= 0 && cols > 1) {
				ret = fmt.LookupValue(RtfControlID.linebetcol, out i);
				props["LineBetweenColumns"] = new FormattingAttribute.Boolean(ret >= 0 && i != 0);

				bool isEqualWidth = false;
				// The columns count as equal width if any colno sub-state from 1 to cols is
				// missing; only when all are present are per-column widths read. For example, cols
				// 3 with only colno 1 and 2 gives equal width.
				for (int j = 1; j <= cols; j++) {
					RtfState colFmt = fmt.SubStateIndex[RtfControlID.colno, j];
					if (colFmt == null) {
						isEqualWidth = true;
						break;
					}
				}
				props["EqualWidthColumns"] = new FormattingAttribute.Boolean(isEqualWidth);

				FormattingAttribute.DoubleList colWidths = new FormattingAttribute.DoubleList();
				FormattingAttribute.DoubleList colSpacings = new FormattingAttribute.DoubleList();
				if (isEqualWidth == true) {
					// Equal-width columns get cols zero widths (three zeros for cols 3) and a
					// single spacing converted from colsx.
					ret = fmt.LookupValue(RtfControlID.colsx, out i);
					colWidths.Value.AddRange(new double[cols]);
					props["ColumnWidths"] = colWidths;
					colSpacings.Value.Add(UniversalConverter.Convert(i, "twip", "pixel"));
				}
				else {
					// Each colno sub-state supplies its colw width. A colsr spacing is added only
					// when present, so ColumnSpacings can hold fewer entries than ColumnWidths.
					for (int j = 1; j <= cols; j++) {
						RtfState colFmt = fmt.SubStateIndex[RtfControlID.colno, j];

						i = colFmt.LookupValueOrDefault(RtfControlID.colw);
						colWidths.Value.Add(UniversalConverter.Convert(i, "twip", "pixel"));

						ret = colFmt.LookupValue(RtfControlID.colsr, out i);
						if (ret >= 0) {
							colSpacings.Value.Add(UniversalConverter.Convert(i, "twip", "pixel"));
						}
					}
				}
				props["ColumnWidths"] = colWidths;
				props["ColumnSpacings"] = colSpacings;
			}
			#endregion

			PageNumbering numbering = new PageNumbering();
			// The starting page comes from pgnstarts or the document's pgnstart. Numbering kind
			// defaults to pgncont and format to pgndec when their mutex groups are empty.
			ret = fmt.LookupValue(RtfControlID.pgnstarts, out i);
			if (ret < 0) {
				i = defaultSectionFmt.LookupValueOrDefault(RtfControlID.pgnstart);
			}
			numbering.StartingPageNumber = i;
			ret = fmt.LookupMutexProp(RtfStateMutex.PageNum, out control);
			if (ret < 0) {
				control = RtfControlID.pgncont;
			}
			numbering.Kind = Converter.PageNumbering.KindFromRtf(control);
			ret = fmt.LookupMutexProp(RtfStateMutex.PageNumFmt, out control);
			if (ret < 0) {
				control = RtfControlID.pgndec;
			}
			numbering.Format = Converter.PageNumbering.FormatFromRtf(control);
			props["PageNumbering"] = new FormattingAttribute.Attribute<PageNumbering>(numbering);

			// Page borders also carry a spacing property, which RtfStateBorders writes only for
			// the pgbrdr controls.
			RtfStateBorders(doc, fmt, props, RtfControlID.pgbrdrl, "PageBorderLeft", "PageBorderLeftMargin");
			RtfStateBorders(doc, fmt, props, RtfControlID.pgbrdrt, "PageBorderTop", "PageBorderTopMargin");
			RtfStateBorders(doc, fmt, props, RtfControlID.pgbrdrr, "PageBorderRight", "PageBorderRightMargin");
			RtfStateBorders(doc, fmt, props, RtfControlID.pgbrdrb, "PageBorderBottom", "PageBorderBottomMargin");

		}

		static internal void RtfStateBorders(RtfDocument doc, RtfState fmt, IProperties props, RtfControlID border, string borderName)
		{
			RtfStateBorders(doc, fmt, props, border, borderName, null);
		}

		/// <summary>
		/// Reads one border. The border control's non-zero value keys a sub-state in SubStateIndex
		/// that holds the line's type, width and color; a missing control or a value of 0 writes
		/// nothing. Width brdrw is twips divided by 15, so 30 gives 2, and a missing brdrcf leaves
		/// the color Empty.
		/// </summary>
		static internal void RtfStateBorders(RtfDocument doc, RtfState fmt, IProperties props, RtfControlID border, string borderName, string borderSpacingName)
		{
			int i;
			if (fmt.LookupValue(border, out i) >= 0 && i != 0) {
				RtfState cellBorderFmt = fmt.SubStateIndex[border, i];
				BorderLine line = new BorderLine();
				RtfControlID brdrType;
				cellBorderFmt.LookupMutexProp(RtfStateMutex.BorderType, out brdrType);
				line.Style = Converter.BorderLine.FromRtf(brdrType);
				line.Weight = ConvertTwipsValue(cellBorderFmt, RtfControlID.brdrw);
				if (cellBorderFmt.LookupValue(RtfControlID.brdrcf, out i) >= 0) {
					line.Color = Converter.Color.FromRtf(doc.ColorTable, i);
				}
				else {
					line.Color = System.Drawing.Color.Empty;
				}
				props[borderName] = new FormattingAttribute.BorderLine(line);
				// The brsp spacing is read only for page borders; for cell and row borders any
				// spacing name is ignored.
				if (borderSpacingName != null) {
					switch (border) {
						case RtfControlID.pgbrdrl:
						case RtfControlID.pgbrdrr:
						case RtfControlID.pgbrdrt:
						case RtfControlID.pgbrdrb:
							props[borderSpacingName] = new FormattingAttribute.Float(ConvertTwipsValue(cellBorderFmt, RtfControlID.brsp));
							break;
					}
				}
			}
		}

		/// <summary>
		/// Reads cell formatting: preferred width, six borders, padding merged from the parent row
		/// and the cell, vertical alignment, text direction and shading.
		/// </summary>
		static internal void RtfStateCellFmt(RtfDocument doc, RtfCell cell, RtfState fmt, IProperties props)
		{
			// clftswidth selects the unit. 0 gives Null; 2 gives a percentage stored in fiftieths,
			// so 5000 gives 100; 3 gives twips divided by 15. Any other value, including 1, gives
			// Auto with width 0.
			int wtype = fmt.LookupValueOrDefault(RtfControlID.clftswidth);
			TableWidth tableWidth;
			switch (wtype) {
				case 0:
					tableWidth.Type = TableWidth.WidthType.Null;
					tableWidth.Width = 0;
					break;
				case 2:
					tableWidth.Type = TableWidth.WidthType.Percentage;
					tableWidth.Width = fmt.LookupValueOrDefault(RtfControlID.clwwidth) / 50f;
					break;
				case 3:
					tableWidth.Type = TableWidth.WidthType.DocumentUnits;
					tableWidth.Width = fmt.LookupValueOrDefault(RtfControlID.clwwidth) / 15f;
					break;
				default:
					tableWidth.Type = TableWidth.WidthType.Auto;
					tableWidth.Width = 0;
					break;
			}
			props["PrefCellWidth"] = new FormattingAttribute.Attribute<TableWidth>(tableWidth);

			// Cell border formatting ==============================
			RtfStateBorders(doc, fmt, props, RtfControlID.clbrdrl, "LeftBorder");
			RtfStateBorders(doc, fmt, props, RtfControlID.clbrdrt, "TopBorder");
			RtfStateBorders(doc, fmt, props, RtfControlID.clbrdrr, "RightBorder");
			RtfStateBorders(doc, fmt, props, RtfControlID.clbrdrb, "BottomBorder");
			RtfStateBorders(doc, fmt, props, RtfControlID.cldgll, "DiagonalUpBorder");
			RtfStateBorders(doc, fmt, props, RtfControlID.cldglu, "DiagonalDownBorder");

			// Cell padding formatting =============================
			RtfRow row = RtfTraversal.ParentOf(cell, 1) as RtfRow;
			bool useGraphPad = true;
			if (row != null && row.Formatting != null) {
				RtfState rowFmt = row.Formatting;
				// Row padding counts only when its unit flag is 3, and each such side turns off
				// the trgaph fallback.
				if (rowFmt.LookupValueOrDefault(RtfControlID.trpaddfl) == 3) {
					props["LeftPadding"] = new FormattingAttribute.Float(ConvertTwipsValue(rowFmt, RtfControlID.trpaddl));
					useGraphPad = false;
				}
				if (rowFmt.LookupValueOrDefault(RtfControlID.trpaddft) == 3) {
					props["TopPadding"] = new FormattingAttribute.Float(ConvertTwipsValue(rowFmt, RtfControlID.trpaddt));
					useGraphPad = false;
				}
				if (rowFmt.LookupValueOrDefault(RtfControlID.trpaddfr) == 3) {
					props["RightPadding"] = new FormattingAttribute.Float(ConvertTwipsValue(rowFmt, RtfControlID.trpaddr));
					useGraphPad = false;
				}
				if (rowFmt.LookupValueOrDefault(RtfControlID.trpaddfb) == 3) {
					props["BottomPadding"] = new FormattingAttribute.Float(ConvertTwipsValue(rowFmt, RtfControlID.trpaddb));
					useGraphPad = false;
				}
			}
			// Cell-level padding with unit flag 3 is applied after the row's, so it replaces a row
			// value stored under the same property name.
			if (fmt.LookupValueOrDefault(RtfControlID.clpadfl) == 3) {
				props["TopPadding"] = new FormattingAttribute.Float(ConvertTwipsValue(fmt, RtfControlID.clpadl));
				useGraphPad = false;
			}
			if (fmt.LookupValueOrDefault(RtfControlID.clpadft) == 3) {
				props["LeftPadding"] = new FormattingAttribute.Float(ConvertTwipsValue(fmt, RtfControlID.clpadt));
				useGraphPad = false;
			}
			if (fmt.LookupValueOrDefault(RtfControlID.clpadfr) == 3) {
				props["RightPadding"] = new FormattingAttribute.Float(ConvertTwipsValue(fmt, RtfControlID.clpadr));
				useGraphPad = false;
			}
			if (fmt.LookupValueOrDefault(RtfControlID.clpadfb) == 3) {
				props["BottomPadding"] = new FormattingAttribute.Float(ConvertTwipsValue(fmt, RtfControlID.clpadb));
				useGraphPad = false;
			}
			// trgaph applies only when no explicit padding was found at row or cell level, and it
			// gives all four sides the same value; for example trgaph 108 gives 7.2 on each side.
			if (useGraphPad == true && row != null && row.Formatting != null) {
				RtfState rowFmt = row.Formatting;
				float gaphPad = ConvertTwipsValue(rowFmt, RtfControlID.trgaph);
				props["LeftPadding"] = new FormattingAttribute.Float(gaphPad);
				props["TopPadding"] = new FormattingAttribute.Float(gaphPad);
				props["RightPadding"] = new FormattingAttribute.Float(gaphPad);
				props["BottomPadding"] = new FormattingAttribute.Float(gaphPad);
			}

			// Other formatting ====================================
			RtfControlID controlValue;
			// Vertical alignment and text direction are each one mutex group, converted only when
			// a member is present.
			if (fmt.LookupMutexProp(RtfStateMutex.CellVertAlign, out controlValue) >= 0) {
				props["VerticalAlignment"] = new FormattingAttribute.Enumeration<VerticalAlignment>(Converter.Alignment.FromRtf2(controlValue));
			}

			if (fmt.LookupMutexProp(RtfStateMutex.CellTextFlow, out controlValue) >= 0) {
				props["TextDirection"] = new FormattingAttribute.Enumeration<TextDirection>(Converter.TextDirection.FromRtf(controlValue));
			}

			RtfStateShading(doc, fmt, props, Converter.Shading.Type.Cell);
		}

		/// <summary>
		/// Reads row formatting. It always writes LeftIndent, Alignment, TextWrapping, RowHeight,
		/// RowHeightStyle, HeaderRow, PrefRowWidth and padding, using defaults when controls are
		/// absent.
		/// </summary>
		static internal void RtfStateRowFmt(RtfDocument doc, RtfState fmt, IProperties props)
		{
			// Row control formatting
			// =================================================
			props["LeftIndent"] = new FormattingAttribute.Float(ConvertTwipsValue(fmt, RtfControlID.trleft));
			// Half cell spacing is read only when its unit flag is 3.
			if (fmt.LookupValueOrDefault(RtfControlID.trspdfl) == 3) {
				props["HalfCellSpacing"] = new FormattingAttribute.Float(ConvertTwipsValue(fmt, RtfControlID.trspdl));
			}

			// Row border formatting
			// =================================================
			RtfStateBorders(doc, fmt, props, RtfControlID.trbrdrl, "LeftBorder");
			RtfStateBorders(doc, fmt, props, RtfControlID.trbrdrt, "TopBorder");
			RtfStateBorders(doc, fmt, props, RtfControlID.trbrdrr, "RightBorder");
			RtfStateBorders(doc, fmt, props, RtfControlID.trbrdrb, "BottomBorder");

			RtfControlID just;
			fmt.LookupMutexProp(RtfStateMutex.RowJust, out just);
			props["Alignment"] = new FormattingAttribute.Enumeration<TableAlignment>(Converter.Alignment.FromRtf3(just));

			float tdfrmtxtleft = ConvertTwipsValue(fmt, RtfControlID.tdfrmtxtleft);
			float tdfrmtxtright = ConvertTwipsValue(fmt, RtfControlID.tdfrmtxtright);
			float tdfrmtxttop = ConvertTwipsValue(fmt, RtfControlID.tdfrmtxttop);
			float tdfrmtxtbottom = ConvertTwipsValue(fmt, RtfControlID.tdfrmtxtbottom);
			TableTextWrapping wrapping;
			// Any non-zero distance from the surrounding text marks the table as wrapped; all four
			// at zero gives None.
			if (tdfrmtxtleft != 0 || tdfrmtxttop != 0 || tdfrmtxtright != 0 || tdfrmtxtbottom != 0) {
				wrapping = TableTextWrapping.Around;
			}
			else {
				wrapping = TableTextWrapping.None;
			}
			props["TextWrapping"] = new FormattingAttribute.Enumeration<TableTextWrapping>(wrapping);

			int i;
			RowHeightStyle rowHeightMode = RowHeightStyle.AtLeast;	// Default mode in RTF
			float rowHeight = 0;
			// The sign of trrh selects the mode: negative means exact, and zero or positive means
			// at least. For example -300 gives Exact with a height of 20; a missing trrh gives
			// height 0 with AtLeast.
			if (fmt.LookupValue(RtfControlID.trrh, out i) >= 0) {
				if (i < 0) {
					rowHeightMode = RowHeightStyle.Exact;
					i = -(i);
				}
				rowHeight = i / 15f;
			}
			props["RowHeight"] = new FormattingAttribute.Float(rowHeight);
			props["RowHeightStyle"] = new FormattingAttribute.Enumeration<RowHeightStyle>(rowHeightMode);

			int ret = fmt.LookupValue(RtfControlID.trhdr, out i);
			props["HeaderRow"] = new FormattingAttribute.Boolean(ret >= 0 && i != 0);

			// Same width encoding as clftswidth in RtfStateCellFmt: 2 is fiftieths of a percent
			// and 3 is twips.
			int wtype = fmt.LookupValueOrDefault(RtfControlID.trftswidth);
			TableWidth tableWidth;
			switch (wtype) {
				case 0:
					tableWidth.Type = TableWidth.WidthType.Null;
					tableWidth.Width = 0;
					break;
				case 2:
					tableWidth.Type = TableWidth.WidthType.Percentage;
					tableWidth.Width = fmt.LookupValueOrDefault(RtfControlID.trwwidth) / 50f;
					break;
				case 3:
					tableWidth.Type = TableWidth.WidthType.DocumentUnits;
					tableWidth.Width = fmt.LookupValueOrDefault(RtfControlID.trwwidth) / 15f;
					break;
				default:
					tableWidth.Type = TableWidth.WidthType.Auto;
					tableWidth.Width = 0;
					break;
			}
			props["PrefRowWidth"] = new FormattingAttribute.Attribute<TableWidth>(tableWidth);

			#region Cell padding formatting =====================
			// Padding mirrors the row part of RtfStateCellFmt. Sides with unit flag 3 are written,
			// and only when none were does trgaph fill all four.
			bool isPaddingSoFar = true;
			if (fmt.LookupValueOrDefault(RtfControlID.trpaddfl) == 3) {
				props["LeftPadding"] = new FormattingAttribute.Float(ConvertTwipsValue(fmt, RtfControlID.trpaddl));
				isPaddingSoFar = false;
			}
			if (fmt.LookupValueOrDefault(RtfControlID.trpaddft) == 3) {
				props["TopPadding"] = new FormattingAttribute.Float(ConvertTwipsValue(fmt, RtfControlID.trpaddt));
				isPaddingSoFar = false;
			}
			if (fmt.LookupValueOrDefault(RtfControlID.trpaddfr) == 3) {
				props["RightPadding"] = new FormattingAttribute.Float(ConvertTwipsValue(fmt, RtfControlID.trpaddr));
				isPaddingSoFar = false;
			}
			if (fmt.LookupValueOrDefault(RtfControlID.trpaddfb) == 3) {
				props["BottomPadding"] = new FormattingAttribute.Float(ConvertTwipsValue(fmt, RtfControlID.trpaddb));
				isPaddingSoFar = false;
			}
			if (isPaddingSoFar == true) {
				float gaphPad = ConvertTwipsValue(fmt, RtfControlID.trgaph);
				props["LeftPadding"] = new FormattingAttribute.Float(gaphPad);
				props["TopPadding"] = new FormattingAttribute.Float(gaphPad);
				props["RightPadding"] = new FormattingAttribute.Float(gaphPad);
				props["BottomPadding"] = new FormattingAttribute.Float(gaphPad);
			}
			#endregion
		}


		static internal void RtfStatePicture(RtfPicture picture, ObjectFormatting props)
		{
			// Sizes are taken as twips. The displayed size is the goal size scaled by picscalex or
			// picscaley as a percentage, so pichgoal 1440 with picscaley 50 gives a height of 720
			// twips.
			props.ImageNativeWidth = UnitValue.InTwips(picture.State.LookupValueOrDefault(RtfControlID.picw));
			props.ImageNativeHeight = UnitValue.InTwips(picture.State.LookupValueOrDefault(RtfControlID.pich));
			props.OriginalHeight = UnitValue.InTwips(picture.State.LookupValueOrDefault(RtfControlID.pichgoal));
			props.Height = props.OriginalHeight * (picture.State.LookupValueOrDefault(RtfControlID.picscaley) / 100f);
			props.OriginalWidth = UnitValue.InTwips(picture.State.LookupValueOrDefault(RtfControlID.picwgoal));
			props.Width = props.OriginalWidth * (picture.State.LookupValueOrDefault(RtfControlID.picscalex) / 100f);
			// Aspect-ratio and resize preferences are copied only when the picture has a shape.
			if (picture.Shape != null) {
				props.LockAspectRatio = picture.Shape.Properties.fLockAspectRatio;
				props.PreferRelativeResize = picture.Shape.Properties.fPreferRelativeResize;
			}
		}

		static internal void RtfStateTextBox(RtfShape shape, ObjectFormatting objFmt)
		{
			RtfControlID control;
			objFmt.Left = UnitValue.InTwips(shape.State.LookupValueOrDefault(RtfControlID.shpleft));
			objFmt.Top = UnitValue.InTwips(shape.State.LookupValueOrDefault(RtfControlID.shptop));
			// Width and height are derived as right minus left and bottom minus top, so shpleft
			// 100 and shpright 1540 give a width of 1440 twips.
			objFmt.Width = UnitValue.InTwips(shape.State.LookupValueOrDefault(RtfControlID.shpright)) - objFmt.Left;
			objFmt.Height = UnitValue.InTwips(shape.State.LookupValueOrDefault(RtfControlID.shpbottom)) - objFmt.Top;
			// Page and margin map directly; column and any other member map to Column. With no
			// member present the horizontal anchor is left unchanged.
			if (shape.State.LookupMutexProp(RtfStateMutex.Shpbx, out control) >= 0) {
				switch (control) {
					case RtfControlID.shpbxpage:
						objFmt.HorizontalAnchor = HorizontalAnchorLocation.Page;
						break;
					case RtfControlID.shpbxmargin:
						objFmt.HorizontalAnchor = HorizontalAnchorLocation.Margin;
						break;
					case RtfControlID.shpbxcolumn:
					default:
						objFmt.HorizontalAnchor = HorizontalAnchorLocation.Column;
						break;
				}
			}
			// Page and margin map directly; paragraph and any other member map to Paragraph. With
			// no member present the vertical anchor is left unchanged.
			if (shape.State.LookupMutexProp(RtfStateMutex.Shpby, out control) >= 0) {
				switch (control) {
					case RtfControlID.shpbypage:
						objFmt.VerticalAnchor = VerticalAnchorLocation.Page;
						break;
					case RtfControlID.shpbymargin:
						objFmt.VerticalAnchor = VerticalAnchorLocation.Margin;
						break;
					case RtfControlID.shpbypara:
					default:
						objFmt.VerticalAnchor = VerticalAnchorLocation.Paragraph;
						break;
				}
			}
			// Text margins come from the shape's properties in EMU units, not from the RTF state.
			objFmt.LeftMargin = UnitValue.InEmuUnits(shape.Properties.dxTextLeft);
			objFmt.RightMargin = UnitValue.InEmuUnits(shape.Properties.dxTextRight);
			objFmt.TopMargin = UnitValue.InEmuUnits(shape.Properties.dyTextTop);
			objFmt.BottomMargin = UnitValue.InEmuUnits(shape.Properties.dyTextBottom);
			int wrap = shape.State.LookupValueOrDefault(RtfControlID.shpwr);
			int wrapK = shape.State.LookupValueOrDefault(RtfControlID.shpwrk);
			// shpwr 4, 2 or 0 with shpwrk 0 all give Around; any other wrap value, or a non-zero
			// shpwrk, gives None. For example shpwr 3 gives None.
			if (wrap == 4 && wrapK == 0) {
				objFmt.WrapStyle = WrapStyles.Around;
			}
			else if ((wrap == 2 || wrap == 0) && wrapK == 0) {
				// square
				objFmt.WrapStyle = WrapStyles.Around;
			}
			else {
				objFmt.WrapStyle = WrapStyles.None;
			}
		}

		/// <summary>
		/// Writer for font properties; empty props return at once. Each property is written only
		/// when present with a single value, so a mixed selection adds nothing.
		/// </summary>
		static internal void PropertiesFontDesc(RtfDocument doc, RtfState fmt, IProperties props)
		{
			if (props.Count == 0) {
				return;
			}

			FormattingAttribute.String fontName = props["FontName"] as FormattingAttribute.String;
			if (fontName != null && fontName.Multiplicity == ValueMultiplicity.Single) {
				bool foundFont = false;
				// Fonts are matched by exact name. An unknown name is appended to the document's
				// font table and its number is used, so writing can grow the table.
				foreach (RtfFont font in doc.FontTable) {
					if (font.Name == fontName.Value) {
						fmt.Add(RtfControlID.f, font.Number);
						foundFont = true;
						break;
					}
				}
				if (foundFont == false) {
					RtfFont font = doc.FontTable.Add(fontName.Value);
					fmt.Add(RtfControlID.f, font.Number);
				}
			}

			FormattingAttribute.Float fontSize = props["FontSize"] as FormattingAttribute.Float;
			if (fontSize != null && fontSize.Multiplicity == ValueMultiplicity.Single) {
				// Points are doubled into half-points and truncated by the cast: 12 gives 24, and
				// 10.75 gives 21.
				fmt.Add(RtfControlID.fs, (int)(fontSize.Value * 2));
			}

			FormattingAttribute.Boolean boldAttr = props["Bold"] as FormattingAttribute.Boolean;
			if (boldAttr != null && boldAttr.Multiplicity == ValueMultiplicity.Single) {
				fmt.Add(RtfControlID.b, boldAttr.Value ? 1 : 0);
			}

			FormattingAttribute.Boolean italicAttr = props["Italic"] as FormattingAttribute.Boolean;
			if (italicAttr != null && italicAttr.Multiplicity == ValueMultiplicity.Single) {
				fmt.Add(RtfControlID.i, italicAttr.Value ? 1 : 0);
			}
		}

		static internal void PropertiesCharFmt(RtfDocument doc, RtfState fmt, IProperties props)
		{
			if (props.Count == 0) {
				return;
			}

			// Font color
			FormattingAttribute.Color fgColor = props["FontColor"] as FormattingAttribute.Color;
			// Automatic colors write nothing. Otherwise the first color-table entry with the same
			// red, green and blue is used, without comparing alpha; if there is none, the color is
			// appended and its index is written to cf.
			if (fgColor != null && fgColor.Multiplicity == ValueMultiplicity.Single && fgColor.IsAutomatic == false) {
				bool found = false;
				for (int i = 0; i < doc.ColorTable.Count; i++) {
					RtfColor rtfColor = doc.ColorTable[i];
					if (rtfColor.Red == fgColor.Value.R && rtfColor.Green == fgColor.Value.G && rtfColor.Blue == fgColor.Value.B) {
						fmt.Add(RtfControlID.cf, i);
						found = true;
						break;
					}
				}
				if (found == false) {
					RtfColor newColor = doc.ColorTable.Add(fgColor.Value.R, fgColor.Value.G, fgColor.Value.B);
					fmt.Add(RtfControlID.cf, doc.ColorTable.IndexOf(newColor));
				}
			}

			// Super/subscript
			FormattingAttribute.Enumeration<SuperScript> superscript = props["Superscript"] as FormattingAttribute.Enumeration<SuperScript>;
			// Off is written as nosupersub rather than as super 0.
			if (superscript != null && superscript.Multiplicity == ValueMultiplicity.Single) {
				switch (superscript.Value) {
					case SuperScript.Off:
						fmt.Add(RtfControlID.nosupersub, 1);
						break;
					case SuperScript.SuperScript:
						fmt.Add(RtfControlID.super, 1);
						break;
					case SuperScript.SubScript:
						fmt.Add(RtfControlID.sub, 1);
						break;
				}
			}

			// font effect
			FormattingAttribute.Enumeration<Caps> caps = props["Caps"] as FormattingAttribute.Enumeration<Caps>;
			// Off is written as caps 0; small caps use the separate scaps control.
			if (caps != null && caps.Multiplicity == ValueMultiplicity.Single) {
				switch (caps.Value) {
					case Caps.Off:
						fmt.Add(RtfControlID.caps, 0);
						break;
					case Caps.AllCaps:
						fmt.Add(RtfControlID.caps, 1);
						break;
					case Caps.SmallCaps:
						fmt.Add(RtfControlID.scaps, 1);
						break;
				}
			}

			FormattingAttribute.Boolean hidden = props["Hidden"] as FormattingAttribute.Boolean;
			if (hidden != null && hidden.Multiplicity == ValueMultiplicity.Single) {
				fmt.Add(RtfControlID.v, hidden.Value ? 1 : 0);
			}

			FormattingAttribute.Enumeration<Shadow> shadow = props["Shadow"] as FormattingAttribute.Enumeration<Shadow>;
			// Shadow, emboss and engrave map to three separate controls; Off writes shad 0.
			if (shadow != null && shadow.Multiplicity == ValueMultiplicity.Single) {
				switch (shadow.Value) {
					case Shadow.Off:
						fmt.Add(RtfControlID.shad, 0);
						break;
					case Shadow.Shadow:
						fmt.Add(RtfControlID.shad, 1);
						break;
					case Shadow.Emboss:
						fmt.Add(RtfControlID.embo, 1);
						break;
					case Shadow.Engrave:
						fmt.Add(RtfControlID.impr, 1);
						break;
				}
			}

			// Outline reuses the Boolean variable above and writes outl as 1 or 0.
			hidden = props["Outline"] as FormattingAttribute.Boolean;
			if (hidden != null && hidden.Multiplicity == ValueMultiplicity.Single) {
				fmt.Add(RtfControlID.outl, hidden.Value ? 1 : 0);
			}

			FormattingAttribute.Enumeration<Strikeout> strikeout = props["Strikeout"] as FormattingAttribute.Enumeration<Strikeout>;
			// Single strike uses strike 1, double uses striked 1, and Off writes strike 0.
			if (strikeout != null && strikeout.Multiplicity == ValueMultiplicity.Single) {
				switch (strikeout.Value) {
					case Strikeout.Off:
						fmt.Add(RtfControlID.strike, 0);
						break;
					case Strikeout.Single:
						fmt.Add(RtfControlID.strike, 1);
						break;
					case Strikeout.Double:
						fmt.Add(RtfControlID.striked, 1);
						break;
				}
			}

			// Character style
			FormattingAttribute.String charStyle = props["CharacterStyle"] as FormattingAttribute.String;
			// Styles are matched by name across the whole style sheet, and the first match wins.
			// Unlike fonts, an unknown name writes nothing.
			if (charStyle != null && charStyle.Multiplicity == ValueMultiplicity.Single) {
				foreach (RtfStyle style in doc.StyleSheet) {
					if (style.Name == charStyle.Value) {
						fmt.Add(RtfControlID.cs, style.Number);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Writes Underline as its style control with value 1; a style that maps to ulnone writes
		/// nothing. A color that is not Empty is matched or appended in the color table, as for
		/// FontColor, and written as ulc.
		/// </summary>
		static internal void PropertiesUnderline(RtfDocument doc, RtfState fmt, IProperties props)
		{
			if (props.Count == 0) {
				return;
			}
			FormattingAttribute.Underline attribute = props["Underline"] as FormattingAttribute.Underline;
			if (attribute != null && attribute.Multiplicity == ValueMultiplicity.Single) {
				RtfControlID controlId = Converter.Underline.ToRtf(attribute.Value.Style);
				if (controlId != RtfControlID.ulnone) {
					fmt.Add(controlId, 1);
					System.Drawing.Color color = attribute.Value.Color;
					if (color.IsEmpty == false) {
						bool found = false;
						for (int i = 0; i < doc.ColorTable.Count; i++) {
							RtfColor rtfColor = doc.ColorTable[i];
							if (rtfColor.Red == color.R && rtfColor.Green == color.G && rtfColor.Blue == color.B) {
								fmt.Add(RtfControlID.ulc, i);
								found = true;
								break;
							}
						}
						if (found == false) {
							RtfColor newColor = doc.ColorTable.Add(color.R, color.G, color.B);
							fmt.Add(RtfControlID.ulc, doc.ColorTable.IndexOf(newColor));
						}
					}
				}
			}
		}

		/// <summary>
		/// Writes paragraph properties. doc, fmt, props and doc.StyleSheet must be non-null even
		/// when props is empty, because these checks run before the empty test. mapping is needed
		/// only for a non-zero list sequence.
		/// </summary>
		static internal void PropertiesParaFmt(RtfDocument doc, RtfState fmt, IProperties props, IDictionary<int, RtfListOverride> mapping)
		{
			if (doc == null) {
				throw new ArgumentNullException("doc");
			}
			if (fmt == null) {
				throw new ArgumentNullException("fmt");
			}
			if (props == null) {
				throw new ArgumentNullException("props");
			}
			if (doc.StyleSheet == null) {
				throw new ArgumentNullException("doc.StyleSheet");
			}
			if (props.Count == 0) {
				return;
			}

			// Mutually exclusive paragraph attributes ==========
			// alignment
			FormattingAttribute.Enumeration<ParagraphAlignment> alignment = props["Alignment"] as FormattingAttribute.Enumeration<ParagraphAlignment>;
			if (alignment != null && alignment.Multiplicity == ValueMultiplicity.Single) {
				// The converter picks one control of the alignment group, which is added with
				// value 1.
				fmt.Add(Converter.Alignment.ToRtf(alignment.Value), 1);
			}

			// Non-Mutually exclusive paragraph attributes ======
			// Space before
			FormattingAttribute.Float value = props["SpaceBefore"] as FormattingAttribute.Float;
			if (value != null && value.Multiplicity == ValueMultiplicity.Single) {
				// A value equal by Helpers.Eq to RtfSerializer.AutoParSpace becomes sbauto. Any
				// other value is pixels times 15, rounded to twips; for example 8 gives 120.
				if (Helpers.Eq(value.Value, RtfSerializer.AutoParSpace)) {
					fmt.Add(RtfControlID.sbauto, 1);
				}
				else {
					fmt.Add(RtfControlID.sb, RtfSerializer.Round(value.Value * 15));
				}
			}

			// Space after
			value = props["SpaceAfter"] as FormattingAttribute.Float;
			if (value != null && value.Multiplicity == ValueMultiplicity.Single) {
				if (Helpers.Eq(value.Value, RtfSerializer.AutoParSpace)) {
					fmt.Add(RtfControlID.saauto, 1);
				}
				else {
					fmt.Add(RtfControlID.sa, RtfSerializer.Round(value.Value * 15));
				}
			}

			// Left indent
			value = props["LeftIndent"] as FormattingAttribute.Float;
			// Indents use the same times-15 rounding, the inverse of the division in
			// RtfStateParaFmt.
			if (value != null && value.Multiplicity == ValueMultiplicity.Single) {
				fmt.Add(RtfControlID.li, RtfSerializer.Round(value.Value * 15));
			}

			// Right indent
			value = props["RightIndent"] as FormattingAttribute.Float;
			if (value != null && value.Multiplicity == ValueMultiplicity.Single) {
				fmt.Add(RtfControlID.ri, RtfSerializer.Round(value.Value * 15));
			}

			// First indent
			value = props["FirstIndent"] as FormattingAttribute.Float;
			if (value != null && value.Multiplicity == ValueMultiplicity.Single) {
				fmt.Add(RtfControlID.fi, RtfSerializer.Round(value.Value * 15));
			}

			// Line spacing
			value = props["LineSpacing"] as FormattingAttribute.Float;
			FormattingAttribute.Enumeration<LineSpaceStyle> lineSpaceStyle = props["LineSpacingStyle"] as FormattingAttribute.Enumeration<LineSpaceStyle>;
			// LineSpacing and LineSpacingStyle must both be present and single-valued; either one
			// alone writes nothing.
			if (value != null && value.Multiplicity == ValueMultiplicity.Single
				&& lineSpaceStyle != null && lineSpaceStyle.Multiplicity == ValueMultiplicity.Single) {
				switch (lineSpaceStyle.Value) {
					case LineSpaceStyle.Multiple:
						// Multiple stores 240ths of a line, so 1.5 gives sl 360 with slmult 1.
						int lsm = RtfSerializer.Round(value.Value * 240);
						fmt.Add(RtfControlID.sl, lsm);
						fmt.Add(RtfControlID.slmult, 1);
						break;
					case LineSpaceStyle.AtLeast:
					case LineSpaceStyle.Exact:
						// Lengths become twips, and Exact is negated so the reader sees a negative
						// sl; for example Exact 20 gives sl -300 with slmult 0.
						int lsp = RtfSerializer.Round(value.Value * 15);
						if (lineSpaceStyle.Value == LineSpaceStyle.Exact) {
							lsp = -lsp;
						}
						fmt.Add(RtfControlID.sl, lsp);
						fmt.Add(RtfControlID.slmult, 0);
						break;
				}
			}


			// tab stops
			FormattingAttribute.Tabstops tabstops = props["Tabstops"] as FormattingAttribute.Tabstops;
			// Tab stops are written without a multiplicity check. Kind and leader go into
			// SubStateIndex[i].Definition, chosen by loop position, so the settings of tab i land
			// in the i-th sub-state entry of fmt.
			if (tabstops != null) {
				for (int i = 0; i < tabstops.Value.Length; i++) {
					FormattingAttribute.Tabstop tabstop = tabstops.Value[i];
					fmt.Add(RtfControlID.tx, RtfSerializer.Round(tabstop.Value.X * 15));
					RtfState tabstopState = fmt.SubStateIndex[i].Definition;
					// Left and any unlisted kind hit the default case and add no control; leaders
					// below behave the same way.
					switch (tabstop.Value.Kind) {
						case TabKind.Center:
							tabstopState.Add(RtfControlID.tqc, 1);
							break;
						case TabKind.Right:
							tabstopState.Add(RtfControlID.tqr, 1);
							break;
						case TabKind.Decimal:
							tabstopState.Add(RtfControlID.tqdec, 1);
							break;
						default:
							break;
					}
					switch (tabstop.Value.Leader) {
						case TabLeader.Dots:
							tabstopState.Add(RtfControlID.tldot, 1);
							break;
						case TabLeader.MiddleDots:
							tabstopState.Add(RtfControlID.tlmdot, 1);
							break;
						case TabLeader.Hyphens:
							tabstopState.Add(RtfControlID.tlhyph, 1);
							break;
						case TabLeader.Underline:
							tabstopState.Add(RtfControlID.tlul, 1);
							break;
						case TabLeader.ThickLine:
							tabstopState.Add(RtfControlID.tlth, 1);
							break;
						case TabLeader.EqualSign:
							tabstopState.Add(RtfControlID.tleq, 1);
							break;
						default:
							break;
					}
				}
			}

			// bar tabs
			FormattingAttribute.BarTabs barTabs = props["Bartabs"] as FormattingAttribute.BarTabs;
			if (barTabs != null) {
				// Bar tab positions become tb entries of pixels times 15, rounded; for example 36
				// gives 540.
				for (int i = 0; i < barTabs.Value.Length; i++) {
					FormattingAttribute.BarTab barTab = barTabs.Value[i];
					float pos = barTab.Value;
					fmt.Add(RtfControlID.tb, RtfSerializer.Round(pos * 15));
				}
			}

			// paragraph style
			FormattingAttribute.String paraStyle = props["ParagraphStyle"] as FormattingAttribute.String;
			if (paraStyle != null && paraStyle.Multiplicity == ValueMultiplicity.Single) {
				// As with character styles, the first style with a matching name wins, and an
				// unknown name adds nothing.
				foreach (RtfStyle style in doc.StyleSheet) {
					if (style.Name == paraStyle.Value) {
						fmt.Add(RtfControlID.s, style.Number);
						break;
					}
				}
			}

			// List sequence ===============================================================
			FormattingAttribute.Attribute<Numbering> listSeq = props["ListSequence"] as FormattingAttribute.Attribute<Numbering>;
			if (listSeq != null && listSeq.Multiplicity == ValueMultiplicity.Single) {
				// A SequenceID of 0 writes nothing, and mapping is required only past that check.
				// An ID missing from mapping is skipped without error; otherwise the override's LS
				// and the indent level are written.
				if (listSeq.Value.SequenceID != 0) {
					if (mapping == null) {
						throw new ArgumentNullException("mapping");
					}
					RtfListOverride ls;
					if (mapping.TryGetValue(listSeq.Value.SequenceID, out ls)) {
						fmt.Add(RtfControlID.ls, ls.LS);
						fmt.Add(RtfControlID.ilvl, listSeq.Value.IndentLevel);
					}
				}
			}
			// END List sequence ===========================================================

			BooleanPropertyToRtfState(props, fmt, "KeepWithNext", RtfControlID.keepn);
			// WidowOrphan uses the two-control form. KeepWithNext above and the two below use the
			// single-control form, where false either removes the control or stores 0, depending
			// on whether the control is a Flag.
			BooleanPropertyToRtfState(props, fmt, "WidowOrphan", RtfControlID.widctlpar, RtfControlID.nowidctlpar);
			BooleanPropertyToRtfState(props, fmt, "KeepLinesTogether", RtfControlID.keep);
			BooleanPropertyToRtfState(props, fmt, "PageBreakBefore", RtfControlID.pagebb);
		}
	}
}
