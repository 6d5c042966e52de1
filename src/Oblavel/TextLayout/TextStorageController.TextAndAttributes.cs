using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using System.Windows.Forms;
using System.Management;
using Oblavel.TextLayout.Styles;
using Oblavel.UndoManager;

namespace Oblavel.TextLayout 
{
    /// <summary>
    /// A Controller for a TextStorage. Exposes functions for manipulating the TextStorage.
    /// </summary>
	public partial class TextStorageController : ITextStorageController, INumberingController, ITableHelpers, IDisposable
    {
	    #region Custom Properties

		/// <summary>
		/// Merge the formatting provided in a set of custom properties into an existing attribute storage.
		/// </summary>
		/// <param name="attr"></param>
		/// <param name="rangeProvider"></param>
		/// <param name="insertDocumentCustomProperties"></param>
		public static void ApplyCustomFormatting(IAttributeStorage attr, IRangeProvider rangeProvider, CustomProperties insertDocumentCustomProperties)
		{
			ApplyCustomFormatting(attr, rangeProvider, insertDocumentCustomProperties, true, true);
		}

		/// <summary>
		/// Merge the formatting provided in a set of custom properties into an existing attribute storage.
		/// </summary>
		/// <param name="attr">The target attribute storage</param>
		/// <param name="rangeProvider">The target range provider</param>
		/// <param name="insertDocumentCustomProperties">The custom properties to merge.</param>
		/// <param name="applyCharacterFormatting">Merge character formatting?</param>
		/// <param name="applyParagraphFormatting">Merge paragraph formatting?</param>
		public static void ApplyCustomFormatting(IAttributeStorage attr, IRangeProvider rangeProvider, CustomProperties insertDocumentCustomProperties, bool applyCharacterFormatting, bool applyParagraphFormatting)
		{
			IRangeFormatter rangeFormatter = new RangeFormatter("", new RangeFormatter.Options(attr, rangeProvider, (ITableHelpers)null));
			foreach (KeyValuePair<Range, PropertyDictionary> kvp in insertDocumentCustomProperties)
			{
				Range range = kvp.Key;
				IDictionary<string, FormattingAttribute> propertyDictionary = kvp.Value;
				rangeFormatter.SetRange(range, true);
				rangeFormatter.Font.Update();
				rangeFormatter.Paragraph.Update();
				Range paragraphRange = rangeProvider.GetParagraphRange(range.End - 1);
				int lastParagraphBreakIndex = paragraphRange.End - 1;

                bool includesLastParagraphBreak = range.Contains(lastParagraphBreakIndex);

				CopyFormattingToRangeFormatter(rangeFormatter, propertyDictionary, applyCharacterFormatting, (!applyParagraphFormatting ? false : includesLastParagraphBreak));

				rangeFormatter.Apply(range);
			}
		}

		/// <summary>
		/// Transfers the formatting information from a propertyDictionary to a range formatter.
		/// </summary>
		/// <param name="rangeFormatter">The target range formatter</param>
		/// <param name="propertyDictionary">The source formatting information</param>
		/// <param name="applyCharacterFormatting">Apply character formatting attributes to the range formatter?</param>
		/// <param name="applyParagraphFormatting">Apply paragraph formatting attributes to the range formatter?</param>
		private static void CopyFormattingToRangeFormatter(IRangeFormatter rangeFormatter, IDictionary<string, FormattingAttribute> propertyDictionary, bool applyCharacterFormatting, bool applyParagraphFormatting)
		{
			foreach (KeyValuePair<string, FormattingAttribute> kvp in propertyDictionary)
			{
				if (applyCharacterFormatting)
				{
					if (rangeFormatter.Font.Supports(kvp.Key))
						rangeFormatter.Font[kvp.Key] = kvp.Value;
				}
				if (applyParagraphFormatting)
				{
					if (rangeFormatter.Paragraph.Supports(kvp.Key))
						rangeFormatter.Paragraph[kvp.Key] = kvp.Value;
				}
			}
		}

		#endregion

		#region Rows Properties

		[Conditional("DEBUG")]
		private static void GetRowsProperties(IAttributeStorage attributes, StringBuilder sb)
		{
			if (attributes.Length > 0)
			{
				int initialLength = sb.Length;

				Range attrRange = new Range(0, attributes.Length);

				Range rowRange = Range.Invalid;
				EventHandler<AttributeIterationEventArgs> ProcessRow = delegate(object sender, AttributeIterationEventArgs args) 
				{
					if (rowRange.Contains(args.EffectiveRange))
						return;

					ParagraphFormatting pf = args.Attribute as ParagraphFormatting;
					if (pf == null || pf.Cells == null || pf.Cells.Count == 0)
						return;

					Oblavel.TextLayout.TableRow tableRow = pf.Cells[pf.Cells.Count - 1].Row;
					rowRange = tableRow.GetEffectiveRange(args.EffectiveRange.End - 1, attributes);

					sb.Append("\r\n");
					sb.Append(rowRange.ToString() + " " + tableRow.ToString());
				};
				AttributeStorageHelpers.Iterate(attributes, attrRange, "ParagraphFormatting", ProcessRow);

				if (sb.Length - initialLength >= "\r\n".Length) // (NOTE) The first row property is prefixed by \r\n. Remove this if it exists.
					sb.Remove(initialLength, "\r\n".Length);
			}
		}

		#endregion

		#region virtual callbacks used by decorator pattern

        protected virtual void DetachChildStream(ChildStreamLocation location, IControlledChildStream childStream)
        {
        }

		#endregion

        #region Text/Attribute manipulation

        public virtual Range Replace(Range charRange, IDocumentModel replacementContent)
        {
            Range result = Insert(replacementContent, charRange.Start);
            Delete(new Range(result.End, charRange.Length));
            return result;
        }

        public void Delete(Range charRange)
        {
            Delete(charRange, true);
        }

        public virtual void Delete(Range charRange, bool favourUpstreamAttributes)
        {
			ITextStorage textStorage = TextStorage;
			if (charRange.Length == 0)
            {
                return;
            }

			string operation = String.Format("Delete {0} {1}", charRange.Length, charRange.Length == 1 ? "character" : "characters");
			BeginUndoGroup(operation);
			BeginChange();
			{
				BeforeDelete(charRange);
				try
				{
					if (_keepLastParagraphBreak && charRange.End == TextStorage.Length && charRange.Length > 0) // (NOTE) If deleting text from the end, make sure we eventually have one paragraph break.
					{
						if (charRange.Start == 0 || TextStorage[charRange.Start - 1] != '\r') // (NOTE) Check that there is at least one character before to avoid ending up with two paragraphs.
						{
							// (NOTE) Preserve the next to last paragraph break, since it ends up popping to the end of the doc.
							IDocumentModel insertDocumentModel = Copy(new Range(TextStorage.Length - 1, 1));
							Insert(insertDocumentModel, TextStorage.Length);
						}
					}

					// actually delete the text
					bool partialRows = RangeIsInsideOneTable(charRange) && (RangeSpansCells(charRange) || RangeIsOneCell(charRange));   // For table cells don't touch the paragraph breaks.
					string oldText = textStorage[charRange];
					IAttributeStorage backup = null;
					ExecuteHandler deleteHandler = new ExecuteHandler(
						delegate()
						{
							textStorage[charRange.Start, 0] = oldText;
							textStorage.Attributes.ReplaceAttributes(charRange, backup);
						}
					);
					ExecuteHandler undoHandler = new ExecuteHandler(
						delegate()
						{
							backup = textStorage.Attributes.GetAttributes(charRange);
							textStorage[charRange] = "";
						}
					);
					DelegateCommand cmd = new DelegateCommand("InternalDeleteText()", deleteHandler, undoHandler, false);
					cmd.Execute(UndoManager);

					if (charRange.Start == textStorage.Length)
					{
						EnsureLastParagraphBreak();
					}

					if (oldText.Contains('\r'.ToString()))
					{
						bool favourUpstreamAucms = (oldText.Length > 0) && (oldText[oldText.Length-1] == '\r') && favourUpstreamAttributes &&
							(charRange.Start != 0) && (this.TextStorage[charRange.Start-1] != '\r');
						
						// partial rows
						favourUpstreamAucms &= !partialRows;

						// if we have deleted part of a row make sure the se we have favoured the one that weren't affected.
						favourUpstreamAucms &= ValidBreakExistsTillNextTable(charRange.Start);

						FixAttributes(charRange.Start, favourUpstreamAucms);
					}

					AfterDelete(charRange.Start);
				}
				catch
				{
					AbortUndoGroup();
					throw;
				}
				finally
				{
					EndChange();
					EndUndoGroup();
				}
			}
        }

        /// <summary>
        /// Any last-minute changes before a delete operation
        /// </summary>
        /// <param name="charRange"></param>
        private bool BeforeDelete(Range charRange)
        {
			ITextStorage textStorage = TextStorage;

            // Delete the entire range of cells is the entire selection.
			if (RangeIsInsideOneTable(charRange) && (RangeSpansCells(charRange) || RangeIsOneCell(charRange)))  // This is an optimization so there is no point looking at other cells.
			{
				if (!RangeIsIntegralRows(charRange))
				{
					PrepareTableRowsForDelete(charRange);
				}
			}

            if (!ValidBreakExistsTillNextTable(charRange.End))
            {
                if ((charRange.Start > 0) && !ContentStartsValidTableBreak(this.TextStorage, new Oblavel.TextLayout.Range(0, charRange.Start)))
                {
                    InsertBreak(InsertBreakKind.ParagraphBreak, charRange.End, true, false); // If the end of the deleted text does not end up anywhere near a paragraph break. Create one to be used later.
                }
            }
            return true;
        }


		private bool RangeIsIntegralRows(Range charRange)
		{
			IAttributeStorage attributes = TextStorage.Attributes;
			int nesting = TableHelpersGetEffectiveNestingFor(attributes, charRange);
			Range firstRowRange = TableHelpersGetTableRowRangeFor(attributes, charRange.Start, nesting);
			if (charRange.Start != firstRowRange.Start || charRange.End < firstRowRange.End)
				return false;
			if (charRange.End > firstRowRange.End)
			{
				Range lastRowRange = TableHelpersGetTableRowRangeFor(attributes, charRange.End - 1, nesting);
				if (charRange.End != lastRowRange.End)
					return false;
			}
			return true;
		}

		/// <summary>
		/// Any operations that need to be performed immediately after a delete operation.
		/// </summary>
		/// <param name="charIndex"></param>
		private void AfterDelete(int charIndex)
		{
		}

        private bool LastCharIsParagraphBreak()
        {
			return LastCharIsParagraphBreak(TextStorage);
        }

        public static bool LastCharIsParagraphBreak(ITextStorage ts)
        {
            int length = ts.Length;
			if (length == 0 || ts[length - 1] != '\r')
				return false;
			ParagraphFormatting pf = (ts.Attributes.GetAttribute(length - 1, "ParagraphFormatting") as ParagraphFormatting);
            if (pf != null && pf.Cells != null && pf.Cells.Count > 0)
                return false;
            return true;
        }

		private void EnsureLastParagraphBreak()
		{
			if (this.KeepLastParagraphBreak && !LastCharIsParagraphBreak())
			{
				// (NOTE) Make sure there is eventually a paragraph break in the content.
				ITextStorage ts = this.TextStorage;
				int length = ts.Length;
				ExecuteHandler deleteHandler = delegate() { ts[length, 1] = ""; };
				ExecuteHandler undoHandler = delegate() { ts[length, 0] = '\r'.ToString(); };
				if (this.UndoManager != null)
					((ICommandContainer) this.UndoManager).BeginGroup("Restore Last Paragraph Break");
				try
				{
					DelegateCommand cmd = new DelegateCommand("Append paragraph break character", deleteHandler, undoHandler, false);
					cmd.Execute(this.UndoManager);
					FixAttributes(length, true);
				}
				catch
				{
					if (this.UndoManager != null)
						this.UndoManager.AbortGroup();
					throw;
				}
				finally
				{
					if (this.UndoManager != null)
						((ICommandContainer) this.UndoManager).EndGroup();
				}
			}
		}
		
		protected void FixAttributes(int charIndex, bool upstreamAttributes)
        {
            IAttributeStorage store = this.TextStorage.Attributes;
            IRangeProvider rangeProvider = this.TextStorage;
            FixAttributes(store, rangeProvider, charIndex, upstreamAttributes);
        }

        protected void FixAttributes(IAttributeStorage storage, IRangeProvider rangeProvider, int charIndex, bool useUpstreamAttributes)
        {
            Range paragraphRange = rangeProvider.GetParagraphRange(charIndex);
            int charSourceIndex = (useUpstreamAttributes ? paragraphRange.Start : paragraphRange.End - 1);

            this.FixParagraphAttributes(charSourceIndex);

            Range sectionRange = rangeProvider.GetSectionRange(charIndex);
            int sectionSourceIndex = (useUpstreamAttributes ? sectionRange.Start : sectionRange.End - 1);
            FixSectionAttributes(sectionSourceIndex);
        }
        
        public void FixParagraphAttributes(int charIndex)
        {
            IStyleSheet styleSheet = this.StyleSheet;
            ITextStorage tss = this.TextStorage;
            IAttributeStorage attributes = tss.Attributes;
            IRangeProvider rangeProvider = tss;

            Range paragraphRange = rangeProvider.GetParagraphRange(charIndex);
            string[] attributesToCopy = new string[] {
                "Font",
                "CharacterFormatting",
                "Underline",
                "ParagraphFormatting"
            };
            IAttributeStorage copiedAttributes = tss.Attributes.GetAttributes(paragraphRange, attributesToCopy);
            copiedAttributes.Expand(0, paragraphRange.Start);

            FixParagraphAttributes(charIndex, styleSheet, paragraphRange, copiedAttributes);

            ApplyAttributes(copiedAttributes, paragraphRange, attributesToCopy);
        }

        /// <summary>
        /// Ensure that all attributes in the paragraph range are correct relative to the paragraph style at the specified character index.
        /// </summary>
        /// <param name="charIndex"></param>
        /// <param name="paragraphRange"></param>
        public static void FixParagraphAttributes(int charIndex, IStyleSheet styleSheet, Range paragraphRange, IAttributeStorage target)
        {
            ParagraphFormatting pf = (target.GetAttribute(charIndex, "ParagraphFormatting") as ParagraphFormatting);
            string styleName = "";
            if (pf != null)
                styleName = pf.Style ?? "";

            foreach (AttributeInfo<ParagraphFormatting> atr in target.GetAttributeEnumerator<ParagraphFormatting>(paragraphRange, "ParagraphFormatting", true, true, true))
            {
                string testStyleName = "";
                Range atrRange = atr.Range;
                if (atr.Attribute != null)
                    testStyleName = atr.Attribute.Style ?? "";

                if (string.Compare(styleName, testStyleName, StringComparison.InvariantCultureIgnoreCase) != 0)
                {
                    IRangeProvider rangeProvider = new FakeRangeProvider(atrRange);
                    CustomProperties preservedProperties = CustomProperties.Get(target, rangeProvider, styleSheet, atrRange);

                    if (pf != null)
                        target.AddAttribute(atrRange, "ParagraphFormatting", pf);
                    else
                        target.RemoveAttribute(atrRange, "ParagraphFormatting");

                    AttributedRangeList<string> charStyleApplications = GetCharacterStyleApplications(atrRange, target);
                    foreach (string characterAttrName in AttributeNames.CharacterStyleAttributes)
                        target.RemoveAttribute(atrRange, characterAttrName);

                    {

                        // Apply new custom attributes
                        IProperties paragraphFormatting = styleSheet.GetImpliedFormatting(styleName, Style.Kind.Paragraph);

                        ApplyCharacterStyles(rangeProvider, target, atrRange, paragraphFormatting, charStyleApplications, styleSheet);
                        ApplyCustomFormatting(target, rangeProvider, preservedProperties);

                    }
                }
                if (pf != null)
                    target.AddAttribute(atrRange, "ParagraphFormatting", pf);
                else
                    target.RemoveAttribute(atrRange, "ParagraphFormatting");
            }
        }

		/// <summary>
		/// Apply correct attributes to the section range containing the specified character index.
		/// </summary>
		/// <param name="charIndex"></param>
        private void FixSectionAttributes(int charIndex)
        {
            IRangeProvider rangeProvider = this.TextStorage;
            Range sectionRange = rangeProvider.GetSectionRange(charIndex);
            IAttributeStorage origStorage = this.TextStorage.Attributes;
            AttributeInfo<SectionFormatting> pf;
            origStorage.TryGetAttribute<SectionFormatting>(charIndex, "SectionFormatting", out pf);
            if (!pf.FullRange.Contains(sectionRange))
            {
                IAttributeStorage tempStorage = new AttributeStorage();
                tempStorage.Expand(0, origStorage.Length);
                if (pf.Attribute != null)
                    tempStorage.AddAttribute(sectionRange, "SectionFormatting", pf.Attribute);

                string[] attributesToCopy = new string[] { "SectionFormatting" };
                ApplyAttributes(tempStorage, sectionRange, attributesToCopy);
            }
        }

		/// <summary>
		/// Copy attributes of a specified kind from the range provided
		/// </summary>
		/// <param name="charRange"></param>
		/// <param name="attributeKinds">Attribute kinds to copy</param>
		/// <returns>An storage containing a copy of the specified attributes</returns>
        private IAttributeStorage CopyAttributes(Range charRange, IEnumerable<string> attributeKinds)
        {
            IAttributeStorage result = this.TextStorage.Attributes.GetAttributes(charRange, attributeKinds);
            result.Expand(0, charRange.Start);
            return result;
        }

		/// <summary>
		/// Copy attributes of a specified kind from a range to a target storage.
		/// </summary>
		/// <param name="charRange"></param>
		/// <param name="attributeKinds">Attribute kinds to copy</param>
		/// <param name="mirroredAttributes"></param>
        private void CopyAttributes(Range charRange, IEnumerable<string> attributeKinds, IAttributeStorage mirroredAttributes)
        {
            IAttributeStorage source = this.TextStorage.Attributes.GetAttributes(charRange, attributeKinds);
            mirroredAttributes.AddAttributes(charRange, source);
        }

		/// <summary>
		/// Copy attributes from a source storage to the TextStorage
		/// </summary>
		/// <param name="source"></param>
		/// <param name="range"></param>
		/// <param name="attributeKinds">Attribute kinds to copy</param>
        private void ApplyAttributes(IAttributeStorage source, Range range, IEnumerable<string> attributeKinds)
        {
            RangeList ranges = new RangeList();
            ranges.Add(range);
            ApplyAttributes(source, ranges, attributeKinds);
        }

		/// <summary>
		/// Copy attributes from a source storage to a target storage (typicaly TextStorage.Attributes)
		/// in a Undo grouped command.
		/// </summary>
		/// <param name="source"></param>
		/// <param name="ranges"></param>
		/// <param name="attributeKinds">Attribute kinds to copy</param>
        private void ApplyAttributes(IAttributeStorage source, RangeList ranges, IEnumerable<string> attributeKinds)
        {
            IAttributeStorage target = this.TextStorage.Attributes;
            IAttributeStorage backup = new AttributeStorage(this.TextStorage.Length);
            {
                foreach (Range range in ranges)
                    CopyAttributes(range, attributeKinds, backup);
            }

            ExecuteHandler execHandler = delegate()
            {
                foreach (Range range in ranges)
                    ApplyMinimumAttributes(source, target, range, attributeKinds);
            };
            ExecuteHandler undoHandler = delegate()
            {
                foreach (Range range in ranges)
                    ApplyMinimumAttributes(backup, target, range, attributeKinds);
            };
            DelegateCommand cmd = new DelegateCommand(undoHandler, execHandler, false);
            cmd.Execute(this.UndoManager);
        }

        /// <summary>
        /// Copy attributes from source to target, but ensure that only the minimum necessary regions are copied.
        /// </summary>
        /// <param name="source">The storage containing the source attributes</param>
        /// <param name="target">The target storage</param>
        /// <param name="range">The range to copy the attributes to.</param>
        /// <param name="attributeKinds">The attributes to be copied</param>
        public static void ApplyMinimumAttributes(IAttributeStorage source, IAttributeStorage target, Range range, IEnumerable<string> attributeKinds)
        {
            foreach (string attributeKind in attributeKinds)
            {
                int attrStart = range.Start;
                while (attrStart < range.End && attrStart < source.Length && attrStart < target.Length)
                {
                    Range sourceRange;
                    object sourceAttr = source.GetAttribute(attrStart, attributeKind, out sourceRange);
                    Range targetRange;
                    object targetAttr = target.GetAttribute(attrStart, attributeKind, out targetRange);

                    int length = (sourceRange.End > targetRange.End ? targetRange.End : sourceRange.End);
                    if (length > range.End)
                        length = range.End;
                    Range replaceRange = new Range(attrStart, length - attrStart);
                    if (!EqualityComparer<object>.Default.Equals(sourceAttr, targetAttr))
                    { // Compare by value, since == on boxed values compares references.
                        if (sourceAttr != null)
                            target.AddAttribute(replaceRange, attributeKind, sourceAttr);
                        else
                            target.RemoveAttribute(replaceRange, attributeKind);
                    }
                    attrStart = replaceRange.End;
                }
            }
        }

		#endregion

        #region BeginChange/EndChange

        public void BeginChange()
        {
			if (_updating == 0)
			{
				UpdateInit();
			}
            _updating++;
        }

        public void EndChange()
        {
            EndChange(true);
        }

        public void EndChange(bool changed)
        {
            if (changed && !waschanged)
            {
                waschanged = true;
            }
            _updating--;
            if (_updating == 0)
            {
                UpdateEnd();
            }
        }

        protected virtual void UpdateInit()
        {
            waschanged = false;
            TrackBeginChange();
            this.TextStorage.BeginUpdate();
        }

        protected virtual void UpdateEnd()
        {
            this.TextStorage.EndUpdate();
            TrackEndChange(waschanged);
        }

        protected bool isUpdating { get { return _updating > 0; } }

        #endregion

        #region Misc Properties

        /// <summary>
        /// Should the paragraph marker at the end of the document be left behind
        /// or allowed to be deleted so that there are no paragraphs?
        /// </summary>
        public virtual bool KeepLastParagraphBreak
        {
            get { return _keepLastParagraphBreak; }
            private set
            {
                _keepLastParagraphBreak = value;
                EnsureLastParagraphBreak();
            }
        }

        #endregion

		#region Table Helpers

		/// <summary>
		/// Any extra actions that need to be performed immediately before an insert operation.
		/// </summary>
		/// <param name="insertDocumentModel"></param>
		/// <param name="charIndex"></param>
        private bool BeforeInsert(IDocumentModel insertDocumentModel, int charIndex, bool allowTableNesting)
        {
			ITextStorage textStorage = this.TextStorage;
            IAttributeStorage attributes = textStorage.Attributes;
			ITextStorage insertTextStorage = insertDocumentModel.Body;
            IAttributeStorage insertAttributes = insertTextStorage.Attributes;

            // Strip out unwanted characters
            for (int insertCharIndex = insertTextStorage.Length - 1; insertCharIndex >= 0; insertCharIndex--)
            {
                char ch = insertTextStorage[insertCharIndex];
                if ((ch < (char)32 && ch != '\t' && !Characters.IsBreakCharacter(ch)) || ch == (char)127)
                    insertTextStorage[new Range(insertCharIndex, 1)] = "";
            }

			int cellsToNest = 0;
            if (insertDocumentModel.Body.Length > 0)
            {
                cellsToNest = TableNestingToAddForInsert(charIndex, allowTableNesting);
            }

            if (cellsToNest > 0)
			{
                TableCell[] cells = TableHelpersGetCellsAt(attributes, charIndex);
                List<TableCell> trimmedCells = new List<TableCell>(cells);
                trimmedCells.RemoveRange(cellsToNest, trimmedCells.Count - cellsToNest);
                TableHelpers.NestInTableCells(insertAttributes, trimmedCells.ToArray());
            }

			// if the content doesn't start with a paragraph break and (a) the insert point isn't where we can create a table break or (b) the last character before is not break, insert a break and structure it as a table.
			if (!ContentStartsValidTableBreak(insertDocumentModel.Body, new Range(0, insertDocumentModel.Body.Length)) && !ValidBreakExistsTillNextTable(charIndex, cellsToNest))
			{
				InsertBreak(InsertBreakKind.ParagraphBreak, charIndex, true, false);
			}

            // if we paste in the last content from a textblock into another table clear the LastSectionBreak setting
            int originalLength = insertTextStorage.Length;
            AttributeInfo<SectionBreakFormatting> sectionFormatting;
            if (originalLength > 0 && insertAttributes.TryGetAttribute<SectionBreakFormatting>(insertTextStorage.Length - 1, "SectionBreak", out sectionFormatting) && sectionFormatting.Attribute.LastSectionBreak)
            {
                insertAttributes.RemoveAttribute(new Range(originalLength - 1, 1), "SectionBreak");
            }
            return true;
        }

        /// <summary>
        /// Determine the numbver of table cells used in the table that have to change before we insert.
        /// </summary>
		protected int TableNestingToAddForInsert(int charIndex, bool allowTableNesting)
        {
            IAttributeStorage attr = this.TextStorage.Attributes;

            int nesting = TableHelpersGetNestingFor(attr, charIndex);

            if (nesting > 0)
            {
                for (int i = nesting; i > 0; i--)
                {
                    Range rowRange = TableHelpersGetTableRowRangeFor(attr, charIndex, i);

                    // (NOTE) Confusing here because the order of the charIndex changes. We are seeing if inserting at the end of a table affects nesting at the start of the table.
                    if (rowRange.Start <= charIndex && (allowTableNesting || rowRange.Start != charIndex))
                        break; // if the charIndex is within the row at nesting level then ok

                    nesting--; // already exists, don't nest
                }
            }
            return nesting;
        }

		#endregion

        #region TrackChanges

        public void TrackBeginChange()
        {
            if (changing == 0)
            {
                this.changed = false;
            }
            this.changing++;
        }

        public void TrackEndChange()
        {
            TrackEndChange(true);
        }

        protected void TrackEndChange(bool changed)
        {
            this.changed |= changed;

            if (this.changing > 1)
            {
                this.changing--;
                return;
            }
            this.changing = 0;
            if (this.changed)
            {
                ClearFunctionResultCache();
            }
        }

        protected virtual void OnChanged()
        {
            ClearFunctionResultCache();
        }

        #endregion

        #region Selection Helpers

        /// <summary>
        /// Ensures the location referred to is valid.
        /// </summary>
        /// <param name="index"></param>
        /// <returns>True if the index was valid</returns>
		public static bool ValidateGlyphIndex(IGlyphStorage glyphStorage, ref int index, bool selecting)
        {
            if (index < 0)
            {
                index = 0;
                return false;
            }
            glyphStorage.GenerateGlyphsUpToGlyph(index + 1);
            if (glyphStorage.Valid)
            {
                int length = glyphStorage.Count;
                if (selecting)
                {
                    if (index == length)
                        return true;
                    else if (index > length)
                    {
                        index = length;
                        return false;
                    }
                }
                else
                {
                    if (index >= length)
                    {
                        if (length > 0)
                            index = length - 1;
                        return false;
                    }
                }
            }
            return true;
        }

		/// <summary>
		/// Ensures the range supplied is valid
		/// </summary>
		/// <param name="glyphStorage"></param>
		/// <param name="range"></param>
		/// <returns></returns>
		public static Range ValidateGlyphIndex(IGlyphStorage glyphStorage, Range range)
		{
			int index1 = range.Start;
			int index2 = range.End;
			ValidateGlyphIndex(glyphStorage, ref index1, false);
			ValidateGlyphIndex(glyphStorage, ref index2, true);
			return new Range(index1, index2 - index1);
		}

        private Range[] GetRangesForTableSelection(Range charRange)
        {
            return GetRangesForTableSelection(this.TextStorage.Attributes, charRange);
        }

        private Range[] GetRangesForTableSelection(IAttributeStorage attr, Range result)
        {
            Range[] output = new Range[] { result };

            if (result.Length == 0)
                return output;

            int start = result.Start;
            int end = result.End;
            int nesting = TableHelpersGetEffectiveNestingFor(attr, result);

            if (nesting > 0)
            {

                Range tableRange = TableHelpersGetTableRangeFor(attr, start, nesting);
                if (tableRange.End < end)
                    return output; // This wasn't a table selection so we will  just delete the range.

                int cellDepth = (nesting - 1);  // We only deal in first level nesting selection

                TableCell startCell = TableHelpersGetCellsAt(attr, start)[cellDepth];
                TableCell endCell = TableHelpersGetCellsAt(attr, end - 1)[cellDepth];
                if (!ReferenceEquals(startCell, endCell))  // If both are the same do nothing. We'll just delete this one selection.
                {
                    TableCell firstCell;
                    TableCell lastCell;
                    TableRow firstRow;
                    TableRow lastRow;

                    if (startCell.X <= endCell.X)
                    {
                        firstCell = startCell;
                        lastCell = endCell;
                        firstRow = firstCell.Row;
                        lastRow = lastCell.Row;
                    }
                    else
                    {
                        firstCell = endCell;
                        lastCell = startCell;
                        firstRow = lastCell.Row;
                        lastRow = firstCell.Row;
                    }

                    int leftOffset = RoundCellX((firstCell.X - firstCell.Width) < (lastCell.X - lastCell.Width) ? (firstCell.X - firstCell.Width) : (lastCell.X - lastCell.Width));
                    int rightOffset = RoundCellX(lastCell.X > firstCell.X ? lastCell.X : firstCell.X);
                    Range xRange = new Range(leftOffset, rightOffset - leftOffset);

                    // We now want to get all cells that fall within this area.
                    Range firstRowRange = firstRow.GetEffectiveRange(start, attr);
                    Range lastRowRange = lastRow.GetEffectiveRange(end - 1, attr);
                    Range areaRange = new Range(firstRowRange.Start, lastRowRange.End - firstRowRange.Start);
                    List<Range> finalCells = new List<Range>();
                    RangeList rowRanges = new RangeList();
                    TableRow currentRow = null;
                    foreach (AttributeInfo<ParagraphFormatting> info in attr.GetAttributeEnumerator<ParagraphFormatting>(areaRange, "ParagraphFormatting", true, true, false))
                    {
                        TableCell cell = info.Attribute.Cells[cellDepth];
                        Range cellXRange = new Range(RoundCellX(cell.X - cell.Width), RoundCellX(cell.Width));
                        if (xRange.IntersectsWith(cellXRange))
                        {
                            if (!ReferenceEquals(currentRow, cell.Row))
                            {
                                finalCells.AddRange(rowRanges.ToArray());
                                rowRanges.Clear();
                                currentRow = cell.Row;
                            }
                            Range range = TableHelpersGetCellRangeFor(attr, info.Range.Start, cellDepth + 1);
                            rowRanges.Add(range);
                        }
                    }
                    finalCells.AddRange(rowRanges.ToArray());
                    output = finalCells.ToArray();
                }
            }

            return output;
        }

        private int RoundCellX(float x)
        {
            return (int)Math.Round(x * 15 / 2, MidpointRounding.AwayFromZero);
        }

        public static PointF PointForSelectionLocation(ILayoutManager layoutManager, SelectionLocation sel)
        {
            if (layoutManager == null)
                return PointF.Empty;

            int index = sel.Index;
            CaretAffinity affinity = sel.Affinity;
            IGlyphStorage glyphStorage = layoutManager.GlyphStorage;

            // just put the caret at the end of the document
            if (glyphStorage.Valid && index >= glyphStorage.Count)
            {
                index = glyphStorage.Count;
                affinity = CaretAffinity.Upstream;
            }

            if (affinity == CaretAffinity.Upstream) // go back one
            {
                RectangleF bounds = layoutManager.LineFragmentUsedRectForGlyphAtIndex(index - 1);
                PointF location;
                float lsb;
                bounds.Offset(layoutManager.LocationForGlyphAtIndex(index - 1, out lsb));
                location = bounds.Location;
                location.X += lsb;
                return location;
            }
            else
            {
                RectangleF bounds = layoutManager.LineFragmentUsedRectForGlyphAtIndex(index);
                bounds.Offset(layoutManager.LocationForGlyphAtIndex(index));
                return bounds.Location;
            }
        }

        #endregion
		
		#region Debug

		public static bool VerifyTableCells(IAttributeStorage attributes)
		{
			foreach (AttributeInfo<ParagraphFormatting> info in attributes.GetAttributeEnumerator<ParagraphFormatting>(new Range(0, attributes.Length), "ParagraphFormatting", true, true, false))
			{
				foreach (TableCell cell in info.Attribute.Cells)
				{
					int thisIndex = cell.Row.Cells.IndexOf(cell);
					if (thisIndex < 0)
						return false;
				}
			}
			
			return true;
		}

		#endregion

		/// <summary>
		/// Copies the entire content into a new IDocumentModel
		/// </summary>
		/// <returns></returns>
		public IDocumentModel CopyAll()
		{
			return Copy(new Range(0, TextStorage.Length));
		}

			/// <summary>
        /// Copy the content of the range into a new IDocumentModel and appropiately detect and trim redundant items.
        /// </summary>
        /// <param name="charRange"></param>
        /// <returns></returns>
        public IDocumentModel Copy(Range charRange)
        {
            return Copy(charRange, Features);
        }

		/// <summary>
		/// Copy the content of the range into a new IDocumentModel and appropiately detect and trim redundant items.
		/// </summary>
		/// <param name="charRange">The range to copy</param>
		/// <param name="allowedFeatures">The features to copy</param>
		/// <returns></returns>
        public IDocumentModel Copy(Range charRange, IFeatureCollection allowedFeatures)
        {
            ValidateCharRange(charRange);

            IDocumentModel newDocumentModel;
            if (RangeIsInsideOneTable(charRange) && (RangeIsOneCell(charRange) || RangeSpansCells(charRange)))  // (NOTE) If this is one cell then don't copy the entire table only the cells that are necessary.
            {
                newDocumentModel = CreateSubTable(charRange);
                CloneUsedStyles(this.StyleSheet, newDocumentModel.StyleSheet, GetUsedStyles(newDocumentModel.Body));

                using (ScrapDocument tempDoc = CreateScrapDocument(newDocumentModel, false))
                    tempDoc.Controller.RemoveUnusedLists();
            }
            else
                newDocumentModel = CopyImpl(charRange);

            CloneUsedStyles(this.StyleSheet, newDocumentModel.StyleSheet, GetUsedStyles(newDocumentModel.Body));

            SortedList<int, Numbering> lists = FindUsedSequences();

            Dictionary<IListDefinition, IListDefinition> tempListDef = new Dictionary<IListDefinition, IListDefinition>();
            foreach (IListSequence seq in this.ListTable.Sequences)
            {
                if (lists.ContainsKey(seq.ListID))
                {
                    IListDefinition newDef;
                    if (!tempListDef.TryGetValue(seq.Definition, out newDef))
                    {
                        newDef = seq.Definition.Clone() as IListDefinition; // make copy of list
                        tempListDef[seq.Definition] = newDef;
                    }
                    newDocumentModel.ListTable.Sequences.Add(new ListSequence(seq.ListID, newDef)); // just copy the sequences.
                }
            }

			using (ScrapDocument tempDoc = CreateScrapDocument(newDocumentModel, false))
				StripUnsupportedFeatures(allowedFeatures, tempDoc);

			return newDocumentModel;
        }

		#region Style Management

		private static void GetUsedStyles(List<string> styles, ITextStorage ts)
		{
			Range attrRange = new Range(0, ts.Length);
			IRangeProvider rangeProvider = ts;
			EventHandler<AttributeIterationEventArgs> psAttributeHandler = delegate(object sender, AttributeIterationEventArgs args)
				{
					ParagraphFormatting pf = args.Attribute as ParagraphFormatting;
					if (pf != null && !String.IsNullOrEmpty(pf.Style))
					{
						if (rangeProvider != null)
						{
							// Only count the style if its paragraph lies wholly inside the range.
							Range effectiveRange = args.EffectiveRange;
							if (!effectiveRange.Contains(rangeProvider.GetParagraphRange(args.EffectiveRange.End - 1)))
								return;
						}

						if (!(styles.Contains(pf.Style)))
							styles.Add(pf.Style);
					}
				};
			AttributeStorageHelpers.Iterate(ts.Attributes, attrRange, "ParagraphFormatting", psAttributeHandler);

			EventHandler<AttributeIterationEventArgs> csAttributeHandler = delegate(object sender, AttributeIterationEventArgs args)
				{
					CharacterFormatting cf = args.Attribute as CharacterFormatting;
					if (cf != null && !String.IsNullOrEmpty(cf.Style))
					{
						if (!(styles.Contains(cf.Style)))
							styles.Add(cf.Style);
					}
				};
			AttributeStorageHelpers.Iterate(ts.Attributes, attrRange, "CharacterFormatting", csAttributeHandler);

			TextStorageIterator attributesIterator = new TextStorageIterator(ts, attrRange);
			foreach (Iteration<ITextStorage> childIteration in attributesIterator)
			{
				GetUsedStyles(styles, childIteration.Object);
			}
		}

	    protected static List<string> GetUsedStyles(ITextStorage ts)
	    {
			List<string> stylesNames = new List<string>();
			GetUsedStyles(stylesNames, ts);
			return stylesNames;
	    }

		protected static void CloneUsedStyles(IStyleSheet sourceStyleSheet, IStyleSheet targetStyleSheet, List<string> stylesNames)
		{
			for (int i = 0; i < stylesNames.Count; i++)
				CloneStyle(sourceStyleSheet, stylesNames[i], targetStyleSheet);
		}

		protected static void CloneStyle(IStyleSheet sourceStyleSheet, string sourceStyleName, IStyleSheet targetStyleSheet)
		{
			if (targetStyleSheet[sourceStyleName] != null)
				return;

		    IStyle style = sourceStyleSheet[sourceStyleName];
			if (style != null)
			{
				IStyle clone = new Style(style);
				targetStyleSheet.AddStyle(clone);

				string styleName = style.BasedOn;
				if ((styleName != null) && (styleName.Length > 0))
					CloneStyle(sourceStyleSheet, styleName, targetStyleSheet);

				styleName = style.FollowedBy;
				if ((styleName != null) && (styleName.Length > 0))
					CloneStyle(sourceStyleSheet, styleName, targetStyleSheet);
			}
		}


		#endregion

		#region Copying

		/// <summary>
		/// Create a copy of the content of the supplied range in a new document model and append it to the insertion point.
		/// </summary>
		/// <param name="charRange"></param>
		/// <returns></returns>
		protected virtual IDocumentModel CopyImpl(Range charRange)
        {
            ITextStorage charStorage = this.TextStorage.Substring(charRange);
			Oblavel.TextLayout.TextStorage.CloneAttributes(charStorage);
            IDocumentModel result = new DocumentModel(charStorage);
            AfterCopy(result, charRange);
			Oblavel.TextLayout.TextStorage.DeepCloneTableRows(charStorage.Attributes);
            return result;
        }

        private void AfterCopy(IDocumentModel copy, Range charRange)
        {
            int trimEnd = TableNestingToTrimForCopy(charRange);

            if (trimEnd > 0)
            {
                IAttributeStorage storage = copy.Body.Attributes;
                Range rangeToDetach = new Range(0, storage.Length);

                foreach (AttributeInfo<ParagraphFormatting> info in storage.GetAttributeEnumerator<ParagraphFormatting>(rangeToDetach, "ParagraphFormatting", true, true, true))
                {
                    ParagraphFormatting pf = info.Attribute;
                    if (pf != null)
                    {
                        ParagraphFormatting newPf = pf.Clone() as ParagraphFormatting;
                        for (int i = 0; i < trimEnd; i++)
                        {
                            if (newPf.Cells.Count == 0)
                                break;
                            newPf.Cells.RemoveAt(0);
                        }
                        storage.AddAttribute(info.FullRange, "ParagraphFormatting", newPf);
                    }
                }
            }
        }

		protected int TableNestingToTrimForCopy(Range charRange)
		{
			int trimEnd = 00;
			if (RangeIsInsideOneTable(charRange))
			{
				trimEnd = TableHelpersGetEffectiveNestingFor(this.TextStorage.Attributes, charRange);
				if (RangeIsIntegralCells(charRange))
					trimEnd--;
			}
			return trimEnd;
		}

		#endregion

        protected virtual bool CanFormat(Range charRange)
        {
            return true;
        }

        /// <summary>
        /// Overridden to ensure that fields get the formatting as they should
        /// </summary>
        /// <param name="charRange"></param>
        /// <returns></returns>
        protected virtual Range MapRangeForFontFormatting(Range charRange)
        {
            // If there is a field marker in range extend the range to include it.
            Range fmRange;
            if (this.TextStorage.Attributes.GetAttribute(charRange.Start, "FieldMarker", out fmRange) != null)
                charRange.Union(fmRange);

            // If there is a field marker at the end extend the range to include it.
            if (charRange.Length > 1 && this.TextStorage.Attributes.GetAttribute(charRange.End - 1, "FieldMarker", out fmRange) != null)
                charRange.Union(fmRange);

			// If the range is 0 length extend the range to include character in table (So we can backspace through them without losing the cell content)
			if (charRange.Length == 0)
			{
				int nesting = TableHelpersGetNestingFor(charRange.Start);
				if (nesting > 0)
				{
					Range cellRange = TableHelpersGetCellRangeFor(charRange.Start, nesting);
					if (charRange.End == (cellRange.End - 1))
						charRange.Length += 1;
				}
			}

			return charRange;
        }
	}
}
