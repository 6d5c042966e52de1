/*
 * Computes the displayed text of field codes such as QUOTE, DOCPROPERTY, DOCVARIABLE, PAGE,
 * NUMPAGES and SECTION from their definition text. TryGetFieldResult splits the definition into
 * space-separated or quoted components through FieldComponent, whose lazily built Next chain lets
 * the helpers walk arguments and switches, then branches on the upper-cased field name. Page
 * numbers come from the position of text containers in the layout manager, adjusted for section
 * restarts, and are rendered in a format chosen by switch words or by the section's numbering. A
 * source built for a text box hands PAGE, NUMPAGES, SECTION and, when it has no document,
 * DOCPROPERTY and DOCVARIABLE on to the field source of the layout manager that owns the box's
 * container.
 */
using System;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Field source
	/// </summary>
	public class FieldSource : IFieldSource
	{
		#region Fields

		public static IFieldSource Dummy = new DummyFieldSource();
		/// <summary>
		/// Null when built from a layout manager alone; DOCPROPERTY and DOCVARIABLE then cannot
		/// look up properties here.
		/// </summary>
		private IDocumentModel _document;
		private ILayoutManager _layoutManager;
		/// <summary>
		/// Set only by the text-box constructor; when non-null, page-related fields are answered by
		/// delegation after the switch.
		/// </summary>
		private ITextBoxFrame _textBox;

		#endregion

		#region Constructors

		public FieldSource(IDocumentModel document, ILayoutManager layoutManager)
		{
			_document = document;
			_layoutManager = layoutManager;
		}
		public FieldSource(ILayoutManager layoutManager) : this(null, layoutManager)
		{
		}
		/// <summary>
		/// forTextBox must be non-null, because its TextBoxLayoutManager is read in the chained
		/// constructor call before the body runs.
		/// </summary>
		public FieldSource(ITextBoxFrame forTextBox) : this(forTextBox.TextBoxLayoutManager)
		{
			_textBox = forTextBox;
		}

		#endregion

		#region IFieldSource members

		/// <summary>
		/// Try to get field result
		/// </summary>
		public bool TryGetFieldResult(ITextStorage definition, 
			int atGlyphIndex, out ITextStorage result)
		{
			// An empty or all-whitespace definition yields the shared Empty component, so field
			// becomes an empty string and the method ends by returning the text "?".
			FieldComponent component = FieldComponent.GetFirstFieldComponent(definition);

			result = null;
			// Upper-casing makes field names case-insensitive, so " page " matches PAGE; arguments
			// in later components keep their case.
			string field = component.Definition.String.Trim().ToUpper();
			// Set by branches that cannot answer locally because this source belongs to a text
			// box.
			bool doTextboxResults = false;

      switch (field)
      {
        case "QUOTE":
          {
            // Backslash switches are skipped, so the first plain or quoted argument is used; with
            // no argument the Empty component gives empty text.
            FieldComponent literalComponent = FindNextLiteral(component);
						if (literalComponent != null)
            {
              result = TrimQuotes(literalComponent.Definition);
              return true;
            }
          }       
          break;
        case "DOCPROPERTY":
        case "DOCVARIABLE":
          {
						// Preset so that an unknown property name, or a missing document without a
						// text box, still returns true with this message.
						result = new TextStorage("Error! Unknown document property name.");
						if (_document != null)
						{
              FieldComponent pec = FindNextLiteral(component);
              if (pec != null)
              {
                string s = TrimQuotes(pec.Definition).String;
                // The name is compared after one pair of surrounding quotes is stripped, so
                // "Title" looks up Title.
                if (_document.Properties.Contains(s))
                {
                  string str = _document.Properties.GetProperty<string>(s);
                  result = new TextStorage(str);
                }
                return true;
              }
						}
						else
						{
							if (_textBox == null) 
								return true;
							doTextboxResults = true;
						}
					}
					break;

				case "PAGE":
					if (_textBox == null)
					{
						int pageNumber;
						// Restarts are applied here; if no text container holds the glyph, the
						// field reports failure with a null result.
						if (TryGetPageNumber(atGlyphIndex, out pageNumber, true))
						{
							// Default means no switch word named a format, and then the section's
							// own numbering format is used instead.
							NumberFormat format = GetNumberFormat(component.Next);
							if (format == NumberFormat.Default)
							{
								SectionFormatting sf = 
									_layoutManager.GlyphStorage.Attributes.GetAttribute(atGlyphIndex, 
															"SectionFormatting") 
															as SectionFormatting;
								// Glyphs without a SectionFormatting attribute fall back to the
								// default section formatting.
								if (sf == null)
									sf = SectionFormatting.Default;
								// Numbering formats not listed here leave format at Default, which
								// FormatNumber renders as Arabic.
								switch(sf.Numbering.Format)
								{
									case PageNumbering.NumberingFormat.Decimal:
										format = NumberFormat.Arabic;
										break;
									case PageNumbering.NumberingFormat.UpperCaseRoman:
										format = NumberFormat.UpperCaseRoman;
										break;
									case PageNumbering.NumberingFormat.LowerCaseRoman:
										format = NumberFormat.Roman;
										break;
									case PageNumbering.NumberingFormat.UpperCaseLetter:
										format = NumberFormat.UpperCaseAlphabetic;
										break;
									case PageNumbering.NumberingFormat.LowerCaseLetter:
										format = NumberFormat.Alphabetic;
										break;
									case PageNumbering.NumberingFormat.Dashes:
										format = NumberFormat.ArabicDash;
										break;
								}
							}
							result = new TextStorage(FormatNumber(pageNumber, format).ToString());
							return true;
						}
						else
						{
							result = null;
							return false;
						}
					}
					else
					{
						doTextboxResults = true;
					}
					break;
				case "NUMPAGES":
					if (_textBox == null)
					{
						// The page count is the number of text containers, so 12 containers give
						// 12, or XII with a ROMAN switch.
						result = new TextStorage(FormatNumber(_layoutManager.TextContainers.Count, GetNumberFormat(component.Next)));
						return true;
					}
					else
					{
						doTextboxResults = true;
					}
					break;
				case "SECTION":
					if (_textBox == null)
					{
						// Starts at 1 and adds one for each SectionBreak entry the enumerator
						// yields between glyph 0 and atGlyphIndex, so two earlier breaks give
						// section 3.
						int sectionNumber = 1;
						foreach (AttributeInfo<SectionBreakFormatting> sbf in
							_layoutManager.GlyphStorage.Attributes.GetAttributeEnumerator<SectionBreakFormatting>(
																				new Range(0, atGlyphIndex), 
																				"SectionBreak", false, true, false))
						{
							sectionNumber++;
						}
						result = new TextStorage(FormatNumber(sectionNumber, GetNumberFormat(component.Next)));
						return true;
					}
					else
					{
						doTextboxResults = true;
					}
					break;
			}
			
			// The owning layout manager's field source evaluates the same definition at the first
			// glyph of the box's frame, or at the first glyph of the whole container when the
			// frame range is not valid.
			if (doTextboxResults && _textBox != null)
			{
				ILayoutManager lm = _textBox.TextContainer.LayoutManager;

				if (lm != null)
				{
					Range range = lm.GlyphRangeForFrame(_textBox);
					if (!range.IsValid)
						range = lm.GlyphRangeForTextContainer(_textBox.TextContainer, true);

					if (range.IsValid)
						return _textBox.TextContainer.LayoutManager.FieldSource.TryGetFieldResult(definition, range.Start, out result);
				}
				// Without an owning layout manager or a valid range, the field has no result.
				result = null;
				return false;
			}

			// Unrecognised names produce the upper-cased name with a question mark, so foo gives
			// FOO?.
			result = new TextStorage(field + "?");
			return true;
		}

		/// <summary>
		/// Try to get the page number
		/// </summary>
		private bool TryGetPageNumber(int atGlyphIndex, out int pageNumber, bool considerRestarts)
		{
			Range containerRange;
			// containerRange only serves as an out slot here, and the restart scan below reuses it
			// for attribute runs.
			ITextContainer textContainer = _layoutManager.TextContainerForGlyphAtIndex(atGlyphIndex, out containerRange, true);
			if (textContainer != null)
			{
				// Page numbers are 1-based positions of the glyph's container in the layout
				// manager's container list.
				pageNumber = _layoutManager.TextContainers.IndexOf(textContainer) + 1;
				if (considerRestarts)
				{
					IGlyphStorage glyphs = _layoutManager.GlyphStorage;
					IAttributeStorage attributes = glyphs.Attributes;
					// Walks SectionFormatting attributes up to and including atGlyphIndex; only
					// the first Restart entry yielded is applied, after which the loop breaks.
					foreach (AttributeInfo<SectionFormatting> sf in 
						attributes.GetAttributeEnumerator<SectionFormatting>(
						new Range(0, atGlyphIndex + 1), "SectionFormatting", false, true, true))
					{
						if (sf.Attribute != null && sf.Attribute.Numbering.Kind == PageNumbering.RestartKind.Restart)
						{
							// find the first non-null glyph
							int nonSectionBreakGI = sf.Range.Start;
							int firstNonNullGI = nonSectionBreakGI;
							// Steps one glyph at a time over SectionBreak-marked glyphs, and
							// otherwise jumps past the run that GetAttribute reports in
							// containerRange; each time the new position is still inside the
							// section and the glyph before it is not null, that position is
							// recorded.
							for (int i = sf.Range.Start, iEnd = sf.Range.End; i < iEnd; ) {
								if (attributes.GetAttribute(i, "SectionBreak", out containerRange) != null) {
									++i;
								} else {
									i = containerRange.End + 1;
								}
								if (i < iEnd) {
									Glyph glyph = glyphs[i - 1];
									if (!glyph.IsNull) {
										firstNonNullGI = i;
									}
								}
							}

							int startPage;
							// Passing considerRestarts as false makes startPage the raw container
							// position and stops the recursion after one level; on failure the
							// unadjusted number is kept.
							if (!TryGetPageNumber(firstNonNullGI, out startPage, false))
							{
								break;
							}
							// Shifts the number so that the restart page shows StartingPageNumber:
							// a glyph on page 7 in a section starting on page 5 with
							// StartingPageNumber 1 gives 7 - (5 - 1) = 3.
							pageNumber -= (startPage - sf.Attribute.Numbering.StartingPageNumber);
							break;
						}
					}
				}
				return true;
			}
			pageNumber = 0;
			return false;
		}

		#endregion

		#region Field components

		/// <summary>
		/// A component of a field definition
		/// </summary>
		protected class FieldComponent
		{

			#region Fields

			public ITextStorage Definition;
			/// <summary>
			/// Shared terminator whose rest is empty, so its Next is Empty again, and loops testing
			/// Definition.Length &gt; 0 stop there.
			/// </summary>
			public static readonly FieldComponent Empty =
				new FieldComponent(new TextStorage(), new TextStorage());
			/// <summary>
			/// Unparsed text after this component, leading space included; it is parsed only when
			/// Next is first read.
			/// </summary>
			private ITextStorage _rest;
			private FieldComponent _next;

			#endregion

			#region Constructors

			private FieldComponent()
			{
			}
			private FieldComponent(ITextStorage definition, ITextStorage rest)
			{
				Definition = definition;
				_rest = rest;
			}

			#endregion

			#region Properties

			/// <summary>
			/// Get the next field component
			/// </summary>
			public FieldComponent Next
			{
				get
				{
					// Caches the parsed successor, so repeated reads of Next return the same
					// instance.
					if (_next == null)
					{
						_next = GetFirstFieldComponent(_rest);
					}
					return _next;
				}
			}
			#endregion

			#region Methods

			/// <summary>
			/// Get the first field component of a series of definitions.
			/// The rest of the definition is left in the Rest field.
			/// </summary>
			public static FieldComponent GetFirstFieldComponent(ITextStorage definition)
			{
				if (definition.Length == 0)
				{
					return Empty;
				}
				bool copied = false;
				// trim start
				int index = 0;
				// Any character at or below a space, tabs and line breaks included, counts as
				// leading whitespace.
				while (index < definition.Length && definition[index] <= ' ')
				{
					++index;
				}
				if (index > 0)
				{
					// Cloned before editing so the caller's storage stays unchanged; copied lets
					// rest reuse this clone instead of cloning again.
					definition = definition.Clone() as ITextStorage;
					definition[0, index] = string.Empty;
					copied = true;
				}

				if (definition.Length == 0)
				{
					return Empty;
				}

				// find the first whitespace
				int wsLocation = definition.IndexOf(' ', 0, SearchDirection.Forwards);
				if (wsLocation < 0)
				{
					wsLocation = definition.Length;
				}
				// find the next quote
				int quoteLocation = definition.IndexOf('"', 0, SearchDirection.Forwards);
				if (quoteLocation < 0)
				{
					quoteLocation = definition.Length;
				}
				// A quote before the first space makes the component run to the closing quote, so
				// quoted text may contain spaces; an unclosed quote runs to the end.
				if (quoteLocation < wsLocation)
				{
					// find the next quote
					int quoteLocation2 = definition.IndexOf('"', quoteLocation + 1, SearchDirection.Forwards);
					if (quoteLocation2 < 0)
					{
						quoteLocation2 = definition.Length;
					}
					index = quoteLocation2;
				}
				else
				{
					index = wsLocation - 1;
				}
				ITextStorage rest;
				if (copied)
					rest = definition;
				else
					rest = definition.Clone() as ITextStorage;

				// Turns the last index into a length and clamps it when an unclosed quote put
				// index at Length: for PAGE \* roman the space at 4 gives index 3, then 4, so the
				// component is PAGE and the rest is " \* roman"; for "My Prop" x the closing quote
				// at 8 gives 9 characters and the rest " x".
				if (++index > definition.Length)
					index = definition.Length;

				definition = definition.Substring(new Range(0, index));
				rest[0, index] = string.Empty;
				return new FieldComponent(definition, rest);
			}

			/// <summary>
			/// String representation
			/// </summary>
			public override string ToString()
			{
				return Definition.String;
			}
			#endregion
		}

		#endregion

		#region Number formatting

		/// <summary>
		/// One entry of NumberFormatDefinitions, pairing a switch word with its format and a
		/// display description.
		/// </summary>
		public struct NumberFormatDefinition
		{
			public readonly string Field;
			public readonly NumberFormat Format;
			public readonly string Description;
			public NumberFormatDefinition(string field, NumberFormat format, string description)
			{
				Field = field;
				Format = format;
				Description = description;
			}
		}

		/// <summary>
		/// The Field strings are what GetNumberFormat compares components against, exactly and
		/// case-sensitively, which is how alphabetic and ALPHABETIC differ.
		/// </summary>
		public static NumberFormatDefinition[] NumberFormatDefinitions =
			new NumberFormatDefinition[]
				{
					new NumberFormatDefinition("", NumberFormat.Default, "(none)"),
					new NumberFormatDefinition("Arabic", NumberFormat.Arabic, "1, 2, 3, ..."),
					new NumberFormatDefinition("ArabicDash", NumberFormat.ArabicDash, "- 1 -, - 2 -, - 3 -, ..."),
					new NumberFormatDefinition("alphabetic", NumberFormat.Alphabetic, "a, b, c, ..."),
					new NumberFormatDefinition("ALPHABETIC", NumberFormat.UpperCaseAlphabetic, "A, B, C, ..."),
					new NumberFormatDefinition("roman", NumberFormat.Roman, "i, ii, iii, ..."),
					new NumberFormatDefinition("ROMAN", NumberFormat.UpperCaseRoman, "I, II, III, ..."),
					new NumberFormatDefinition("Ordinal", NumberFormat.Ordinal, "1st, 2nd, 3rd, ..."),
          new NumberFormatDefinition("CardText", NumberFormat.CardinalText, "One, Two, Three, ..."),
          new NumberFormatDefinition("OrdText", NumberFormat.OrdinalText, "First, Second, Third, ..."),
          new NumberFormatDefinition("Hex", NumberFormat.Hex, "Hexadecimal ...")
				};

		/// <summary>
		/// Number formats
		/// </summary>
		public enum NumberFormat
		{
			Default,
			Arabic,
			ArabicDash,
			Alphabetic,
			UpperCaseAlphabetic,
			Roman,
			UpperCaseRoman,
			Ordinal,
			CardinalText,
      OrdinalText,
      Hex
		}

		/// <summary>
		/// Get the number format
		/// </summary>
		private NumberFormat GetNumberFormat(FieldComponent field)
		{
			NumberFormat format = NumberFormat.Default;
			// Checks every remaining component and keeps the last one that names a format, so PAGE
			// \* roman \* ROMAN ends as UpperCaseRoman; \* itself matches nothing.
			while (field.Definition.Length > 0)
			{
				string str = field.Definition.String;
				for (int i = NumberFormatDefinitions.Length - 1; i >= 0; i--)
				{
					if (NumberFormatDefinitions[i].Field == str)
					{
						format = NumberFormatDefinitions[i].Format;
						break;
					}
				}
				field = field.Next;
			}
			return format;
		}

		/// <summary>
		/// Format a number
		/// </summary>
		private string FormatNumber(int value, NumberFormat format)
		{
			// ArabicDash wraps the number, so 3 gives - 3 -; Hex uses uppercase digits, so 255
			// gives FF; CardText and OrdText are lower-cased; Default and any unlisted value fall
			// to Arabic.
			switch (format)
			{
        case NumberFormat.ArabicDash:
          return "- " + NumberRenderer.GetRepresentation(value, NumberType.Arabic) + " -";
        case NumberFormat.Alphabetic:
          return NumberRenderer.GetRepresentation(value, NumberType.LowerCaseLetter);
        case NumberFormat.UpperCaseAlphabetic:
          return NumberRenderer.GetRepresentation(value, NumberType.UpperCaseLetter);
        case NumberFormat.Roman:
          return NumberRenderer.GetRepresentation(value, NumberType.LowerCaseRoman);
        case NumberFormat.UpperCaseRoman:
          return NumberRenderer.GetRepresentation(value, NumberType.UpperCaseRoman);
        case NumberFormat.Ordinal:
          return NumberRenderer.GetRepresentation(value, NumberType.Ordinal);
        case NumberFormat.CardinalText:
          return NumberRenderer.GetRepresentation(value, NumberType.Cardinal).ToLower();
        case NumberFormat.OrdinalText:
          return NumberRenderer.GetRepresentation(value, NumberType.OridinalText).ToLower();
				case NumberFormat.Hex:
					return String.Format("{0:X}", value);
				default:
					return NumberRenderer.GetRepresentation(value, NumberType.Arabic);
			}
		}
		#endregion

		#region Shared methods

		/// <summary>
		/// Find the next non-formatting field component
		/// </summary>
		protected FieldComponent FindNextLiteral(FieldComponent field)
		{
			FieldComponent fc = field.Next;
			// Only a component that itself starts with a backslash is skipped, not a word after
			// it: for QUOTE \x "Hi" the result is "Hi".
			while (fc.Definition.Length > 0 && fc.Definition[0] == '\\')
			{
				fc = fc.Next;
			}
			return fc;
		}

		/// <summary>
		/// Trim the wrapping quotes from a definition
		/// </summary>
		protected ITextStorage TrimQuotes(ITextStorage ts)
		{
			// Works on a clone so the component's definition stays untouched, and strips at most
			// one quote at each end, so "Title" gives Title and a lone " gives empty text.
			ITextStorage newTs = ts.Clone() as ITextStorage;
			if (newTs.Length > 0 && newTs[0] == '"')
			{
				newTs[0, 1] = string.Empty;
			}
			if (newTs.Length > 0 && newTs[newTs.Length - 1] == '"')
			{
				newTs[newTs.Length - 1, 1] = string.Empty;
			}
			return newTs;
		}

		#endregion
	}
}
