using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Drawing;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Replaces TextController.
	/// </summary>
	public class GlyphGenerator : IGlyphGenerator, IDisposable
	{
		private bool _isDisposed = false;

		//components
		private IGlyphStorage _glyphStorage;
		private readonly IStyleSheet _styleSheet;
		private readonly IListTable _listTable;
		private readonly IFieldSource _fieldSource;
		private readonly AttributedRangeList<NumberInstance> _numberCache = new AttributedRangeList<NumberInstance>();

		//Cache used to speed up fixing of attributes.
		private RangeList _paragraphRangeCache = new RangeList();

		public GlyphGenerator(IGlyphStorage glyphStorage, IStyleSheet styleSheet, IListTable listTable, IFieldSource fieldSource)
		{
			if(glyphStorage == null) throw new ArgumentNullException("glyphStorage");
			if(styleSheet == null) throw new ArgumentNullException("styleSheet");
			if(listTable == null) throw new ArgumentNullException("listTable");
			if(fieldSource == null) throw new ArgumentNullException("fieldSource");

			_glyphStorage = glyphStorage;
			_listTable = listTable;
			_styleSheet = styleSheet;
			_fieldSource = fieldSource;

			//hook up the event handling.
			_glyphStorage.ImmediateCountChanged += new GlyphStorageCountChangedEventHandler(GlyphStorageImmediateCountChanged);
		}

		#region Disposal

		public bool IsDisposed
		{
			get { return _isDisposed;  }
		}

		/// <summary>
		/// Throws an ObjectDisposedException if the object has been disposed. 
		/// </summary>
		protected void CheckDisposed()
		{
			if(_isDisposed)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
		}

		/// <summary>
		/// Not final because subclasses may need to extend this.
		/// </summary>
		public virtual void Dispose()
		{
			_isDisposed = true;

			//unhook
			if(_glyphStorage != null)
			{
				_glyphStorage.ImmediateCountChanged -= new GlyphStorageCountChangedEventHandler(GlyphStorageImmediateCountChanged);
				_glyphStorage = null;
			}
		}

		#endregion

		#region Public properties

		/// <summary>
		/// The glyph storage.
		/// </summary>
		public IGlyphStorage GlyphStorage
		{
			get { return _glyphStorage;  }
		}

		/// <summary>
		/// Options for the glypgenerator (passed indirectly through textstorage and glyphstorage).
		/// </summary>
		public ILayoutOptions LayoutManagerOptions
		{
			get { return _glyphStorage.LayoutManagerOptions;  }
		}

		/// <summary>
		/// Source text storage (passed indirectly via glyphstorage).
		/// </summary>
		public ITextStorage TextStorage
		{
			get { return _glyphStorage.TextStorage;  }
		}

		/// <summary>
		/// Stylesheet.
		/// </summary>
		public IStyleSheet StyleSheet
		{
			get { return _styleSheet; }
		}

		/// <summary>
		/// List table.
		/// </summary>
		public IListTable ListTable
		{
			get { return _listTable; }
		}

		/// <summary>
		/// Field source.
		/// </summary>
		public IFieldSource FieldSource
		{
			get { return _fieldSource; }
		}

		#endregion

		#region Event handling

		private void GlyphStorageImmediateCountChanged(object sender, GlyphStorageCountChangedEventArgs e)
		{
			GlyphStorageChanged(e.GlyphIndex, e.Delta);
		}

		protected virtual void GlyphStorageChanged(int glyphIndex, int delta)
		{
			if(delta > 0)
			{
				_numberCache.Expand(glyphIndex, delta, false);
				GlyphStorageChangedForAttributeFixing(glyphIndex, delta);
			}
			else
			{
				_numberCache.Contract(glyphIndex, -delta);
				GlyphStorageChangedForAttributeFixing(glyphIndex, delta);
			}
		}

		#endregion

		#region IGlyphGenerator Members
		public virtual void GenerateGlyphs(int glyphIndex, Range charRange)
		{
			CheckDisposed();

			IGlyphStorage glyphStorage = GlyphStorage;

			//turn the text into glyphs
			GenerateInitialGlyphs(glyphStorage, glyphIndex, charRange);

			//Insert the listlabels etc.
			InsertNumbering(glyphStorage.GlyphRange(charRange));

			if(LayoutManagerOptions.UseSingleTextContainer)
			{
				//Insert inline or multi container headers and footers.
				InsertInlineHeadersAndFooters(glyphStorage.GlyphRange(charRange));
			}

			//Insert the fields (read the field values and 'expand' the field in the text)
			InsertFields(glyphStorage.GlyphRange(charRange));
			
			//Support for GlyphStyleRendering
			ChangeStyleRendering(glyphStorage.GlyphRange(charRange), LayoutManagerOptions.GlyphStyleRendering);

			//Support for small caps and superscript
			ApplyGlyphFormatting(glyphStorage.GlyphRange(charRange));
		}


		private static FontDescription _hiddenFont = new FontDescription("Arial", 0, false, false);

		/// <summary>
		/// Hides one or more glyphs (usually those of a field that should be replaced with new glyphs).
		/// </summary>
		/// <param name="glyphStorage"></param>
		/// <param name="glyphRange"></param>
		public static void HideGlyphs(IGlyphStorage glyphStorage, Range glyphRange)
		{
			IAttributeStorage attr = glyphStorage.Attributes;

			//Remove the special attributes so they wont show/not crash in layout
			attr.RemoveAttribute(glyphRange, "SectionBreak");
			attr.RemoveAttribute(glyphRange, "TextAttachment");
			attr.RemoveAttribute(glyphRange, "CharacterFormatting");
			attr.RemoveAttribute(glyphRange, "Underline");
			attr.RemoveAttribute(glyphRange, "FieldMarker");
			attr.AddAttribute(glyphRange, "Font", _hiddenFont);

			//Remove the actual glyphs
			int end = glyphRange.End;
			for(int i = glyphRange.Start; i<end; i++)
			{
				glyphStorage[i] = Glyph.Null;
			}
		}

		/// <summary>
		/// Removes the section-break attribute of the last character if that character
		/// is the last character of the document and there is an extra sectionbreak there.
		/// </summary>
		/// <param name="range"></param>
		protected void TrimLastSectionBreak(Range range)
		{
			if(range.Length == 0) return;			

			IAttributeStorage attr = GlyphStorage.Attributes;

			//Due to the way sectionbreak works we add one at the end (as it looks in word).
			//To make text insert correctly and other small things we have to remove
			//this if it occurs at the end.
			if(GlyphStorage.Valid // watch for glyph count = 0
				&& range.End == GlyphStorage.Count)
			{
				attr.RemoveAttribute(new Range(GlyphStorage.Count - 1, 1), "SectionBreak");
			}
		}

		public virtual int MinimumCharactersToValidate(int fromCharIndex, int nChars)
		{
			CheckDisposed();

			return ((IRangeProvider)TextStorage).GetParagraphRange(fromCharIndex-1).End;
		}

		#endregion
		#region Text

		protected int GenerateInitialGlyphs(IGlyphStorage glyphStorage, int glyphIndex, Range charRange)
		{
			//replace the characters with the initial set of glyphs (proper glyphs)
			ITextStorage ts = TextStorage;
			return GenerateInitialGlyphs(glyphStorage, glyphIndex, ts, charRange, false, charRange.Start);
		}

		/// <summary>
		/// Generates glyphs from a text storage.
		/// </summary>
		/// <param name="glyphStorage">The glyph storage to insert or replace the new glyphs.</param>
		/// <param name="glyphIndex">The start index where the generated glyphs start.</param>
		/// <param name="ts">The text storage where the characters come from.</param>
		/// <param name="sourceCharRange">The char range to get glyphs for.</param>
		/// <param name="squeezeIntoOneChar">Whether this should compress the generated glyphs into one character and insert it at 'atChar', or do a replace.</param>
		/// <param name="atChar">The character insert index (only used if 'squeezeIntoOneChar' is true).</param>
		/// <returns></returns>
		protected int GenerateInitialGlyphs(IGlyphStorage glyphStorage, int glyphIndex, ITextStorage ts, Range sourceCharRange, bool squeezeIntoOneChar, int atChar)
		{
			int charIndex = sourceCharRange.Start;
			int nChars = sourceCharRange.Length;

			IGraphicsEngine gfx = LayoutManagerOptions.Graphics;
			IAttributeStorage attr = ts.Attributes;
			IAttributeStorage extractedAttr = attr.GetAttributes(sourceCharRange);

			//Create our result array
			string textToInsert = ts[charIndex, nChars];
			Glyph[] glyphs = new Glyph[nChars];
			
			Glyph guess = default(Glyph);

			bool showControl = LayoutManagerOptions.ShowControlCharacters;

			int localStart = charIndex;	//used for relative attribution
			int localGlyphIndex = 0;	//used for relative to glyphs array
			int rangeEnd = charIndex + nChars;
			
			while(localStart < rangeEnd)
			{
				//Select the font face (consecutive characters with the same font).
				Range currentFontRange;
				FontDescription font = attr.GetAttribute(localStart, 
					"Font", 
					out currentFontRange) as FontDescription;
				
				if(font == null) font = FontDescription.Default;

				//local end of consecutive block (with same font)
				int localEnd;
				if(!currentFontRange.IsEmpty)
				{									
					localEnd = currentFontRange.End;

					//we may be out of the requested range. clamp.
					if(localEnd >= rangeEnd) 
						localEnd = rangeEnd;
				}
				else
				{
					localEnd = rangeEnd;
				}

				gfx.SelectFont(font);

				//generate the glyphs font part of the text
				//this loop overrides some of the mapping results according to special rules
				//that involve more characters than one.
				for(; localStart < localEnd; ++localStart)
				{
					const char NonBreakingSpace = '\u00A0';

					char c = textToInsert[localGlyphIndex];
					switch(c)
					{
						case '\t':
							guess.Index = 0;
							guess.Kind = GlyphKind.Tab;
							break;

						case ' ':
							if(showControl)
							{
								guess = gfx.GetGlyph('\u00B7');
								if(guess.IsNull) guess = gfx.GetGlyph(' ');
							}
							else
							{
							guess = gfx.GetGlyph(c);
							}
							guess.Kind = GlyphKind.Space;
							break;

						case '\r':
							guess.Index = 0;

							if(showControl)
							{
								if(attr.GetAttribute(localStart, "SectionBreak") == null)
								{
									//end of paragraph and Show invisibles is on:

									//Support for the cell breaks of tables
									ParagraphFormatting paraFormat = attr.GetAttribute(localStart, "ParagraphFormatting") 
										as ParagraphFormatting;

									if(paraFormat != null && paraFormat.Cells != null 
										&& paraFormat.Cells.Count > 0
										&& paraFormat.Cells[paraFormat.Cells.Count - 1].GetEffectiveRange(localStart, attr).End - 1  
										== localStart
										)
										guess = GetGlyphWithFallback('\u00A4', gfx, extractedAttr, localGlyphIndex);

									//if we didnt fix the glyph, set it to the default paragraph break
									if(guess.Index == 0)
										guess = GetGlyphWithFallback('\u00B6', gfx, extractedAttr, localGlyphIndex);
								}
								else if(localStart == ts.Length - 1)
								{
									//last character on the page and showinvisibles is on.
									guess = GetGlyphWithFallback('\u00B6', gfx, extractedAttr, localGlyphIndex);
								}
							}
							guess.Kind = GlyphKind.ParagraphBreak;
							break;

						case '\n':
							guess.Index = 0;
							guess.Kind = GlyphKind.LineBreak;
							break;

						case '\f':
							guess.Index = 0;
							guess.Kind = GlyphKind.PageBreak;
							break;

						case '\u0099':
							guess = gfx.GetGlyph('\u2122');
							break;
						
						case '\u0085':
							guess = gfx.GetGlyph('\u2026');
							break;

						case '\u0093':
							guess = gfx.GetGlyph('\u201c');
							break;
						
						case '\u0094':
							guess = gfx.GetGlyph('\u201d');
							break;

						case '.':
							guess = gfx.GetGlyph('.');
							guess.Kind = GlyphKind.DecimalPoint;
							break;

						case '\uE00D':
							guess.Index = 0;
							guess.Kind = GlyphKind.ColumnBreak;
							break;
						
						case NonBreakingSpace:
							if(showControl)
							{
								guess = gfx.GetGlyph('\u00B0');
								if(!guess.IsNull) break;
							}
							guess = gfx.GetGlyph(c);
							break;

						default:
							guess = gfx.GetGlyph(c);
							break;
					}

					glyphs[localGlyphIndex++] = guess;
				}
			}

			//Update the glyphstorage
			if(!squeezeIntoOneChar)
			{
				glyphStorage.Replace(glyphs, charIndex);

				//The attributes are moved out of the character range when replacing the text
				//so they are inserted by text storage controller. This is avoided when the insert are
				//done outside textstoragecontroller.
				glyphStorage.Attributes.ReplaceAttributes(new Range(glyphIndex, nChars), extractedAttr);
			} 
			else
			{
				glyphStorage.Insert(glyphs, glyphIndex, atChar);

				//In case of number insertion the attributes are not cut away and inserted again we need to change the
				//attributes to the new glyphRange
				glyphStorage.Attributes.ReplaceAttributes(new Range(glyphIndex, nChars), extractedAttr);
			}

			return glyphs.Length;
		}

		/// <summary>
		/// Tries to get a glyph from the character, if this fails (ie. when its not present in the font) use a fallback font.
		/// </summary>
		/// <param name="character"></param>
		/// <param name="gfx"></param>
		/// <param name="attr"></param>
		/// <param name="glyphIndex"></param>
		/// <returns></returns>
		private Glyph GetGlyphWithFallback(char character, IGraphicsEngine gfx, IAttributeStorage attr, int glyphIndex)
		{
			Glyph ret = gfx.GetGlyph(character);

			//If the glyph is not found in the font use a fallback font with the requested character.
			if(ret.IsNonPrintable)
			{
				//lookup glyph font for current glyph
				FontDescription currentFont = attr.GetAttribute(glyphIndex, "Font") as FontDescription;			
				if(currentFont == null) currentFont = FontDescription.Default;
			
				//Create a fallback font, that matches the attributes of the current
				FontDescription newFont = new FontDescription(FontDescription.Default.Family, 
					currentFont.Size, 
					currentFont.Weight, 
					currentFont.Italic);
				
				//Valid for the glyph
				attr.AddAttribute(new Range(glyphIndex, 1), "Font", newFont);
				
				gfx.BeginUpdate();

				//Change font and used that for the glyph
				gfx.SelectFont(newFont);
				try
				{
					ret = gfx.GetGlyph(character);
				}
				finally
				{
					gfx.EndUpdate();
				}
			}
			return ret;
		}

		/// <summary>
		/// Returns the next index to the paragraphmark.
		/// If there is no paragraphmark in the rest of the text, it returns the stop index plus one.
		/// </summary>
		/// <param name="glyphStorage"></param>
		/// <param name="glyphIndex"></param>
		/// <returns></returns>
		protected static int GetNextParagraphMarkerIndex(IGlyphStorage glyphStorage, int glyphIndex)
		{
			return GetNextParagraphMarkerIndex(glyphStorage, glyphIndex, int.MaxValue - glyphIndex);
		}

		protected static int GetNextParagraphMarkerIndex(IGlyphStorage glyphStorage, int glyphIndex, int stopAtGlyph)
		{
			return GetNextParagraphMarkerIndex(glyphStorage, glyphIndex, stopAtGlyph, false);
		}

		protected static int GetNextParagraphMarkerIndex(IGlyphStorage glyphStorage, int glyphIndex, int stopAtGlyph, bool withoutGeneratingGlyphs)
		{
			int result = glyphStorage.IndexOf(GlyphKind.ParagraphBreak, 
				new Range(glyphIndex, stopAtGlyph - glyphIndex), SearchDirection.Forwards, withoutGeneratingGlyphs);
			
			//Instead of returning -1 we return the end of the text.
			if(result == -1) return stopAtGlyph + 1;
			return result;
		}

		/// <summary>
		/// Inserts the text (glyphs) at the current location in the glyphstorage. Effectively expands the glyphstorage.
		/// </summary>
		/// <param name="glyphStorage"></param>
		/// <param name="glyphIndex"></param>
		/// <param name="charIndex"></param>
		/// <param name="ts"></param>
		protected Range InsertText(IGlyphStorage glyphStorage, int glyphIndex, int charIndex, ITextStorage ts)
		{
			if(glyphStorage == null) throw new ArgumentNullException("glyphStorage");
			if(ts == null) throw new ArgumentNullException("ts");

			IGraphicsEngine gfx = LayoutManagerOptions.Graphics;

			//Convert the text from a text storage and insert it in the glyph storage

			Glyph[] glyphs = gfx.GetGlyphs(ts.String);
			glyphStorage.Insert(glyphs, glyphIndex, charIndex);

			Range insertRange = new Range(glyphIndex, ts.Length);
			glyphStorage.Attributes.AddAttributes(insertRange, ts.Attributes);

			return insertRange;
		}
		#endregion
		#region Text statics

		/// <summary>
		/// Finds the first Glyph in a range that is not Null (not a space).
		/// </summary>
		/// <param name="glyphStorage"></param>
		/// <param name="searchGlyphRange"></param>
		/// <returns>Index of the found glyph, or the end of the range (exclusive)</returns>
		public static int GetFirstNonNullGlyph(IGlyphStorage glyphStorage, Range searchGlyphRange)
		{
			int i = searchGlyphRange.Start;
			if(searchGlyphRange.Length > 0)
			{
				glyphStorage.GenerateGlyphsUpToGlyph(i+1);

				while(i < searchGlyphRange.End && (!glyphStorage.Valid || i < glyphStorage.Count) && glyphStorage[i].IsNull)
				{
					i++;
					glyphStorage.GenerateGlyphsUpToGlyph(i + 1);
				}
			}
			return i;
		}

		/// <summary>
		/// Finds the first non-null glyph, but skips over glyphs representing line- and pagebreaks.
		/// </summary>
		/// <param name="glyphRange"></param>
		/// <returns></returns>
		protected virtual int FirstSignificantGlyph(Range glyphRange)
		{
			if(glyphRange.Length == 0) return glyphRange.Start;

			IGlyphStorage glyphStorage = GlyphStorage;

			int i;
			Glyph g;

			do
			{
				//Find the first non-null glyph
				i = GetFirstNonNullGlyph(glyphStorage, glyphRange);
				if(_glyphStorage.Valid && _glyphStorage.Count <= i) break;

				g = glyphStorage[i];
				//Advance passed the first significant character
				glyphRange = new Range(i+1, glyphRange.End - (i + 1));
			} while((g.Kind & (GlyphKind.ParagraphBreak 
										| GlyphKind.LineBreak 
										| GlyphKind.PageBreak
										| GlyphKind.Tab)
										& ~GlyphKind.ParagraphBreak
										& ~GlyphKind.Tab) != 0);

			return i;
		}
		#endregion
		#region Listlabels

		/// <summary>
		/// This looks at a range for numbers. (in fact for the Numbering attribute) and updates the numbersegment with the correct values.
		/// It reuses numbers where possible. Numbers are invalidated as they come into range.
		/// </summary>
		/// <remarks>
		/// 
		/// Rules of inserting new numbers.
		/// 1) foreach (newline or beginning of text)
		///		a) find numbering at preceding text ending (number != null)
		///		   use either:
		///			 a) number empty	(new number)											- case number == null
		///			 b) number exist and are from another sequence (new number)				- case number not in sequence
		///			 c) number exist and belong to the same sequence and have the same listLevel (next number - incrementor) - case number.SequenceId==csequenceid && number.listlevel = cListLevel
		///			 d) number exist and belong to the same sequence, but have a different listlevel (list level start number)	- cseqid && other list level
		///   If the number is aquired as in one of the cases numbered  a) b) and d) we need to process these for invalidation
		///   as soon as they encounter in the glyph stream.
		/// 
		/// </remarks>
		/// <param name="glyphRange"></param>
		/// <returns></returns>
		protected void InsertNumbering(Range glyphRange)
		{
			IGlyphStorage gs = GlyphStorage;
			IAttributeStorage attr = gs.Attributes;

			IListTable listTable = ListTable;

			if(listTable == null) return;

			//used to find out which numbers that are invalid
			Dictionary<IListSequence, NumberInstance> renewNumber = new Dictionary<IListSequence, NumberInstance>();

			#region Find the extent for this operation and invalidate the numbers we already know about.


			int index = _numberCache.IndexOf(glyphRange.Start);
			int lastIndex = _numberCache.IndexOf(glyphRange.End);
			if(index < 0)
				index = ~index;

			if(lastIndex < 0)
			{
				lastIndex = ~lastIndex - 1;
				if(lastIndex > _numberCache.Count)
					lastIndex = _numberCache.Count;
			}

			//Find the list sequences that overlaps the range
			List<IListSequence> addNew = new List<IListSequence>();
			while(index <= lastIndex)
			{
				NumberInstance i = _numberCache.Attributes[index];
				IListSequence cachedSeq = i.ListSequence;
				if(!addNew.Contains(cachedSeq))
				{
					addNew.Add(cachedSeq);
				}
				index++;
			}

			_numberCache.Remove(glyphRange);
			#endregion

			//Find the starting points for new numbersegments where paragraph starts

			//Find the start of the first paragraph
			int paragraphStart = gs.IndexOf(GlyphKind.ParagraphBreak, glyphRange.Start - 1, SearchDirection.Backwards, false) + 1;

			//setup the first significant glyph to begin the loop
			int lastValidGlyph = FirstSignificantGlyph(new Range(paragraphStart, glyphRange.End - paragraphStart));

			AttributeInfo<ParagraphFormatting> fmtInfo;
			ParagraphFormatting fmt;
			IListSequence seq;
			int indentLevel;
			NumberInstance num;
			Range numRange;
			int charInsertionPoint;
			int numLength;

			while(lastValidGlyph < glyphRange.End)
			{
				#region Insert numbers and invalidate previously numbers.
				if(glyphRange.Contains(lastValidGlyph)
					&& attr.TryGetAttribute<ParagraphFormatting>(lastValidGlyph, "ParagraphFormatting", out fmtInfo))
				{
					fmt = fmtInfo.Attribute;
					seq = LookupSequence(listTable, fmt.Numbering.SequenceID);

					//if no numbering is required skip the rest
					if(seq != null)
					{
						indentLevel = fmt.Numbering.IndentLevel;

						//Find the number to use to insert
						//Note this may lead to invalidation of following paragraph numbers.
						num = AcquireNumber(lastValidGlyph, seq, indentLevel);

						//add the number to the list of numbers currently used (so that we invalidate as we go)
						renewNumber[num.ListSequence] = num;

						//This sequence is used at least once so dont invalidate
						if(addNew.Contains(num.ListSequence))
							addNew.Remove(num.ListSequence);

						//Find out where to insert
						charInsertionPoint = gs.CharacterRange(
							new Range(lastValidGlyph, 1)).Start;

						//Insert the number glyphs and attributes.
						numRange = InsertNumberAt(num, gs, lastValidGlyph, charInsertionPoint);

						//Update the list of cached numbers
						_numberCache.Add(numRange, num);

						//Update to the new situation
						numLength = numRange.Length;
						glyphRange.Length += numLength;
						lastValidGlyph += numLength;
					}
				}
				#endregion
				
				#region Find the next paragraph
				Range nextSearchRange = new Range(lastValidGlyph, glyphRange.End - lastValidGlyph);
				int nextParagraphBreak = gs.IndexOf(GlyphKind.ParagraphBreak, nextSearchRange, SearchDirection.Forwards, false);
			
				//no more paragraphs found.
				if(nextParagraphBreak == -1) break;

				//We have found another paragraphbreak. The new range becomes the text from the 
				//end of the last paragraph to the end of the search range
				Range paragraphSearchRange = new Range(nextParagraphBreak + 1, glyphRange.End - (nextParagraphBreak + 1));
				
				//When the search range is at the end - no need to continue
				if(paragraphSearchRange.Start >= glyphRange.End)
				{
					break;
				}

				//find first in new range:
				lastValidGlyph = FirstSignificantGlyph(paragraphSearchRange);
					
				#endregion
			}
			
			#region Find the invalidate the cache
			//Invalidate the cached numbers and reset attributes from start of the renewed 
			//numberlist (paragraphs innserted in)
			Range invalidatedRange = new Range(glyphRange.End, attr.Length);
			InvalidateUpcomingNumbering(invalidatedRange, renewNumber, addNew);
			#endregion
		}

		/// <summary>
		/// Finds a sequence in the ListTable.
		/// </summary>
		/// <param name="listTable"></param>
		/// <param name="sequenceID"></param>
		/// <returns>The sequence, or null.</returns>
		private static IListSequence LookupSequence(IListTable listTable, int sequenceID)
		{
			IListSequence ret = null;
			if(listTable != null && sequenceID != 0)
			{
				listTable.Sequences.TryGetByID(sequenceID, out ret); 
			}
			return ret;
		}

		/// <summary>
		/// Override to change the aquire number semantic? gets the number previous to the mumber that is at the index.
		/// </summary>
		/// <param name="glyphIndex"></param>
		/// <param name="listSequence"></param>
		/// <param name="listLevel"></param>
		/// <returns></returns>
		protected virtual NumberInstance AcquireNumber(int glyphIndex, IListSequence listSequence, int listLevel)
		{
			return DefaultPreviousNumber(GlyphStorage, glyphIndex, listSequence, listLevel);
		}

		/// <summary>
		/// Aquires a number for the passed position. Implements Word'ish semantic.
		/// </summary>
		/// <param name="glyphStorage"></param>
		/// <param name="glyphIndex"></param>
		/// <param name="listSequence"></param>
		/// <param name="listLevel"></param>
		/// <returns></returns>
		protected static NumberInstance DefaultPreviousNumber(IGlyphStorage glyphStorage, int glyphIndex, IListSequence listSequence, int listLevel)
		{
			IAttributeStorage attr = glyphStorage.Attributes;
			//aquire another number (for Word semantic)

			//But first see if we already have a number for this segment. If so we use this and calculate
			//the next one with the given semantic.
			//This si how word semantic is retained.
			NumberInstance number = GetNumberIn(attr, new Range(0, glyphIndex), 
				listSequence,
				listLevel);

			//if no existing number is found
			if(number == null)
			{
				//aquire first number
				return listSequence.Start(listLevel);
			}
			else
			{
				//find next number by incrementor
				return number.GetNextNumber(listLevel);
			}
		}

		/// <summary>
		/// Removes the existing number if its equal to the passed list sequence in the listTable.
		/// </summary>
		/// <param name="glyphRange"></param>
		/// <param name="invalidNumbers"></param>
		/// <param name="destroyOne"></param>
		private void InvalidateUpcomingNumbering(Range glyphRange, IDictionary<IListSequence, NumberInstance> invalidNumbers, ICollection<IListSequence> destroyOne)
		{
			IGlyphStorage gs = GlyphStorage;
			IAttributeStorage attr = gs.Attributes;

			if(invalidNumbers.Count > 0 || destroyOne.Count > 0)
			{
				//what numbers are in this part of the glyph storage? What sequences do they belong to?
				foreach(AttributeInfo<NumberingAttribute> ai in 
					attr.GetAttributeEnumerator<NumberingAttribute>(
					glyphRange,
					NumberingAttribute.AttributeName,
					true,
					true,
					false))
				{
					NumberInstance number = ai.Attribute.Instance;
					Range charRange = ai.Range;

					NumberInstance newNumberInstance;
					invalidNumbers.TryGetValue(number.ListSequence, out newNumberInstance);

					if(newNumberInstance != null)
					{
						//double checking needed if validated otherwise
						NumberInstance expectedNext = newNumberInstance.GetNextNumber(number.ListLevel);
						if(!number.Equals(expectedNext))
						{
							int index = _numberCache.IndexOf(charRange.Start);
							if(index < 0 || !Object.ReferenceEquals(_numberCache.Attributes[index], number))
							{
								//it would seem we are out of sync!!
								throw new Exception();
							}
							//question is should this remove the number or only invalidate the glyphs.
							
							Range r = gs.CharacterRange(ai.Range, true);
							Invalidate(gs, r);
						}

						//we know everything there is to know about this sequence now.
						invalidNumbers.Remove(number.ListSequence);
					}

					//Only invalidate one time. This is due to the fact that the new list sequence puts it in this category 
					//even though we insert the paragraphs.
					if(destroyOne.Contains(number.ListSequence))
					{
						Range r = gs.CharacterRange(ai.Range, true);
						Invalidate(gs, r);
						destroyOne.Remove(number.ListSequence);
					}

					//if we have dealt with all the sequences skip to end.
					if(invalidNumbers.Count == 0 && destroyOne.Count == 0)
						break;
				}
			}
		}

		/// <summary>
		/// Invalidates a character range in the glyph storage.
		/// </summary>
		/// <param name="glyphStorage"></param>
		/// <param name="charRange"></param>
		protected static void Invalidate(IGlyphStorage glyphStorage, Range charRange)
		{
			glyphStorage.Invalidate(charRange);
		}

		/// <summary>
		/// Searches a range backwards for a number of the list sequence (slow).
		/// </summary>
		/// <param name="attr"></param>
		/// <param name="searchRange"></param>
		/// <param name="listSequence"></param>
		/// <param name="listLevel"></param>
		/// <returns></returns>
		public static NumberInstance GetNumberIn(IAttributeStorage attr,
			Range searchRange,
			IListSequence listSequence, 
			int listLevel)
		{
            int p = searchRange.End - 1;
            while (p >= searchRange.Start && p >= 0)
            {
                Range r;
                object o = attr.GetAttribute(p, NumberingAttribute.AttributeName, out r);
                NumberingAttribute nb = o as NumberingAttribute;
                if (nb != null && nb.Instance.ListSequence.Equals(listSequence))
                {
                    return nb.Instance;
                }
                p = r.Start - 1;
            }
            return null;
		}

		/// <summary>
		/// Inserts number glyphs at the place of the current start.
		/// This is done by generating an extra text storage with intended text and FormattingStorage and attribute functions.
		/// This text storage is then passed to the glyphstorage and regenerated as glyphs.
		/// </summary>
		/// <param name="number"></param>
		/// <param name="glyphStorage"></param>
		/// <param name="glyphIndex"></param>
		/// <param name="charIndex"></param>
		/// <returns></returns>
		protected Range InsertNumberAt(NumberInstance number, IGlyphStorage glyphStorage, int glyphIndex, int charIndex)
		{
			IAttributeStorage attr = glyphStorage.Attributes;

			//Find the paragraph formatting to the end of the next paragraph (may be after textstorage end)
			int nextParagraphMarkIndex = GetNextParagraphMarkerIndex(glyphStorage, glyphIndex);
			
			IListDefinition def = number.ListSequence.Definition;
			IProperties lvlProps = def.LevelDefinitions[number.ListLevel].CharacterFormatting;

			System.Collections.IDictionary charAttr = attr.GetAttributes(nextParagraphMarkIndex);
			charAttr = AddProperties(charAttr, lvlProps);

			string insertText = number.GetText();

			ITextStorage insertStorage = new TextStorage(insertText);
			Range localRange = new Range(0, insertStorage.Length);

			insertStorage.Attributes.AddAttributes(localRange, charAttr);

			//Insert the tab
			insertStorage.Replace(new Range(insertStorage.Length, 0), new TextStorage(number.GetPostText()));
			localRange = new Range(0, insertStorage.Length);

			//Insert the number glyphs to the glyph storage and replace the characters with glyphs
			int count = GenerateInitialGlyphs(glyphStorage, glyphIndex, insertStorage, localRange, true, charIndex);
			
			Range insertRange = new Range(glyphIndex, count);

			//Insert the numbering attributes
			NumberingAttribute numAttr = new NumberingAttribute(number);

			attr.AddAttribute(insertRange, NumberingAttribute.AttributeName, numAttr);

			//Insert the atomic attribute (we count the number as 1 Letter)
			attr.AddAttribute(insertRange, "AtomicSelection", new AtomicSelection(true, true));

			return insertRange;
		}
		#endregion
		#region Fields

		/// <summary>
		/// Finds all the fields in the range and inserts the result of the field as attribtues in the textstorage.
		/// </summary>
		/// <param name="glyphRange"></param>
		protected void InsertFields(Range glyphRange)
		{
			IGlyphStorage glyphStorage = GlyphStorage;
			IAttributeStorage attr = GlyphStorage.Attributes;

			int i = glyphRange.Start;

			while(i < glyphRange.End)
			{
				Range fieldRange;
				FieldMarker marker = attr.GetAttribute(i, "FieldMarker", out fieldRange) as FieldMarker;
				
				//support for fields
				if(marker != null)
				{
					Range intersectFieldGlyphRange = Range.Intersect(glyphRange, fieldRange);
					
					//add the result (only when we really have found some field i.e. started at i)
					if(!LayoutManagerOptions.ShowFieldCodes && fieldRange.Start == i)
					{
						//remove the charactermarks, ie. the glyphs
						System.Collections.IDictionary properties = attr.GetAttributes(i); //save for later use
						
						ITextStorage expandedFieldText = marker.Definition;
                        ITextStorage lastFieldResult;

                        if(!FieldSource.TryGetFieldResult(expandedFieldText, i, out lastFieldResult))
						{
							//use old field if new is not present.
							lastFieldResult = marker.LastResult;
						}
						else
						{
							//save for next time if new was found.
							marker.LastResult = lastFieldResult;
						}
						
						//Insert the result.
						if(lastFieldResult != null && lastFieldResult.Length > 0)
						{
							HideGlyphs(GlyphStorage, intersectFieldGlyphRange);

							//Should insert after previous character
							int charInsertionPoint = glyphStorage.CharacterRange(new Range(i, 0)).Start;
							
							//Insert the textstorage properties for the field result.
							Range insertedText = InsertText(GlyphStorage,
								i,
								charInsertionPoint,
								lastFieldResult);
							
							intersectFieldGlyphRange.Length += insertedText.Length;
							glyphRange.Length += insertedText.Length;
						}

						//to find the glyph range when showing the normal glyphs
						FieldResult fieldAttribute = new FieldResult(expandedFieldText, lastFieldResult);

						//Add the attributes from the fieldmarker to the result glyphs					
						attr.AddAttributes(intersectFieldGlyphRange, properties);
						attr.AddAttribute(intersectFieldGlyphRange, "FieldResult", fieldAttribute);
						attr.RemoveAttribute(intersectFieldGlyphRange, "FieldMarker");
					}

					//we mark the fieldresult (or the fields when ShowFieldCodes is configured)
					if(LayoutManagerOptions.ShowFieldShading)
					{
						CharacterFormatting charFmt = attr.GetAttribute(i, "CharacterFormatting") as CharacterFormatting ?? CharacterFormatting.Default;
						charFmt = charFmt.Clone() as CharacterFormatting;
						charFmt.Shading = new BrushDescription(Color.LightGray);
						attr.AddAttribute(intersectFieldGlyphRange, "CharacterFormatting", charFmt);
					}

					attr.AddAttribute(intersectFieldGlyphRange, "AtomicSelection", new AtomicSelection(false, marker));
				}

				i = fieldRange.End;
			}
		}

		protected Range InsertGlyphs(int glyphIndex, int charIndex, IGlyphStorage gs, Range glyphRange, System.Collections.IDictionary attributes)
		{
			Glyph[] glyphs = new Glyph[glyphRange.Length];

			gs.GenerateGlyphsUpToGlyph(glyphRange.End);
			for(int i = glyphRange.Start; i < glyphRange.End; ++i)
			{
				glyphs[i - glyphRange.Start] = gs[i];
			}
			
			//Insert the new glyphs
			IGlyphStorage target = GlyphStorage;

			Range insertedRange = target.Insert(glyphs, glyphIndex, charIndex);

            target.Attributes.RemoveAttributes(insertedRange);

			//Copy the character attributes to the new glyphs.
			IAttributeStorage attr = gs.Attributes.GetAttributes(glyphRange);
			attr.AddAttributes(new Range(0, glyphRange.Length), attributes);

			//Insert the character attributes at the new glyphs.
			target.Attributes.AddAttributes(insertedRange, attr);

			return insertedRange;
		}

		#region Static methods

		
		/// <summary>
		/// Modifies the provided CharacterFormatting so that it is a list of numberAttributes with one or more anonymous
		/// insertions.
		/// </summary>
		/// <param name="numberAttributes"></param>
		/// <param name="properties"></param>
		private static System.Collections.IDictionary AddProperties(System.Collections.IDictionary numberAttributes, IProperties properties)
		{
			//We need to preserve the ParagraphFormatting otherwise lots of things will not function right
			ParagraphFormatting paragraph = numberAttributes["ParagraphFormatting"] as ParagraphFormatting;
			
			//Save the cells otherwise tables will not insert properly.
			TableCell[] cells = null;
			if(paragraph != null && paragraph.Cells != null)
			{
				cells = paragraph.Cells.ToArray();
			}
			
			Properties props = new Properties();
			IProperties properties2 = props.Convert(numberAttributes);
			properties2.Copy(properties);

			System.Collections.IDictionary attr = props.Convert(properties2);

			//Restore the cells
			if(cells != null)
			{
				paragraph = attr["ParagraphFormatting"] as ParagraphFormatting;
				if(paragraph == null)
					paragraph = ParagraphFormatting.Default.Clone() as ParagraphFormatting;
				for(int i=0;i<cells.Length; ++i)
				{
					paragraph.Cells.Add(cells[i]);
				}
			}

			return attr;
		}
		#endregion
		#endregion
		#region Headers and footers
		/// <summary>
		/// This function inserts inline headers and footers for each section break in glyphRange.
		/// It also formats the inserted textstorage using the section properties from the document.
		/// </summary>
		/// <param name="glyphRange">Must be either the entire glyphrange or a range bounded with paragraphbreak(s)</param>
		protected void InsertInlineHeadersAndFooters(Range glyphRange)
		{
			IGlyphStorage gs = GlyphStorage;
			IAttributeStorage attr = gs.Attributes;

			//Add an extra sectionbreak at the end of the document if the last
			//character is a real paragraphbreak (end of text).
			if(gs.Valid && glyphRange.End == gs.Count && gs[gs.Count - 1].Kind == GlyphKind.ParagraphBreak)
			{
				//word does this, and we need one (we need to be able to select a ParagraphBreak within a Section that
				//only has one paragraph).
				int posOfBreak = glyphRange.End - 1;
				SectionChange(glyphRange.End - 1, SectionChangeType.DocumentEnd);
				attr.RemoveAttribute(new Range(posOfBreak, 1), "SectionBreak");
			}

			//Find the section breaks that contains formatting
			foreach(AttributeInfo<SectionBreakFormatting> attrRun in 
				attr.GetAttributeEnumerator<SectionBreakFormatting>(
				glyphRange, 
				"SectionBreak", 
				false,		//dont wanna stop at attribute edges, even tho its a bit slower.
				true,		//We wanna keep searching if the start is null (we need to know what was the last non null range value).
				true))		
			{
				Range sectionRange = attrRun.FullRange;

				//if the range is null (at end of document) use will get glyphRange.end as start and length 0
				//not null which is our mistake.
				if(attrRun.Attribute != null)
				{
					//Two changes [a) Section start (either beginning of text, or the end of another sectionbreak)
					//				b) Section end. (only add if this is a real sectionbreak (store in attribute that this is a real one.

					//Add the beginning of a new section if
					//	a) Start of document		(done with glyphrange.contains test)
					//  b) We have a section before range

					int pos = sectionRange.End - 1;		//the real section break of the section is at the last character
					int start = sectionRange.Start;

					AttributeInfo<SectionBreakFormatting> ai;
					if(start == 0 || attr.TryGetAttribute<SectionBreakFormatting>(sectionRange.Start - 1, "SectionBreak", out ai))
					{
						if(glyphRange.Contains(start)) 
							SectionChange(start, SectionChangeType.SectionStart);
					}

					//add the end of the current section.
					if(glyphRange.Contains(pos))
						SectionChange(pos, SectionChangeType.SectionEnd);
				} 
				else
				{
					//This is the end of the document (i.e. a bracket with null at the end).
					//we wanna format the last section properly.
					int startPos = attrRun.FullRange.Start;
					if(glyphRange.Contains(startPos))
					{
						//Format the start as usual (ignore backtrace for null font)
						SectionChange(startPos, SectionChangeType.SectionStart);
					}
				}
			}
		}

		/// <summary>
		/// Relies on the GlyphStorage.
		/// </summary>
		/// <param name="glyphIndex"></param>
		/// <param name="differentFirstPageHeaderFooter"></param>
		/// <param name="evenOddHeaderFooter"></param>
		/// <param name="headerFooterData"></param>
		/// <returns></returns>
		private IEnumerable<KeyValuePair<HeaderAndFooterTypes, ITextStorage>> GetOrderedHeadersAndFooters(int glyphIndex, bool differentFirstPageHeaderFooter, bool evenOddHeaderFooter, IHeaderFooterData headerFooterData)
		{					
			// retrieve header footer data for this section in the order they are to be applied

			//this will contain the correct headers and footers that are to be applied, we'll return it from this func
			Dictionary<HeaderAndFooterTypes, ITextStorage> result = new Dictionary<HeaderAndFooterTypes, ITextStorage>();
			
			//set up an ordered dictionary so the headers / footers are added in the correct sequence
			//sequence determines what gets overwritten if theres any overlaps.
			var orderedHeaderFooterData = new List<KeyValuePair<HeaderAndFooterTypes, ITextStorage>>();

			//first page headers and footers have the highest overrides
			orderedHeaderFooterData.Add(new KeyValuePair<HeaderAndFooterTypes, ITextStorage>(HeaderAndFooterTypes.FirstPageHeader, headerFooterData.FirstPageHeader));
			orderedHeaderFooterData.Add(new KeyValuePair<HeaderAndFooterTypes, ITextStorage>(HeaderAndFooterTypes.FirstPageFooter, headerFooterData.FirstPageFooter));

			//then left and right headers and footers.
			orderedHeaderFooterData.Add(new KeyValuePair<HeaderAndFooterTypes, ITextStorage>(HeaderAndFooterTypes.LeftPageHeader, headerFooterData.LeftPageHeader));
			orderedHeaderFooterData.Add(new KeyValuePair<HeaderAndFooterTypes, ITextStorage>(HeaderAndFooterTypes.LeftPageFooter, headerFooterData.LeftPageFooter));

			orderedHeaderFooterData.Add(new KeyValuePair<HeaderAndFooterTypes, ITextStorage>(HeaderAndFooterTypes.RightPageHeader, headerFooterData.RightPageHeader));
			orderedHeaderFooterData.Add(new KeyValuePair<HeaderAndFooterTypes, ITextStorage>(HeaderAndFooterTypes.RightPageFooter, headerFooterData.RightPageFooter));

			//finally, generic headers and footers have the least weight - they should be overwritten by all other possible headers and footers
			orderedHeaderFooterData.Add(new KeyValuePair<HeaderAndFooterTypes, ITextStorage>(HeaderAndFooterTypes.Header, headerFooterData.Header ?? headerFooterData.RightPageHeader));
			orderedHeaderFooterData.Add(new KeyValuePair<HeaderAndFooterTypes, ITextStorage>(HeaderAndFooterTypes.Footer, headerFooterData.Footer ?? headerFooterData.RightPageFooter));

			ChildStreamEnumerator childStreamEnumerator = new ChildStreamEnumerator(GlyphStorage.Attributes);
			int relativeOffset;

			foreach(var childStream in childStreamEnumerator.GetChildStreamsAt(glyphIndex, out relativeOffset))
			{
				// note: uses reference identity, not object.Equals
				foreach(var ordered in orderedHeaderFooterData)
				{
                    if(ReferenceEquals(ordered.Value, childStream.TextStorage))
					{
						result.Add(ordered.Key, ordered.Value);
                        break;
					}
				}
			}

			// will contain the correct headers and footers in the correct page overwrite sequence.
			return result;
		}

		/// <summary>
		/// Inserts a sectionbreak in the glyph storage.
		/// Be carefull about the index. It changes a lot and its inclusive in some cases and exclusive in others.
		/// Watchout for this if you update this implementation.
		/// </summary>
		/// <param name="glyphIndex">0 or more but must be within a sectionbreak area</param>
		/// <param name="type"></param>
		private void SectionChange(int glyphIndex, SectionChangeType type)
		{
			IGlyphStorage glyphStorage = GlyphStorage;
			if(type == SectionChangeType.SectionStart) return;

			IAttributeStorage attr = glyphStorage.Attributes;

			//Generate section properties
			SectionFormatting sectionFormatting = 
				attr.GetAttribute(glyphIndex, "SectionFormatting") as SectionFormatting ?? SectionFormatting.Default;

			AttributeInfo<SectionBreakFormatting> sectionBreakAttribute;
			if(!attr.TryGetAttribute<SectionBreakFormatting>(glyphIndex, "SectionBreak", out sectionBreakAttribute))
				return;

			// will need data to build up the returned set of headers and footers for the page
			IHeaderFooterData headerFooterData = sectionBreakAttribute.Attribute.HeaderFooterData;

			Range glyphRange = new Range(glyphIndex, 1);

			int markerIndex = glyphIndex;
			if(type == SectionChangeType.DocumentEnd)
			{
				//insert after the last sectionbreak
				markerIndex++;
			}

			//Character attributes are removed, they caused problems in the layout with the 'InsertText' method.
			System.Collections.IDictionary sectionAttributes = attr.GetAttributes(glyphIndex);
			sectionAttributes.Remove("CharacterFormatting");
			sectionAttributes.Remove("Font");
			sectionAttributes.Remove("BaselineOffset");

			Range charRange = glyphStorage.CharacterRange(new Range(glyphIndex, 1));
			int charIndex = charRange.End - 1;

			bool differentFirstPageHeaderFooter = sectionFormatting.DifferentFirstPageHeaderFooter;
			bool evenOddHeaderFooter = sectionFormatting.EvenOddHeaderFooter;
            
			int beforeInsertion = markerIndex;
			
			//Insert the new headers and footers for this section (if they exist).
			foreach(var headerAndFooter in GetOrderedHeadersAndFooters(glyphIndex, differentFirstPageHeaderFooter, evenOddHeaderFooter, headerFooterData))
			{                
				InsertSectionHeaderOrFooter(glyphStorage, ref markerIndex, charIndex, sectionAttributes, headerAndFooter.Value, headerAndFooter.Key);
			}

			glyphRange.Length += (markerIndex - beforeInsertion);

			//headers and footers in non multiple container layout
			attr.AddAttribute(glyphRange,
				"AtomicSelection",
				new AtomicSelection(true, ""));
		}

		/// <summary>
		/// Inserts a header or footer annotation at the glyph index (charIndex is inclusive) and advances the glyph index.
		/// </summary>
		private void InsertSectionHeaderOrFooter(IGlyphStorage glyphStorage, ref int glyphIndex, int charIndex, System.Collections.IDictionary attributes, ITextStorage headerFooterBody, HeaderAndFooterTypes headerType)
		{
			if(headerFooterBody == null) return;

			IAttributeStorage attr = glyphStorage.Attributes;

			ITextStorage bodyStorage = TextStorage;

			IGraphicsEngine gfx = LayoutManagerOptions.Graphics;

			//Insert the # anotation
			Glyph[] t = gfx.GetGlyphs("#");
			glyphStorage.Insert(t, glyphIndex, charIndex);

			Range r = new Range(glyphIndex, 1);

			attr.AddAttributes(r, attributes);

			SectionFormatting sectionFormatting =
				attributes["SectionFormatting"] as SectionFormatting ?? SectionFormatting.Default;

			float leftMargin = sectionFormatting.LeftMargin;
			float rightMargin = sectionFormatting.RightMargin;

			TextAttachment inlineHeader = new InlineHeader(headerFooterBody, bodyStorage, headerType);

			//Insert the anotation text attachement
			attr.AddAttribute(r, "TextAttachment", inlineHeader);

			ParagraphFormatting shiftParaFormat = new ParagraphFormatting(true);
			shiftParaFormat.LeftIndent = -leftMargin;
			shiftParaFormat.RightIndent = -leftMargin - rightMargin;
			attr.AddAttribute(r, "ParagraphFormatting", shiftParaFormat);

			glyphIndex++;
		}

		#endregion

		#region Attribute applying
		protected void ChangeStyleRendering(Range glyphRange, GlyphStyleRendering rendering)
		{
			if(rendering == GlyphStyleRendering.None) return;

			IAttributeStorage attr = GlyphStorage.Attributes;

			int start = glyphRange.Start;

			while(start < glyphRange.End)
			{									
				//A paragraph might exceed the glyphRange.Length, but we dont really care			
				Range r = GlyphStorage.GetParagraphRange(start);
				
				int end = r.End - 1;	//-1 because of missing the last character glyph before paragraphs end

				Range paragraphRange = new Range(start, end - start);

				//Special style range provider
				RangeProvider rangeProvider = new RangeProvider(paragraphRange);

				CustomProperties properties = CustomProperties.Get(attr, 
					rangeProvider,
					StyleSheet,
					paragraphRange);

				foreach(KeyValuePair<Range, PropertyDictionary> pair in properties)
				{
					if(pair.Value.Count >= 0)
					{						
						Range applyToRange = pair.Key;

						CharacterFormatting cf = attr.GetAttribute(applyToRange.Start, 
							"CharacterFormatting") 
							as CharacterFormatting ?? CharacterFormatting.Default;
						
						//The dictionary is mutable so we create a copy
						cf = cf.Clone() as CharacterFormatting;

						cf.Shading = new BrushDescription(Color.Orange);

						attr.AddAttribute(applyToRange,
							"CharacterFormatting",
							cf);
					}
				}

				start = end + 1; // step over the end of paragraph marker;
			}
		}

		protected class RangeProvider : IRangeProvider
		{
			Range range;

			public RangeProvider(Range range)
			{
				this.range = range;
			}

			#region IRangeProvider Members

			public Range GetParagraphRange(int location)
			{
				return range;
			}

			public Range GetParagraphRange(Range range)
			{
				return this.range;
			}

			public Range GetSectionRange(int location)
			{
				return range;
			}

			public Range GetSectionRange(Range range)
			{
				return this.range;
			}

			#endregion
		}
		#endregion

		#region ExpandFix

		/// <summary>
		/// Note: Used internally to help keeping track of paragraphs.
		/// </summary>
		/// <param name="glyphIndex"></param>
		/// <param name="delta"></param>
		private void GlyphStorageChangedForAttributeFixing(int glyphIndex, int delta)
		{
			if(delta > 0)
			{
				//We expand the paragraph where it starts (insertstuff before the paramark would expand the current paragraph)
				_paragraphRangeCache.Expand(glyphIndex, delta, true);
			}
			else
				_paragraphRangeCache.Contract(glyphIndex, -delta);
		}
		
		/// <summary>
		/// Fixes the formatting inside the range.
		/// </summary>
		/// <param name="glyphRange"></param>
		protected void FixParagraphAttributes(Range glyphRange)
		{
			IGlyphStorage glyphStorage = GlyphStorage;
			
			//Invalidate the cache
			_paragraphRangeCache.Remove(glyphRange);

			//Check that a new paragraph starts here. (ie. previous glyph was empty or index == 0)
            IAttributeStorage attr = glyphStorage.Attributes;
            IStyleSheet styleSheet = StyleSheet;

			bool isFirst = false;
			if(glyphRange.Start > 0 && (glyphStorage[glyphRange.Start - 1].Kind & GlyphKind.ParagraphBreak) > 0)
				isFirst = true;

			while(glyphRange.Length > 0)
			{
				//Setup the backtrace table.
				//Find the next paragraph.
				int paramarkIndex = GetNextParagraphMarkerIndex(glyphStorage, glyphRange.Start);
				
				Range invalidParagraph = new Range(glyphRange.Start, paramarkIndex - glyphRange.Start + 1);
				
				_paragraphRangeCache.Add(Range.Intersect(glyphRange, invalidParagraph));

				//If this is the first paragraph in a possible list of paragraphs split them so the first is always outside the range.
				if(isFirst)
				{
					_paragraphRangeCache.SplitRange(invalidParagraph.Start);
					isFirst = false;
				}

				try
				{
					//Skip characters with this specific paragraphformatting:
					Range searchRange;

					//find the paragraph format. (Length should be 1 since all paragraphs should only have one).
					attr.GetAttribute(paramarkIndex, "ParagraphFormatting", out searchRange);

					//End of Paragraph is the Paragraphformatting END -> which should be the end of the paragraph (seems like
					//the paragraphformatting attribute is a bit misplaced). But it can also be earlier if a paragraph has multiple
					//paragraphformatting's.
					Range charAttrRange = new Range(invalidParagraph.Start, searchRange.Start - invalidParagraph.Start);

					if(charAttrRange.Length > 0)
					{
						TextStorageController.FixParagraphAttributes(paramarkIndex, styleSheet, 
							charAttrRange, attr);
					}
				}
				finally
				{
					//update the search parameters.
					int currentGlyphIndex = glyphRange.End;
					glyphRange = new Range(invalidParagraph.End,  
						currentGlyphIndex - invalidParagraph.End);
				
					//Lets split the range to make it cyclic when this occurs.
					if(glyphRange.Length == 0)
					{
						//invalidate the next paragraph.
                        _paragraphRangeCache.SplitRange(glyphRange.Start);
					}
					else isFirst = true;
				}
			}
		}
		#endregion
		#region GlyphFormatting

		/// <summary>
		/// Applies styles for characters (hasnt been merged into the attributeapplier cause of backtrace/forwardtrace is only limited to paragraph).
		/// Styles like superscript and caps (small caps actually works).
		/// </summary>
		/// <param name="glyphRange"></param>
		protected void ApplyGlyphFormatting(Range glyphRange)
		{
			IGlyphStorage gs = GlyphStorage;
			IGraphicsEngine gfx = LayoutManagerOptions.Graphics;

            IAttributeStorage attr = gs.Attributes;
            //attr is used to find the glyphs. so changes to attr will not have any effect on the glyph iteration.

			foreach(AttributeInfo<CharacterFormatting> attrInfo in 
				attr.GetAttributeEnumerator<CharacterFormatting>(
				glyphRange,
				"CharacterFormatting",
				true,
				true,
				false))
			{
				Range characterRange = attrInfo.FullRange;
				CharacterFormatting charFmt = attrInfo.Attribute;

				if(charFmt.Caps == Caps.Default && charFmt.SuperScript == SuperScript.Normal)
					continue;

				foreach (AttributeDictionaryInfo attrRun in attr.GetAttributeRuns(characterRange.Intersect(glyphRange)))
				{
					IDictionary fontAttributes = attrRun.Attributes;

					FontDescription currentFontDescription = fontAttributes["Font"] as FontDescription;
					if(currentFontDescription == null) currentFontDescription = FontDescription.Default;					

					float size = currentFontDescription.Size;

					object o = fontAttributes["BaselineOffset"];

					float offset = o == null ? 0.0f : (float) o;
					float oldOffset = offset;

					if(charFmt.SuperScript == SuperScript.SuperScript)
					{
						gfx.SelectFont(currentFontDescription);
						offset = offset - gfx.LineSpacing/3f;
						size = size*0.6f;
					} 
					else if(charFmt.SuperScript == SuperScript.SubScript)
					{	
						gfx.SelectFont(currentFontDescription);
						offset = offset +  gfx.LineSpacing/16f;
						size = size * 0.6f;
					}

					if(size != currentFontDescription.Size)
					{
						currentFontDescription = new FontDescription(currentFontDescription.Family,
							size,
							currentFontDescription.Weight,
							currentFontDescription.Italic);

						attr.AddAttribute(attrRun.Range, "Font", currentFontDescription);

						//Needed to keep the Find&Replace functions functioning properly
						attr.AddAttribute(attrRun.Range, "OriginalAttributes", fontAttributes);
					}

					if(offset != oldOffset)
					{
						attr.AddAttribute(attrRun.Range, "BaselineOffset", offset);
						attr.AddAttribute(attrRun.Range, "OriginalAttributes", fontAttributes);
					}

					int index = attrRun.Range.Start;
					int length = attrRun.Range.Length;
					if(charFmt.Caps != Caps.Default)
					{
						//We need to convert whole check if the conversion to uppercase changes information.
						StringBuilder builder = new StringBuilder();

						for(int i=index; i<index + length; ++i)
						{
							char c = (char)gs[i].Index;
							builder.Append(c);
						}

						string text = builder.ToString();
						string textUpper = text.ToUpper();

						//Caps
						if(charFmt.Caps == Caps.SmallCaps)
						{
							FontDescription smallFontDescription = new FontDescription(currentFontDescription.Family,
								size * 0.75f,  // 0.75 is the small caps
								currentFontDescription.Weight,
								currentFontDescription.Italic);
								
							//iterate all the chars to find the ones that go upper, ie. get a equal mask to textUpper
							bool hasEqual = text[0] == textUpper[0];
							int prevCount = 1;
							for(int i=1; i<text.Length; ++i)
							{
								bool currentEqual = text[i] == textUpper[i];
								if(currentEqual == hasEqual)	//case unchanged
									prevCount++;
								else						//case changed
								{
									if(!hasEqual)	//case didnt equal: make small
									{
										Range r = new Range(index + i - prevCount, prevCount);
										attr.AddAttribute(r, "Font", smallFontDescription);
                                        attr.AddAttribute(r, "OriginalAttributes", fontAttributes);
									}
									hasEqual = !hasEqual;
									prevCount = 1;
								}
							}

							//add range (_from startindex_ tho length(range)-charCount
							if(!hasEqual)
							{
								Range r = new Range(index + length - prevCount, prevCount);
								attr.AddAttribute(r, "Font", smallFontDescription);
                                attr.AddAttribute(r, "OriginalAttributes", fontAttributes);
							}
						}
						//set the glyphs

						gfx.SelectFont(currentFontDescription);

						for(int i=0; i<textUpper.Length; ++i)
						{
							if(textUpper[i] != text[i])
							{
								gs[index+i] = gfx.GetGlyph(textUpper[i]);
							}
						}
					}				
				}
			}

			//Apply textattachment formatting like: TextBox paragraphFormatting unique range.
			if(gs.LayoutManagerOptions.InlineAllObjects)
			{
                foreach (AttributeInfo<TextAttachment> ai in
                    attr.GetAttributeEnumerator<TextAttachment>(
                    glyphRange,
                    "TextAttachment",
                    true,
                    true,
                    false))
                {
                    if (ai.Attribute is TextBox)
                    {
                        ParagraphFormatting paragraphFormat = attr.GetAttribute(ai.Range.Start,
                            "ParagraphFormatting") as ParagraphFormatting;

						if(paragraphFormat == null) paragraphFormat = ParagraphFormatting.Default;
                        paragraphFormat = paragraphFormat.Clone() as ParagraphFormatting;

                        paragraphFormat.Unique = ai.Range;
                        gs.Attributes.AddAttribute(ai.FullRange,
                            "ParagraphFormatting",
                            paragraphFormat);
                    }
                }
            }
		}

		#endregion

		public Range[] ExtraRangesForInvalidation(Range charRange, int changeInLength)
		{
			CheckDisposed();

			RangeList extraRangesForInvalidation = new RangeList();

			extraRangesForInvalidation.Add(charRange);

            //Invalidate the start paragraph (the glyphs may change when text is changed)
			int glyphIndex = _glyphStorage.GlyphRange(new Range(charRange.Start, 0)).Start;

			int paragraphRangeIndex = _paragraphRangeCache.IndexOf(glyphIndex);

            // If changes happen to a paragraph then enlarge the range 
            // to include the preceding characters as they may change 
            // (e.g. if automatic hyphenation on)
            if (paragraphRangeIndex >= 0)
			{
				Range glyphParagraphRange = _paragraphRangeCache[paragraphRangeIndex];
                Range charParagraphRange = _glyphStorage.CharacterRange(glyphParagraphRange);
                extraRangesForInvalidation.Add(new Range(charParagraphRange.Start, charRange.Start - charParagraphRange.Start));
			}


            ProcessExtraInvalidations(charRange, changeInLength, extraRangesForInvalidation);

			return extraRangesForInvalidation.ToArray();
		}

        protected virtual void ProcessExtraInvalidations(Range charRange, int changeInLength, RangeList invalidRanges)
        {
            RangeList newRanges = new RangeList();
			ExtendInvalidRanges(charRange, changeInLength, newRanges);

			for(int n = invalidRanges.Count, i = 0; i < n; ++i)
			{
                ExtendInvalidRanges(invalidRanges[i], 0, newRanges);
			}

            MergeRanges(newRanges, invalidRanges);
        }

        protected static void MergeRanges(RangeList source, RangeList target)
        {
			for(int n = source.Count, i = 0; i< n; ++i)
			{
				target.Add(source[i]);
			}
        }

		private void ExtendInvalidRanges(Range charRange, int changeInLength, RangeList invalidRanges)
		{
			IGlyphStorage glyphStorage = GlyphStorage;
			Range glyphRange = glyphStorage.GlyphRange(charRange);

			//Invalidate the surrounding paragraphs (covers also deletion.
			if(glyphRange.IsValid)
			{
				bool hasParagraphBreak = (glyphStorage.IndexOf(GlyphKind.ParagraphBreak,
					glyphRange,
					SearchDirection.Forwards, false) != -1);

				//Beginning of ENH (index) highlight to end of ENH layout changing
				if(hasParagraphBreak && glyphRange.Start > 0)
				{
					//Find start of current paragraph
					int currentStart = glyphStorage.IndexOf(GlyphKind.ParagraphBreak, 
						glyphRange.Start - 1, 
						SearchDirection.Backwards, false) + 1;
					
					int firstSignificantGlyph = FirstSignificantGlyph(new Range(currentStart, int.MaxValue - currentStart));

					if(!glyphStorage.Valid || firstSignificantGlyph < glyphStorage.Count)
						invalidRanges.Add(glyphStorage.CharacterRange(new Range(firstSignificantGlyph, 1)));
				}

				//match the beginning of charRange.end highlight to glyphRange.end
				if(glyphRange.Length > 0 && glyphStorage[glyphRange.End - 1].Kind == GlyphKind.ParagraphBreak)
				{

					int firstSignificantGlyph = FirstSignificantGlyph(new Range(glyphRange.End, int.MaxValue - glyphRange.End));
					if(!glyphStorage.Valid || firstSignificantGlyph < glyphStorage.Count)
						invalidRanges.Add(glyphStorage.CharacterRange(new Range(firstSignificantGlyph, 1)));
				}

				//When text is removed
				if(changeInLength < 0)
				{
					//match beginning of charRange highlight to beginning of glyphRange.
					if(!glyphStorage.Valid || glyphRange.End < glyphStorage.Count)
						invalidRanges.Add(glyphStorage.CharacterRange(new Range(glyphRange.End, 1)));							

					//find last significant glyph at the beginning of the paragraph
					int paragraphBreakStart = glyphStorage.IndexOf(GlyphKind.ParagraphBreak, 
						glyphRange.Start, 
						SearchDirection.Backwards, false) + 1;
					
					int firstSignificantGlyph = FirstSignificantGlyph(new Range(paragraphBreakStart, int.MaxValue - paragraphBreakStart));
												
					if(!glyphStorage.Valid || firstSignificantGlyph < glyphStorage.Count)
						invalidRanges.Add(glyphStorage.CharacterRange(new Range(firstSignificantGlyph, 1)));
				}
			}
		}

		#region Accessors

		public virtual ITextStorage GetHeaderFooterFor(int glyphIndex, int pageNumber, bool isFirstPage, HeaderFooterLocation location, out HeaderAndFooterTypes headerFooterType)
		{
			//the idea is to iterate sectionbreaks and their values. and then find the right layout at the time or let intelligence add
			//up to largest size.

			GlyphStorage.GenerateGlyphsUpToGlyph(glyphIndex + 1);
			IAttributeStorage attr = GlyphStorage.Attributes;
			SectionFormatting sectionFormatting = GetSectionFormatting(glyphIndex);
			bool dfh = sectionFormatting.DifferentFirstPageHeaderFooter;
			bool eoh = sectionFormatting.EvenOddHeaderFooter;

			//must loop through sections headers and footers from first->last to overwrite with most recent

			bool first = true;//the first time, include a null range up to the beginning of the section
			foreach(var attrInfo in attr.GetAttributeEnumerator<SectionBreakFormatting>(
				new Range(0, glyphIndex + 1), "SectionBreak",
				false, true, true))
			{
				//add a null attribute to indention the whole textstorage from the beginning of the section
				//to the first section break

				//only add the null one once
				if(attrInfo.Attribute != null || first)
				{
                    int pos = attrInfo.FullRange.Start;
					SectionBreakFormatting formatting = GetSectionBreakFormatting(pos);
					
					//may return NULL

					var result = formatting.GetHeaderFooter(location,
                               pageNumber,
                               isFirstPage,
                               eoh,
                               dfh,
							   out headerFooterType);

					if(result != null)
						return result;
					first = false;
				}
			}

			headerFooterType = HeaderAndFooterTypes.Header;
			return null;
		}

		protected virtual SectionBreakFormatting GetSectionBreakFormatting(int glyphIndex)
		{
			IGlyphStorage glyphStorage = GlyphStorage;
			IAttributeStorage attr = TextStorage.Attributes;

			//Relative index of paragraph
			Range charRange = glyphStorage.CharacterRange(new Range(glyphIndex, 0));
			int charParIndex = charRange.Start;

			SectionBreakFormatting formatting = null; 
			AttributeInfo<SectionBreakFormatting> ai;
			if(attr.TryGetAttribute<SectionBreakFormatting>(charParIndex, "SectionBreak", out ai))
			{
				formatting = ai.Attribute;
			} 
            else if(attr.TryGetAttribute<SectionBreakFormatting>(ai.Range.End, "SectionBreak", out ai))
			{
				formatting = ai.Attribute;
			} 
			else
			{
				formatting = new SectionBreakFormatting();
			}

			return formatting;
		}

		protected virtual SectionFormatting GetSectionFormatting(int glyphIndex)
		{
			IGlyphStorage glyphStorage = GlyphStorage;
			Range charRange = glyphStorage.CharacterRange(new Range(glyphIndex, 0));
			int charParIndex = charRange.Start;

			return TextStorage.Attributes.GetAttribute(charParIndex, "SectionFormatting") as SectionFormatting ?? SectionFormatting.Default;
		}
		#endregion

		public enum SectionChangeType
		{
			SectionStart,
			SectionEnd,
			DocumentEnd,
		}
	}
}
