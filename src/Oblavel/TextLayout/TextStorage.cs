using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Oblavel.TextLayout {
	/// <summary>
	/// A text storage class that manages formatted text information.
	/// </summary>
	/// <remarks>All formatting information is handled by the attributeStorage object ("formatting" only means formatting 
	/// in the most general sense of the word).</remarks>
	public class TextStorage : ITextStorage, ICloneable
	{
        private static int _instanceCounter;
        private readonly int _instanceNumber;

		#region Constructor
		public TextStorage(string text) : this()
		{
			String = text;
		}
		
		public TextStorage()
		{
			_attributes.Changed+=new AttributeStorageChangedEventHandler(AttributesChanged);
            _instanceNumber = _instanceCounter++;
		}
		#endregion

		#region Properties
		public int Length
		{
			get { return _buffer.Length; }
		}
		
		public IAttributeStorage Attributes
		{
			get {return _attributes;}
		}

		private readonly StringBuilder _buffer = new StringBuilder();
		private IAttributeStorage _attributes = new AttributeStorage();

		public char this[int index]
		{
			get { return _buffer[index];}
			set { _buffer[index] = value; 
				  Range charRange = new Range(index, 1);
                  RaiseChangedEvent(charRange, 0, true, false);
			} 
		}

		public string this[int start, int length] 
		{ 
			get { return _buffer.ToString(start, length); }
			set 
			{ 
				if (value == string.Empty) value = null;
				if (length == 0 && value == null) return;
				
				Range replaceRange;
				if (start + length > Length) { 
					throw new IndexOutOfRangeException(); 
				}

                if (start < _buffer.Length)
                {
                    _buffer.Remove(start, length);
                }

                replaceRange.Start = start;
				if (value == null) {
					replaceRange.Length = 0;
				} else {
					_buffer.Insert(start, value);
                    replaceRange.Length = value.Length;
				}
				
				if (length > 0) _attributes.Contract(start, length);
				if (replaceRange.Length > 0 && value != null) 
                    _attributes.Expand(start, value.Length);

                RaiseChangedEvent(replaceRange, replaceRange.Length - length, true, false);
			} 
		}

        public string this[Range range]
        {
            get { return this[range.Start, range.Length]; }
            set { this[range.Start, range.Length] = value; }
        }

		public string String
		{
			get { return _buffer.ToString(); }
			set { this[0, this.Length] = value; }
		}
		#endregion

		#region Search
        public int IndexOf(char c, int start, SearchDirection direction) 
		{
			if (direction == SearchDirection.Forwards) 
			{ 
				if (start < 0) start = 0;
				for (int i=_buffer.Length; start < i; start++) if (_buffer[start] == c) return start;
			}
			else 
			{ 
				if (start >= _buffer.Length) start = _buffer.Length - 1;
				for (; start >= 0; start--) if (_buffer[start] == c) return start;
			}
			return -1;
		}
		
		/// <summary>
		/// Find a line break opportunity.  Search backwards from a specified index looking for 
		/// characters that are line break opportunities.  
		/// </summary>
		/// <remarks>
		/// Should return -1 if there is no opportunity for a line break before index, it would
		/// be downright inappropriate to break in the middle of a run of non-breaking characters, 
		/// so the caller should take note of that situation.
		/// </remarks>
		/// <param name="index">The index at which to begin the search.</param>
		/// <param name="range">The range which defines the limits of the search.</param>
		/// <returns>An index which is a valid line break opportunity.</returns>
		public int LineBreak(int index, Range range) 
		{ 
			if (index >= Length) return Length; // we don't want to break if we are at the end of the doc.
			char c = _buffer[index];
            
			// if we are in the middle of a tab, then the base function needs to know that we should break 
			// at the tab. Subclasses can override that behavior by checking for a tab and ignoring it.
			if (c == '\t') return index;
			
			int start = range.Start; 
			
			// search backwards, but don't check the first character, since we know it will not be a line, word or tab break.
			for (index--; index >= start; index--) { 
				c = _buffer[index];
				if (c == ' ' || c == '-') return index + 1; // we want to actually break on the next character, 
															// so the space stays on the current line. same with hyphen.
				if (c == '\t') return index; // Tabs are always a line break opportunity
			}
			return -1; // didn't find a suitable spot, so indicate that we didn't find one.
		}
		#endregion

		#region Events
		public void Invalidate(Range range) {
			RaiseChangedEvent(range, 0, true, true);
		}

        public event TextStorageCountChangedEventHandler CountChanged;
	    public event TextStorageChangedEventHandler Changed; 

        private void RaiseChangedEvent(Range range, int changeInLength, bool textChanged, bool attributesChanged)
        {
            if (CountChanged != null && changeInLength != 0)
            {
                // let objects know if the document length changed.
                CountChanged(this, new TextStorageCountChangedEventArgs(range, changeInLength));
            }

            if (_updating > 0)
            {
                // Cached the changed range so that we can just make one Changed event call.
                if(_changes == null)
                {
                    // The first notification for a new update cycle
                    _changes = new ChangeCache(range, changeInLength, textChanged, attributesChanged);
                }
                else
                {
                    if (changeInLength > 0)
                        _changes.Range = _changes.Range.Expand(range.Start, changeInLength);
                    else if (changeInLength < 0)
                        _changes.Range = _changes.Range.Contract(range.Start, -changeInLength);

                    // NOTE: the argh, but expansion can cause problems, because the expansion
                    // is further towards the end of the file than the original range. This changes
                    // the range so that it considers that. This code makes me ill.
                    int start = _changes.Range.Start;
                    int end = _changes.Range.End;
                    int rangeEnd = range.End;

                    if (range.Start < start || rangeEnd > end) 
                    {
                        // need to expand the range start...
                        if (range.Start < start) start = range.Start;

                        // and the range end
                        if (rangeEnd > end) end = rangeEnd;

                        _changes.Range = new Range(start, end - start);
                    }

                    _changes.ChangeInLength += changeInLength;
                    _changes.TextChanged |= textChanged;
                    _changes.AttributesChanged |= attributesChanged;
                }
            }
            else
            {
                DoChanged(new TextStorageChangedEventArgs(range, changeInLength, textChanged, attributesChanged));
            }
		}

	    private void DoChanged(TextStorageChangedEventArgs args)
	    {
            if (Changed != null)
            {
                Changed(this, args);
            }
	    }
	    #endregion 

        #region Overrides
        public override string ToString()
        {
            StringBuilder buffer = new StringBuilder(_buffer.ToString());
            buffer.AppendFormat(" [{0}]: ", _instanceNumber);
            buffer.Replace("\n", "\\n");
            buffer.Replace("\t", "\\t");
            buffer.Replace("\r", "\\r");
            buffer.Append("\r\n----------------------\r\n");
            buffer.Append(Attributes.ToString());
            return buffer.ToString();
        }
        #endregion 

	    #region Attribute Helpers

        /// <summary>
        /// Handles the attribute storage changed event by raising a regular change event.
        /// </summary>
        private void AttributesChanged(object sender, AttributeStorageChangedEventArgs e)
        {
            BeginUpdate();
            try
            {
                // forward the event message, but this time it is a TextStore change, and
                // the delta info is expressed in terms of the text storage
                foreach (Range r in e.Ranges)
                {
                    RaiseChangedEvent(r, 0, false, true);
                }
            }
            finally
            {
                EndUpdate();
            }
        }
        #endregion

	    #region ICloneable
        public ITextStorage Substring(Range range)
        {
            TextStorage newTextStorage = new TextStorage();
            newTextStorage[0, 0] = this[range];

            // Correctly set the attributes on the new text storage
            newTextStorage._attributes.AddAttributes(new Range(0, newTextStorage.Length), _attributes.GetAttributes(range));

            return newTextStorage;
        }

        public void Replace(Range range, ITextStorage text)
        {
            BeginUpdate();
            try
            {
                _attributes.RemoveAttributes(range);
                this[range] = text.String;
                _attributes.ReplaceAttributes(new Range(range.Start, text.Length), text.Attributes);
            }
            finally
            {
                EndUpdate();
            }
        }

        public virtual object Clone()
        {
            ITextStorage clone = Substring(new Range(0,Length));
            CloneAttributes(clone);
            SetTextAttachmentOwner(clone.Attributes, clone);
            DeepCloneTableRows(clone.Attributes);
            return clone;
        }

        /// <summary>
        /// Clone the attribute objects in the text storage so that they are no longer
        /// the same objects. Many attributes need to be cloned so that they are completely
        /// independent.
        /// </summary>
        public static void CloneAttributes(ITextStorage textStorage)
        {
            IAttributeStorage attributeStorage = textStorage.Attributes;
            Range range = new Range(0, attributeStorage.Length);
            CloneParagraphAttributes(attributeStorage, range);
            CloneSectionAttributes(attributeStorage, range);
            CloneTextAttachmentAttributes(attributeStorage, range);
            CloneSectionBreaks(attributeStorage, range);
            SetTextAttachmentOwner(textStorage.Attributes, textStorage, range);
        }

        private static void CloneTextAttachmentAttributes(IAttributeStorage attributeStorage, Range range)
        {
            foreach (AttributeInfo<TextAttachment> ta in attributeStorage.GetAttributeEnumerator<TextAttachment>(
                range, "TextAttachment", true, false, false))
            {
                TextAttachment textAttachment = ta.Attribute;
                TextAttachment clone = textAttachment.Clone() as TextAttachment;
                TextBox tb = clone as TextBox;
                if (tb != null)
                {
                    tb.Body = tb.Body.Clone() as ITextStorage;
                }

                attributeStorage.AddAttribute(ta.FullRange, "TextAttachment", clone);
            }
        }

        private static void CloneSectionBreaks(IAttributeStorage attributeStorage, Range range)
        {
            foreach (AttributeInfo<SectionBreakFormatting> sectionAttribute in attributeStorage.GetAttributeEnumerator<SectionBreakFormatting>(
                range, "SectionBreak", true, false, false))
            {
                SectionBreakFormatting os = sectionAttribute.Attribute;
                SectionBreakFormatting clone = os.Clone() as SectionBreakFormatting;
                
                foreach (DictionaryEntry de in os.HeaderFooterData.HeaderAndFooters)
                {
                    ITextStorage textStorage = de.Value as ITextStorage;
                    if(textStorage != null)                        
                        clone.HeaderFooterData.HeaderAndFooters[de.Key] = textStorage.Clone();
                }
                
                attributeStorage.AddAttribute(
                    sectionAttribute.FullRange, "SectionBreak", 
                    clone);
            }
        }

        /// <summary>
        /// Fix up the text storage owner (if any)
        /// </summary>
        public static void SetTextAttachmentOwner(IAttributeStorage attributeStorage, ITextStorage owner)
        {
            SetTextAttachmentOwner(attributeStorage, owner, new Range(0, attributeStorage.Length));
        }

        public static void SetTextAttachmentOwner(IAttributeStorage attributeStorage, ITextStorage owner, Range range)
        {
            foreach (AttributeInfo<TextAttachment> ta in attributeStorage.GetAttributeEnumerator<TextAttachment>(
                range, "TextAttachment", true, false, false))
            {
                TextAttachment textAttachment = ta.Attribute;
                TextBox textBox = textAttachment as TextBox;
                if (textBox != null) textBox.Owner = owner;
            }
        }

        private static void CloneSectionAttributes(IAttributeStorage attributeStorage, Range range)
        {
        }

        public static void CloneParagraphAttributes(IAttributeStorage attributeStorage, Range range)
        {
            foreach (AttributeInfo<ParagraphFormatting> paragraphAttribute in attributeStorage.GetAttributeEnumerator<ParagraphFormatting>(
                range, "ParagraphFormatting", true, true, false))
            {
                ParagraphFormatting par = paragraphAttribute.Attribute;
                par = par.Clone() as ParagraphFormatting;
                attributeStorage.AddAttribute(paragraphAttribute.Range, "ParagraphFormatting", par);
            }
        }

        public static void DeepCloneTableRows(IAttributeStorage attr)
        {
            Range range = new Range(0, attr.Length);
            DeepCloneTableRows(attr, range, new TableCell[0]);
        }

        /// <summary>
        /// This function goes through the attribute storage to look for for paragraph
        /// tables and replaces the parameters with a deep copy.
        /// </summary>
        public static void DeepCloneTableRows(IAttributeStorage attr, Range range, ICollection<TableCell> parentCells)
        {
            int i = range.Start;
            while (i < range.End)
            {
                Range actualSearchRange;
                ParagraphFormatting pf =
                    attr.GetAttribute(i, "ParagraphFormatting", out actualSearchRange) as ParagraphFormatting;
                if (pf != null && pf.Cells.Count > parentCells.Count)
                {
                    i = DeepCloneTableRow(attr, parentCells, new Range(i, range.End - i));
                }
                else
                {
                    i = actualSearchRange.End;
                }
            }
        }

        private static int DeepCloneTableRow(IAttributeStorage attr, ICollection<TableCell> parentCells, Range remainingRange)
        {
            int currentNestingLevel = parentCells.Count;
            int newNestingLevel = currentNestingLevel + 1;

            int i = remainingRange.Start;
            while (i < remainingRange.End)
            {
                Range actualSearchRange;
                ParagraphFormatting pf =
                    attr.GetAttribute(i, "ParagraphFormatting", out actualSearchRange) as ParagraphFormatting;

                TableRow originalRow = pf.Cells[newNestingLevel - 1].Row;
                TableRow newRow = originalRow.Clone() as TableRow;

                // Update cells with deep clones and set the corresponding attributes
                for (int j = newRow.Cells.Count, k = 0; k < j; k++)
                {
                    TableCell originalCell = originalRow.Cells[k];
                    TableCell newCell = newRow.Cells[k];
                    List<TableCell> allCells = new List<TableCell>(parentCells);
                    allCells.Add(newCell);

                    TableCell nextCell;
                    do
                    {
                        if (pf.Cells.Count > newNestingLevel)
                        {
                            // An inner table begins here so go recursively deep
                            i = DeepCloneTableRow(attr, allCells, new Range(i, remainingRange.End - i));
                        }
                        else
                        {
                            Range intersection = Range.Intersect(actualSearchRange, remainingRange);
                            
                            ParagraphFormatting newPf = pf.Clone() as ParagraphFormatting;
                            newPf.Cells = new TableCellList(allCells);
                            attr.AddAttribute(intersection, "ParagraphFormatting", newPf);
                            
                            i = actualSearchRange.End;
                        }

                        pf = attr.GetAttribute(i, "ParagraphFormatting", out actualSearchRange) as ParagraphFormatting;
                        if (pf == null || pf.Cells.Count < newNestingLevel)
                        {
                            //Does not contain paragraph mark or there are subsequent tables which do not 
                            // belong to the current table
                            return i;
                        }

                        nextCell = pf.Cells[newNestingLevel - 1];

                        // Use reference equality as a rough and quick way to compare
                    } while (object.ReferenceEquals(nextCell, originalCell) && i < remainingRange.End);
                } 
            }

            return i;
        }
        #endregion
       
        #region Paragraph and Section Searching

        public Range GetParagraphRange(int index)
        {
            int end = IndexOf('\r', index, SearchDirection.Forwards);
            if (end >= 0) end++;
            else end = Length;

            int start = IndexOf('\r', index - 1, SearchDirection.Backwards);
            if (start < index) start++;

            return new Range(start, end - start);
        }

        public Range GetParagraphRange(Range range)
        {
            if (range.Length == 0)
                return GetParagraphRange(range.Start);
            
            int end = IndexOf('\r', range.End - 1, SearchDirection.Forwards);
            if (end >= 0) end++;
            else end = Length;

            int start = IndexOf('\r', range.Start - 1, SearchDirection.Backwards);
            if (start < range.Start) start++;

            return new Range(start, end - start);
        }

        public Range GetSectionRange(int location)
        {
            return AttributeStorageHelpers.GetSectionRange(_attributes, location);
        }

        public Range GetSectionRange(Range range)
        {
            Range sectionRange = GetSectionRange(range.Start);
            if (range.End > sectionRange.End)
            {
                Range sectionRange2 = GetSectionRange(range.End - 1);
                sectionRange = new Range(sectionRange.Start, sectionRange2.End - sectionRange.Start);
            }
            return sectionRange;
        }
        #endregion

        #region Change Notifications

        private class ChangeCache
        {
            public Range Range;
            public int ChangeInLength;
            public bool TextChanged;
            public bool AttributesChanged;

            public ChangeCache(Range range, int changeInLength, bool textChanged, bool attributesChanged)
            {
                Range = range;
                ChangeInLength = changeInLength;
                TextChanged = textChanged;
                AttributesChanged = attributesChanged;
            }
        }

        private ChangeCache _changes;
        private int _updating;
        
        public void BeginUpdate()
	    {
            _updating++;
	    }

        public void EndUpdate()
        {
            if (_updating > 0)
            {
                if (--_updating == 0 && _changes != null)
                {
                    // Dump the event and the cache
                    TextStorageChangedEventArgs args = new TextStorageChangedEventArgs(
                        _changes.Range, _changes.ChangeInLength, _changes.TextChanged, _changes.AttributesChanged);
                    _changes = null;
                    DoChanged(args);
                }
            }
        }
	    #endregion

        /// <summary>
        /// Return true if the text and attributes match exactly.
        /// </summary>
        public bool ContentEquals(ITextStorage other)
        {
            // Quick check for reference equal
            if (ReferenceEquals(other, this)) return true;
            
            if (other == null || other.Length != Length || !other.String.Equals(String))
                return false;
            
            if (!Attributes.ContentEquals(other.Attributes))
                return false;

            return true;
        }
	}
}
