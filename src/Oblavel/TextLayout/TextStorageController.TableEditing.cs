using System;
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// A class that applies the formatting, models, and controller services for a text layout engine to a text storage model.
    /// </summary>
    public partial class TextStorageController : ITextStorageController, INumberingController, ITableHelpers, IDisposable
    {
        /*
         * NOTE: This is a list of 'low-level' helper methods that operate
         * directly on the passed in attributes.  Once we verify that none
         * of these methods rely on member data or other table helpers that
         * rely on member data, we can promote these methods into static
         * functions or maybe even their own helper class.
         */
        /// <summary>
        /// Returns a value indicating if a range spans an entire table cell.
        /// </summary>
        /// <param name="charRange">The char range.</param>
        protected bool RangeIsOneCell(Range charRange)
        {
            IAttributeStorage attr = TextStorage.Attributes;
            int nesting = TableHelpersGetEffectiveNestingFor(attr, charRange);
            // There is no content to target with a 0 length range.
            if (charRange.Length == 0)
                return false;
            Range cellRange = TableHelpersGetCellRangeFor(attr, charRange.End - 1, nesting);
            return charRange.Equals(cellRange);
        }

        #region ITextStorageController Members
        /// <summary>
        /// Returns a value indicating if a range contains, either wholly or partly, table cells.
        /// </summary>
        /// <param name="charRange">The char range.</param>
        public bool RangeContainsCells(Range charRange)
        {
            // Get a list of all ParagraphFormatting with Cells
            IEnumerable<AttributeInfo<ParagraphFormatting>> paraFormattings = TextStorage.Attributes.GetAttributeEnumerator<ParagraphFormatting>(charRange, "ParagraphFormatting", true, true, false);
            // Loop through formattings to check if cell lies within charRange
            foreach (AttributeInfo<ParagraphFormatting> paraFormatting in paraFormattings)
                if (paraFormatting.Attribute.Cells.Count > 0)
                {
                    TableCell cell = paraFormatting.Attribute.Cells[paraFormatting.Attribute.Cells.Count - 1];
                    if (!cell.GetEffectiveRange(paraFormatting.Range.Start, TextStorage.Attributes).Contains(charRange))
                        return true;
                }
            return false;
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Indicates whether a range spans one or more table cells.
        /// </summary>
        /// <param name="charRange">The char range.</param>
        protected bool RangeSpansCells(Range charRange)
        {
            IAttributeStorage attr = TextStorage.Attributes;
            int nesting = TableHelpersGetEffectiveNestingFor(attr, charRange);
            if (nesting > 0)
            {
                // There is no content to target with a 0 length range.
                if (charRange.Length == 0)
                    return false;
                Range cellRange = TableHelpersGetCellRangeFor(attr, charRange.Start, nesting);
                return (!cellRange.Contains(charRange.End - 1) && cellRange.End != charRange.End);
            }
            return false;
        }

        /// <summary>
        /// Indicates whether a range is inside one table. If no range is inside a table, false will 
        /// be returned.
        /// </summary>
        /// <param name="charRange">The char range.</param>
        protected bool RangeIsInsideOneTable(Range charRange)
        {
            IAttributeStorage attr = TextStorage.Attributes;
            return TableHelpersGetEffectiveNestingFor(attr, charRange) > 0;
        }

        /// <summary>
        /// Indicates whether the table cells in the given range form a rectangle.
        /// </summary>
        /// <param name="charRange">The char range.</param>
        protected bool IsRectangularTableRegion(Range charRange)
        {
            // Sanity check that the range contains a table.
            if (!RangeIsInsideOneTable(charRange))
                return false;

            // Get our list of rows for the range.
            PartialRowManipulator[] rows = GetPartialRowsForRange(charRange);
            Range[] rowRanges = new Range[rows.Length];

            // If the rows don't all have the same DisplayRange,
            // then we know it cannot be a rectangle.  Otherwise
            // build up entire rows.
            RangeF lastDisplayRange = rows[0].DisplayRange;
            for (int i = 0; i < rows.Length; i++)
            {
                if (!lastDisplayRange.Equals(rows[i].DisplayRange))
                    return false;
                else
                    rowRanges[i] = rows[i].Range;
            }

            // Get the attributes and a predicate that we can use to figure
            // out if a given range lies within one of the partial rows.
            IAttributeStorage attr = TextStorage.Attributes;
            Predicate<Range> rangeInRows = delegate(Range cellRange)
            {
                // Disqualify the cell if it extends outside of a partial row.
                return Array.FindIndex<Range>(rowRanges, delegate(Range rowRange)
                {
                    return rowRange.Contains(cellRange);
                }) >= 0;
            };

            // Loop through our partial rows and see if any merged cells extend outside
            // of a partial row.
            foreach (PartialRowManipulator row in rows)
            {
                foreach (TableCellManipulator mani in row.Cells)
                {
                    if (mani.Cell.VerticalMergeKind != CellMergeKind.None)
                    {
                        // Get the head and tail of the vertically merged cell chain.
                        IList<CellAndIndex> cells = GetVerticallyMergedCell(mani.Cell, mani.BreakIndex);
                        CellAndIndex head = cells[0];
                        CellAndIndex tail = cells[cells.Count - 1];
                        bool headInRows = rangeInRows(head.Cell.GetEffectiveRange(head.BreakIndex, attr));
                        bool tailInRows = rangeInRows(tail.Cell.GetEffectiveRange(tail.BreakIndex, attr));

                        /*
                         * If the end points of the chain both lie in valid partial rows,
                         * then we can be sloppy in which cells we include in our 
                         * selection, because the user will still be able to delineate
                         * clear actionable regions with them, and they can select required 
                         * additional regions by dragging out to them.
                         */
                        if (!headInRows || !tailInRows)
                            return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns TableRow from range. All attributes must be from same level of nesting all containing range.
        /// </summary>
        /// <param name="attr">The attributes.</param>
        /// <param name="charRange">The char range.</param>
        private TableRow[] TableRowsForRange(IAttributeStorage attr, Range charRange, out Range extendedRange)
        {
            extendedRange = Range.Invalid;
            List<TableRow> tableRows = new List<TableRow>();
            int prevNesting = TableHelpersGetNestingFor(attr, charRange.Start);
            if (prevNesting == 0)
                return new TableRow[0];
            int index = charRange.Start;
            do
            {
                Range rowRange = TableHelpersGetTableRowRangeFor(attr, index, prevNesting);
                TableRow row = TableHelpersGetCellsAt(attr, index)[prevNesting - 1].Row;
                tableRows.Add(row);
                // Look for the next index beyond the last row returned to see if it is still in the same row.
                index = rowRange.End;
                extendedRange.Union(rowRange);
            } while ((index) < charRange.End && TableHelpersGetNestingFor(attr, index) == prevNesting);
            return tableRows.ToArray();
        }

        /// <summary>
        /// Determines whether the specified range is within one table and has at least one 
        /// rows.
        /// </summary>
        /// <param name="charRange">The char range.</param>
        private bool CanInsertRows(Range charRange)
        {
            if (!RangeIsInsideOneTable(charRange))
                return false;
            Range testRange;
            TableRow[] rows = TableRowsForRange(TextStorage.Attributes, charRange, out testRange);
            return rows.Length > 0;
        }

        /// <summary>
        /// Inserts rows based on the rows indicated by the specified range.
        /// </summary>
        /// <param name="charRange">The char range.</param>
        /// <param name="aboveRange">if set to <c>true</c> the row inserted will be above the range.</param>
        /// <returns>A new range indicating the top row, and position, of the inserted row.</returns>
        /// <remarks>The insertion will follow the cell formatting rules of inserting 
        /// a pasted row, preserving the structure of the document, etc.</remarks>
        public Range InsertRows(Range charRange, bool aboveRange)
        {
            Range testRange;
            int rowCount = TableRowsForRange(TextStorage.Attributes, charRange, out testRange).Length;
            // We need to construct a table clone that has empty cell contents.
            IDocumentModel model = Copy(testRange);
            using (ScrapDocument scrap = CreateScrapDocument(model, false))
            {
                PartialRowManipulator[] rows = scrap.Controller.GetPartialRowsForRange(new Range(0, model.Body.Length));
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    PartialRowManipulator row = rows[i];
                    for (int j = row.Cells.Count - 1; j >= 0; j--)
                    {
                        Range cellContent = row.Cells[j].CellRange;
                        Range deleteRange = new Range(cellContent.Start, cellContent.Length - 1);
                        scrap.Controller.Delete(deleteRange, false);
                    }
                }
            }
            BeginUndoGroup(string.Format("Insert {0} rows", rowCount));
            try
            {
                int insertLocation = aboveRange ? testRange.Start : testRange.End;
                return Insert(model, insertLocation, false, false);
            }
            catch
            {
                AbortUndoGroup();
                // No reason to destroy the call stack here
                throw;
            }
            finally
            {
                EndUndoGroup();
            }
        }

        /// <summary>
        /// Indicates whether the specified range lies inside a table.
        /// </summary>
        /// <param name="selectionRange">The selection range.</param>
        private bool CanDeleteTable(Range selectionRange)
        {
            return RangeIsInsideOneTable(selectionRange);
        }

        /// <summary>
        /// Deletes a table if the specified range is inside contained inside a table.  Does nothing 
        /// otherwise.
        /// </summary>
        /// <param name="charRange">The char range.</param>
        public void DeleteTable(Range charRange)
        {
            IAttributeStorage attr = TextStorage.Attributes;

            int nesting = TableHelpersGetEffectiveNestingFor(attr, charRange);
            int startTableIndex = TableHelpersGetTableStartIndex(attr, charRange.Start, nesting);
            Range tableRange = TableHelpersGetTableRangeFor(attr, startTableIndex, nesting);

            BeginUndoGroup("Delete Table");
            BeginChange();
            try
            {
                Delete(tableRange, false);
            }
            catch
            {
                AbortUndoGroup();
                // No reason to destroy the call stack here
                throw;
            }
            finally
            {
                EndChange(true);
                EndUndoGroup();
            }
        }

        /// <summary>
        /// Indicates whether rows can be deleted in the given range. Base header row can
        /// not be deleted. In case there are formatted heading rows, those can all be deleted.
        /// </summary>
        /// <param name="charRange">The selection range.</param>
        private bool CanDeleteRows(Range charRange)
        {
            return RangeIsInsideOneTable(charRange);
        }

        /// <summary>
        /// Deletes table rows based on the given range. The range needs not to be one whole row,
        /// pointer row links are resolved on deletion.
        /// </summary>
        /// <param name="selectionRange">The selection range.</param>
        private void DeleteRows(Range selectionRange)
        {
            Range extendedRange;
            TableRowsForRange(TextStorage.Attributes, selectionRange, out extendedRange);
            // If no rows are targeted by the selection, extendedRange will describe the 
            // location where we would insert the row for the table's starting position.
            Delete(extendedRange);
        }

        /// <summary>
        /// Indicates whether the specified range lies inside a table.
        /// </summary>
        /// <param name="charRange">The selection range.</param>
        private bool CanDeleteColumns(Range charRange)
        {
            return RangeIsInsideOneTable(charRange);
        }

        /// <summary>
        /// Deletes table columns based on the given range.  Rows that become empty due to 
        /// the column deletion are also removed.  If all columns are deleted, the entire 
        /// table will be removed.
        /// </summary>
        /// <param name="selectionRange">The selection range.</param>
        public void DeleteColumns(Range selectionRange)
        {
            IAttributeStorage attr = TextStorage.Attributes;

            // Normalize the input selection so that it contains all columns that it touches. This does not
            // make the selection rectangular - only a single pointer level gets moved.
            int nesting = TableHelpersGetEffectiveNestingFor(attr, selectionRange);

            // Because we are cleaning up empty rows when deleting, we cannot delete columns on selections that
            // are not rectangular.  Since we only delete columns, we can make the selection rectangular by
            // expanding it horizontally.
            Range horizontalSelection = GetContiguousRangeForColumn(selectionRange, nesting);

            // Before the user sees any changes to the table, we can make architectural changes. While all
            // edited regions of a table cannot contain empty fragments during rendering, on intermittent
            // tasks such as deleting of cells, it's allowed to have empty strings. They never exist outside
            // a change block.
            Range[] tableSelectionRanges = GetRangesForTableSelection(attr, horizontalSelection);
            BeginUndoGroup("Delete Columns");
            BeginChange();
            try
            {
                for (int i = tableSelectionRanges.Length - 1; i >= 0; --i)
                {
                    Range deleteRange = tableSelectionRanges[i];
                    // clean up if the deletion removes a middle fragment row.
                    Delete(deleteRange, false);
                }
            }
            catch
            {
                AbortUndoGroup();
                // No reason to destroy the call stack here
                throw;
            }
            finally
            {
                EndChange(true);
                EndUndoGroup();
            }
        }

        /// <summary>
        /// Splits a table into two tables based on the given character index.
        /// </summary>
        /// <param name="charIndex">Index of the char.</param>
        /// <remarks>If there is no table on the given position, the input document is inserted normally.</remarks>
        private void SplitTable(int charIndex)
        {
            IAttributeStorage attr = TextStorage.Attributes;

            Range tableRowRange;
            TableRowsForRange(attr, new Range(charIndex, 0), out tableRowRange);
            Insert(new DocumentModel(new string('\r', 1)), tableRowRange.Start, false, false);
        }

        /// <summary>
        /// Indicates whether the range can be merged. 
        /// </summary>
        /// <param name="charRange">The char range.</param>
        private bool CanMergeCells(Range charRange)
        {
            PartialRowManipulator[] mergeInformations;
            return CanMergeCells(charRange, out mergeInformations);
        }

        /// <summary>
        /// Indicates whether the range can be merged. 
        /// </summary>
        /// <param name="charRange">The char range.</param>
        private bool CanMergeCells(Range charRange, out PartialRowManipulator[] mergeInformations)
        {
            mergeInformations = null;
            // If there are no cells in the range, there are none to merge.
            if (!RangeIsInsideOneTable(charRange) || !RangeSpansCells(charRange))
                return false;

            // The range is only merge-able if it fills either partial rows, or parts of one row.
            if (!IsRectangularTableRegion(charRange))
                return false;

            // Set the out param. This is only done to avoid double work for situations when
            // GetPartialRowManipulator would have to be called first to identify whether
            // they can be merged at all, and then again inside MergeCells().
            mergeInformations = GetPartialRowsForRange(charRange);
            return true;
        }

        /// <summary>
        /// Indicates whether the given table, using the specified range, has one or more rows which can be
        /// made the header row of that table for the purposes of repeating that row across page boundaries.
        /// </summary>
        /// <param name="charRange">The char range.</param>
        /// <remarks>
        /// Base header row can not be repeated because it is already the head row.
        /// </remarks>
        private bool CanRepeatHeadingRows(Range charRange)
        {
            if (!RangeIsInsideOneTable(charRange))
                return false;
            Range testRange;
            TableRow[] rows = TableRowsForRange(TextStorage.Attributes, charRange, out testRange);
            return rows.Length > 0;
        }

        /// <summary>
        /// Gets the partial rows intruding the given range.
        /// </summary>
        /// <param name="range">range</param>
        protected PartialRowManipulator[] GetPartialRowsForRange(Range range)
        {
            IAttributeStorage attr = TextStorage.Attributes;
            Range[] selectedRanges = GetRangesForTableSelection(attr, range);
            List<PartialRowManipulator> partialRows = new List<PartialRowManipulator>();
            foreach (Range selection in selectedRanges)
            {
                partialRows.Add(GetPartialRowForRange(selection));
            }
            return partialRows.ToArray();
        }

        /// <summary>
        /// Merges multiple cells, rows, or materialized fragments into a single table cell.
        /// </summary>
        /// <param name="charRange">The char range.</param>
        /// <remarks>
        /// <para>
        /// This is a structural change to the document mode (scales as O(n) to the number of modeled 
        /// characters) and will trigger a complete re-evaluation of the attribute storage as well as 
        /// repositioning of document bounds and rebinning actives if active physical regions remain.
        /// Physical regions will likely passivize during the merge operation because no more than one 
        /// cell containing content subsists, therefore condensing content to a single full physical 
        /// region.
        /// </para>
        /// <para>
        /// This operation can have a dramatic affect on end user interaction with a document because it 
        /// changes content and structure.  A considerable visual metric is the height of merged cell.
        /// That should obey cell merging rules, which we will describe here:
        /// *who gets content
        /// *which table pointer row gets returned. Head, not base, or some other one
        /// *who gets the original height of the top row? Last or first partial row in the span?
        /// *what about multirow spans with lower 'reminder' that do not fill an entire row?
        /// *who gets what paragraph formatting? We copy paragraph and font formatting from all cells.
        /// *who gets cell formatting? This is a complex story. When we merge rows, it can be the base row
        /// we are not near if we just merge two downright. Normal text editing merge paragraphs / remove
        /// paragraph mark.
        /// </para>
        /// </remarks>
        public Range MergeCells(Range charRange)
        {
            PartialRowManipulator[] rows;
            if (!CanMergeCells(charRange, out rows))
                throw new InvalidOperationException("Cannot merge cells in the given range.");

            #region Collect non-empty content from all cells, except the first, empty cell which we reuse
            List<IDocumentModel> elements = new List<IDocumentModel>();
            foreach (PartialRowManipulator row in rows)
                foreach (TableCellManipulator cell in row.Cells)
                    if (!cell.IsEmpty)
                        elements.Add(cell.GetCellContent());

            #endregion

            IDocumentModel mergedContent;

            if (elements.Count > 0)
            {
                mergedContent = ConcatenateContent(elements, false);
            }
            else
            {
                mergedContent = rows[0].Cells[0].GetCellContent(); ;
            }
            bool dstRangeIsWholeRows = true;

            // Multi-row merge.
            if (rows.Length > 1)
            {
                // check that the range fills rows.
                foreach (PartialRowManipulator row in rows)
                    if (!row.IsCompleteRow)
                    {
                        dstRangeIsWholeRows = false;
                        break;
                    }
            }
            float rowHeight = 0f;
            int numExplicitlySizedRows = 0;
            BeginUndoGroup("Merge Cells");
            BeginChange();
            try
            {
                Range selection = charRange;
                // Loop through all rows in reverse order and merge the cells in each row.
                for (int rowIndex = rows.Length - 1; rowIndex >= 0; rowIndex--)
                {
                    PartialRowManipulator row = rows[rowIndex];

                    float currentRowHeight = row.Cells[0].Cell.Row.Height;
                    rowHeight += currentRowHeight;
                    if (Helpers.Eq(currentRowHeight, 0f))
                    {
                        numExplicitlySizedRows++;
                    }

                    IList<TableCellManipulator> cells = row.Cells;
                    TableCellManipulator headCell = cells[0];
                    TableCellManipulator tailCell = cells[cells.Count - 1];

                    // Set width one by one, assume invariant total width.
                    headCell.Width = tailCell.Cell.X - headCell.Cell.X + headCell.Width;

                    // delete the rest of the row or rows.
                    if (dstRangeIsWholeRows && rowIndex != 0)
                    {
                        Range deleteMe = row.Range;
                        Delete(deleteMe, false);
                    }
                    else
                    {
                        // Loop through all the cells in the partial row in reverse order to not break
                        // the cell-merge identities by deleting the cells and deleting content.
                        for (int cellIndex = cells.Count - 1; cellIndex >= 0; --cellIndex)
                        {
                            TableCellManipulator cell = cells[cellIndex];
                            if (cellIndex > 0)
                            {
                                cell.Delete();
                            }
                            // Shorten our charRange for every cell we remove.
                            selection.Contract(cell.CellRange.Start, cell.CellRange.Length);
                        }

                        // NOTE: We clear the contents of any cell we target for merge. This avoids
                        // having to deal with content in cells that nominally do not contain 
                        // anything to merge but will add more carriage returns to the resulting
                        // merged content.  This has the added benefit of collecting any formatting
                        // to be removed as part of the deletion into the content's Undoables.
                        cells[0].ClearContents();

                        if (rows.Length > 1)
                        {
                            // mark non-first vertically merged, causing reconciliation
                            headCell.VerticalMergeKind = CellMergeKind.ContinuePrevious;
                        }
                    }
                    if (rowIndex == 0)
                    {
                        // The first row receives the merged content and becomes the head of the merge.
                        CellMergeKind headMergeKind = dstRangeIsWholeRows ? CellMergeKind.None : CellMergeKind.StartNew;
                        headCell.SetCellContents(mergedContent, false);
                        if (rows.Length > 1)
                        {
                            headCell.VerticalMergeKind = headMergeKind;
                        }
                    }
                    // leaf cell addition increases selection.
                    selection.Length += headCell.CellRange.Length;
                }
                if (dstRangeIsWholeRows)
                {
                    // set selection to type merged cell (also in case we have just truncated content). 
                    // because we insert content using attributes, we cannot use Length alone, but must
                    // use exact end after Insert.
                    selection = rows[0].Range;
                    UndoableSetRowHeightAndStyle(rows[0].Cells[0].Cell.Row, rowHeight, RowHeightStyle.AtLeast);
                }
                return selection;
            }
            finally
            {
                EndChange(true);
                EndUndoGroup();
            }
        }

        /// <summary>
        /// Concatenates a sequence of table cell contents into a single cell content.
        /// Internally, concatenates by inserting into an empty cell.
        /// </summary>
        /// <param name="contents">An ordered list of content elements that we want to concatenate.</param>
        /// <param name="keepLastParagraphBreak">Should the tentative paragraph break be
        /// preserved when the tentative character is not the only element 
        /// in the resulting range.</param>
        /// <remarks>Tentative paragraph mark rule: Exactly one "\r" character 
        /// is inside a cell and it is always the last character, indicating 
        /// if the cell is empty.</remarks>
        protected IDocumentModel ConcatenateContent(IEnumerable<IDocumentModel> contents,
            bool keepLastParagraphBreak)
        {
            IDocumentModel scrapModel = CreateTemporaryDocument();
            using (ScrapDocument scrap = CreateScrapDocument(scrapModel, keepLastParagraphBreak))
            {
                TextStorageController controller = scrap.Controller;
                // Insert each model after the previous one.
                int insertLocation = 0;
                foreach (IDocumentModel model in contents)
                    insertLocation = controller.Insert(model, insertLocation).End;

                if (keepLastParagraphBreak && scrapModel.Body.Length == 0)
                    controller.InsertBreak(InsertBreakKind.ParagraphBreak, 0);
                return scrapModel;
            }
        }

        /// <summary>
        /// Determines whether the specified range can be split. 
        /// </summary>
        /// <remarks>The range can be split if it is fully contained in a table and at least one
        /// of the following is true:
        /// - Any of the material fragments the range spans is horizontally wider than one cell (a merged cell);
        /// - Vertically merged cell fragments span more than one row;
        /// - The range spans cells discontiguous by more than one axis.</remarks>
        private bool CanSplitCells(Range charRange)
        {
            TableCellSplitInformation splitInformation;
            return CanSplitCells(charRange, out splitInformation);
        }

        /// <summary>
        /// Determines whether the specified range can be split and outputs the support information needed.
        /// </summary>
        /// <remarks>The range can be split if it is fully contained in a table and at least one
        /// of the following is true:
        /// - Any of the material fragments the range spans is horizontally wider than one cell (a merged cell);
        /// - Vertically merged cell fragments span more than one row;
        /// - The range spans cells discontiguous by more than one axis.</remarks>
        private bool CanSplitCells(Range charRange, out TableCellSplitInformation splitInformation)
        {
            splitInformation = TableCellSplitInformation.Invalid;
            PartialRowManipulator[] mergeInformations = null;
            bool charRangeIsInAVMC = false;

            // All tables that have cells in our range.
            // Check range is in one table and has cells in it.
            if (!RangeIsInsideOneTable(charRange))
                return false;

            // The range is not splittable if it is a nonrectangular region, because we would just create
            // rows for the holes, which is a nonsensical result of the split operation.
            // If one cell is part of a vertical merge chain, select the whole chain and allow splitting if the
            // rectangular invariant holds outside the individual vertical lines separately. We do not allow
            // drag-selection across not matching rectangular regions of vertically merged cells, but we allow
            // nested rectangular shapes inside our charRange as a whole. For example, we allow partial
            // fragment row selection that does not cover whole width of its fragment, but not one that does not
            // cover the width of the whole charRange.
            if (!(charRangeIsInAVMC = RangeIsInOneVerticallyMergedCell(ref charRange))
              && !IsRectangularTableRegion(charRange))
                return false;

            mergeInformations = GetPartialRowsForRange(charRange);
            splitInformation = new TableCellSplitInformation(charRange, mergeInformations, charRangeIsInAVMC);
            return true;
        }

        /// <summary>
        /// Can split cells according to split options.
        /// </summary>
        private TableCellSplitValidity CanSplitCells(Range charRange, TableCellSplitOptions options,
            out TableCellSplitInformation splitInformation)
        {
            TableCellSplitRestrictions restrictions = GetCellSplitRestrictions(charRange,
                    options.MergeCellsBeforeSplit, out splitInformation);
            if (!restrictions.CanSplit)
                return TableCellSplitValidity.InvalidRange;
            // Validate the result will pass column limitations.
            if (options.Columns > restrictions.MaxColumns)
                return TableCellSplitValidity.TooManyEndColumns;

            int startRows = splitInformation.Rows.Count;
            int endRows = options.Rows; ;
            // Validate against limitation of single row and non-AVMC case; there we can only
            // split horizontally. Neither can there be more separate rows than in the start.
            if (restrictions.MaxRows > 0 && endRows > restrictions.MaxRows)
                return TableCellSplitValidity.TooManyEndRows;

            // Validate against limitation on AVMC case where we can only split to divisor of
            // the start row count.
            if (restrictions.RowsMustDivideInto > 0 && startRows % endRows != 0)
                return TableCellSplitValidity.StartRowsNotDivisibleByEndRows;

            return TableCellSplitValidity.OK;
        }

        /// <summary>
        /// Checks if the range is in a single vertically merged cell chain, or in a materialized fragment (part of)
        /// one.
        /// </summary>
        /// <param name="charRange">Suggested character range extends to the whole merge chain.</param>
        /// We handle this case so that it behaves in a simple manner, just like if the range would consist of
        /// single merged cell.
        private bool RangeIsInOneVerticallyMergedCell(ref Range charRange)
        {
            IAttributeStorage attr = TextStorage.Attributes;
            int nesting = TableHelpersGetEffectiveNestingFor(attr, charRange);
            TableCell[] leafCells = TableHelpersGetCellsAt(attr, charRange.Start);
            Range cellRange;
            if (leafCells[nesting - 1].VerticalMergeKind == CellMergeKind.None)
            {
                // Does not make sense to split an atomic row. Check atomic row membership.
                cellRange = TableHelpersGetCellRangeFor(charRange.Start, nesting);
                if (cellRange.Contains(charRange))
                {
                    charRange = cellRange;
                    return true;
                }
            }
            // Get the rows of the range - only the first and the last one are relevant.
            PartialRowManipulator[] rows = GetPartialRowsForRange(charRange);

            // Exclude cases where cell margins do not align, so that the handling of this very
            // special case stays sane. This case is ignored silently at the moment.
            if (rows[0].Cells.Count > 1 || rows[rows.Length - 1].Cells.Count > 1)
                return false;

            TableCellManipulator headCell = rows[0].Cells[0];
            // In our model, we now have one cell entirely spanned by the selected range,
            // so we can use its character ranges as cell margins.
            TableCellManipulator tailCell = rows[rows.Length - 1].Cells[0];

            // our ranges denoting chain heads.
            IList<CellAndIndex> vmc = GetVerticallyMergedCell(headCell.Cell, headCell.BreakIndex);
            int numCells = vmc.Count;
            Range topCellRange = TableHelpersGetCellRangeFor(vmc[0].BreakIndex, nesting);
            Range bottomCellRange = TableHelpersGetCellRangeFor(vmc[numCells - 1].BreakIndex, nesting);

            // Total range is the range from the top offset till the range of the bottom fragment.
            int totalStart = topCellRange.Start;
            int totalLength = bottomCellRange.End - totalStart;
            Range totalRange = new Range(totalStart, totalLength);

            if (!totalRange.Contains(charRange))
                return false;
            charRange = totalRange;
            return true;
        }

        /// <summary>
        /// Gets a rangeless TextRange that describes whether the specified range can
        /// be split.
        /// </summary>
        /// <param name="charRange">The char range.</param>
        /// <param name="mergeBeforeSplit">if set to <c>true</c> the cells
        /// in the range will be merged before performing the split operation.</param>
        public TableCellSplitRestrictions GetCellSplitRestrictions(Range charRange,
            bool mergeBeforeSplit)
        {
            TableCellSplitInformation splitInformation;
            return GetCellSplitRestrictions(charRange, mergeBeforeSplit, out splitInformation);
        }

        /// <summary>
        /// Gets a rangeless TextRange that describes whether the specified range can
        /// be split.
        /// </summary>
        /// <param name="charRange">The char range.</param>
        /// <param name="mergeBeforeSplit">if set to <c>true</c> the cells
        /// in the range will be merged before performing the split operation.</param>
        private TableCellSplitRestrictions GetCellSplitRestrictions(Range charRange,
            bool mergeBeforeSplit, out TableCellSplitInformation splitInformation)
        {
            TableCellSplitRestrictions restrictions = new TableCellSplitRestrictions();
            splitInformation = TableCellSplitInformation.Invalid;
            // set properties to defaults per restrictions.
            if (restrictions.CanSplit = CanSplitCells(charRange, out splitInformation))
            {
                int startRows = splitInformation.Rows.Count;
                restrictions.CanMergeBeforeSplit = !splitInformation.RangeIsInSingleCell;
                if (startRows > 1)
                {
                    if ((restrictions.CanMergeBeforeSplit && mergeBeforeSplit != false) ||
                        splitInformation.RangeIsInSingleVerticallyMergedCell)
                    {
                        restrictions.MaxRows = startRows > 1 ? startRows : 13;
                        restrictions.RowsMustDivideInto = startRows;
                    }
                    else
                        restrictions.MaxRows = 1;
                }
                else
                    restrictions.MaxRows = 13;
                restrictions.MaxColumns = 63;
                int nestingLevel = splitInformation.Rows[0].NestingLevel;
                foreach (PartialRowManipulator row in splitInformation.Rows)
                {
                    PartialRowManipulator rowRange = GetPartialRowForRange(
                        TableHelpersGetTableRowRangeFor(row.Cells[0].BreakIndex, nestingLevel));
                    int numBoundCells = rowRange.Cells.Count - row.Cells.Count;
                    // Each new row created during the split needs one new cell.
                    // Additional cells created for the start cell depend on whether we merge beforehand.
                    int cellCreateExpansion = mergeBeforeSplit ? 1 : row.Cells.Count;
                    // maximum undivided column count is (63 - other cell count) / cellCreateExpansion
                    int derivedColumns = Math.Max(1, (63 - numBoundCells) / cellCreateExpansion);
                    restrictions.MaxColumns = Math.Min(restrictions.MaxColumns, derivedColumns);
                }
            }
            return restrictions;
        }

        /// <summary>
        /// Splits cells in the given range.
        /// </summary>
        /// <remarks>All split operations are invoked using 
        /// explicit arguments within supported range. Range is validated, and throws on error.
        /// </remarks>
        public Range SplitCells(Range charRange, TableCellSplitOptions splitOptions)
        {
            int endRows = splitOptions.Rows;
            int endColumns = splitOptions.Columns;
            bool mergeBeforeSplit = splitOptions.MergeCellsBeforeSplit;
            if (endRows <= 0)
                throw new ArgumentException("Split rows must be positive.", "splitOptions");
            if (endColumns <= 0)
                throw new ArgumentException("Split columns must be positive.", "splitOptions");
            TableCellSplitInformation sInfo;

            TableCellSplitValidity validity = CanSplitCells(charRange, splitOptions, out sInfo);
            // Throw if we are not allowed to split. We disallow splitting if range is not valid
            // or if we are trying to merge on a split that does not allow it.
            if (validity == TableCellSplitValidity.InvalidRange)
                throw new InvalidOperationException("Cannot split cells in the given range.");
            else if (validity != TableCellSplitValidity.OK)
                throw new ArgumentException("Split options do not conform to restrictions: " + validity);
            else if (sInfo.RangeIsInSingleVerticallyMergedCell && !mergeBeforeSplit)
                mergeBeforeSplit = true;
            int startRows = sInfo.Rows.Count;

            // from here on, we must not return unless EndChange is invoked
            BeginUndoGroup("Split Cells");
            BeginChange();
            try
            {
                // Merge first, before splits. Do not merge if just a cell is selected.
                if (mergeBeforeSplit && CanMergeCells(charRange))
                {
                    // We have to update our soft assumptions if merge would happen.
                    charRange = MergeCells(charRange);
                    if (!CanSplitCells(charRange, out sInfo))
                        throw new InvalidOperationException("Cannot split cells in the given range.");
                    startRows = sInfo.Rows.Count;
                }

                #region Row splits

                // if we have just one row at start, that indicates at least
                // mergeBeforeSplit chose to merge, the range was initially in
                // one VMC, or one cell.
                if (startRows == 1 && endRows > 1)
                {
                    IAttributeStorage attr = TextStorage.Attributes;

                    PartialRowManipulator startRow = sInfo.Rows[0];
                    int startColumnStart = startRow.Cells[0].CellIndexInRow;
                    int startColumnEnd = startRow.Cells[startRow.Cells.Count - 1].CellIndexInRow;
                    Range rowRange = TableHelpersGetTableRowRangeFor(attr,
                        startRow.Cells[0].BreakIndex, startRow.NestingLevel);
                    // each new row is inserted after the previous one, update insertion point.
                    Range newRowInsertionPoint = rowRange;

                    // Respective formatting of the start (head fragment) row.
                    PartialRowManipulator head = GetPartialRowForRange(rowRange);
                    TableRow headRow = head.Cells[0].Cell.Row;
                    RowHeightStyle headStyle = headRow.HeightStyle;
                    float endRowHeight = headRow.Height / endRows;

                    for (int i = 0; i < endRows; i++)
                    {
                        int headRowStart;
                        Range tailCellRange;
                        int tailCellEnd;
                        PartialRowManipulator newRow;
                        if (i > 0)
                        {
                            newRowInsertionPoint = InsertRows(newRowInsertionPoint, false);
                            head = GetPartialRowForRange(newRowInsertionPoint);
                            headRowStart = head.Cells[startColumnStart].CellRange.Start;
                            tailCellRange = head.Cells[startColumnEnd].CellRange;
                            tailCellEnd = tailCellRange.End;
                            // the new partial row is added to the rows handled after the insert.
                            newRow = GetPartialRowForRange(new Range(headRowStart, tailCellEnd - headRowStart));
                            sInfo.Rows.Add(newRow);
                        }
                        UndoableSetRowHeightAndStyle(head.Cells[0].Cell.Row, endRowHeight, i == 0 ? RowHeightStyle.AtLeast : headStyle);

                        // Setting vertical merges for the cells outside the split columns.
                        int cellNum = -1;
                        while (++cellNum < head.Cells.Count)
                        {
                            if (cellNum == startColumnStart)
                                cellNum = startColumnEnd;
                            else
                            {
                                TableCellManipulator cell = head.Cells[cellNum];
                                switch (cell.VerticalMergeKind)
                                {
                                    default:
                                        // Cells already continuing a chain keep their kind.
                                        continue;
                                    case CellMergeKind.StartNew:
                                        break; // already preserved from last split operation.
                                    case CellMergeKind.None:
                                        cell.VerticalMergeKind = CellMergeKind.StartNew;
                                        continue;
                                }
                                if (i > 0)
                                    cell.VerticalMergeKind = CellMergeKind.ContinuePrevious;
                            }
                        }
                        // we now have (i+1) rows.
                    }
                    // include the new rows to the total handle count
                    startRows += endRows - 1;
                }
                #endregion

                if (endColumns > 1)
                {
                    #region Column splits
                    // Multiply the total range with existing cell counts to get cell insertion bindings.
                    int[] cellInsertionStarts = new int[startRows];
                    // first start is zero
                    cellInsertionStarts[0] = 0;
                    for (int r = 1; r < startRows; r++)
                        cellInsertionStarts[r] = cellInsertionStarts[r - 1] +
                            (endColumns - 1) * sInfo.Rows[r - 1].Cells.Count;

                    // We move backwards subsequentially.
                    Stack<Range> splitRanges = new Stack<Range>();
                    for (int r = startRows - 1; r >= 0; r--)
                    {
                        PartialRowManipulator row = sInfo.Rows[r];
                        Range totalRange = row.Range;

                        List<TableCellManipulator> cells = new List<TableCellManipulator>(row.Cells);
                        for (int ci = cells.Count - 1; ci >= 0; ci--)
                        {
                            TableCellManipulator cell = cells[ci];
                            TableCell model = cell.Cell;
                            TableRow modelRow = model.Row;

                            TableCell[] moreCells = new TableCell[endColumns - 1];
                            float newWidth = cell.Width / endColumns;
                            for (int i = 0; i < endColumns - 1; i++)
                            {
                                moreCells[i] = (TableCell)model.Clone();
                                moreCells[i].X = newWidth;
                            }
                            // the first cell gets newWidth set.
                            cell.Width = newWidth;
                            Range tabInsertion = cell.Insert(moreCells, true);
                            totalRange.Length += tabInsertion.Length;
                        }
                        totalRange.Expand(totalRange.Start - 1, cellInsertionStarts[r]);
                        splitRanges.Push(totalRange);
                    }
                    for (int i = 0; i < startRows; i++)
                        sInfo.Rows[i] = GetPartialRowForRange(splitRanges.Pop());
                    #endregion
                }

                #region Vertical border calculations
                //setup vertical borders for new cells. reset first and new resetted borders.
                if (mergeBeforeSplit && startRows > 1)
                {
                    int borderRatio = startRows / endRows;
                    CellMergeKind bReset = borderRatio == 1 ? CellMergeKind.None : CellMergeKind.ContinuePrevious;
                    foreach (PartialRowManipulator row in sInfo.Rows)
                        foreach (TableCellManipulator cell in row.Cells)
                            cell.VerticalMergeKind = bReset;

                    for (int i = 0; borderRatio > 1 && i < startRows; i += borderRatio)
                    {
                        for (int j = 0; j < sInfo.Rows[i].Cells.Count; j++)
                            sInfo.Rows[i].Cells[j].VerticalMergeKind = CellMergeKind.StartNew;
                    }
                }
                #endregion

                int minStart = sInfo.Rows[0].Range.Start;
                Range maxRange = sInfo.Rows[startRows - 1].Range;
                int maxLength = maxRange.End - minStart;

                return new Range(minStart, maxLength);
            }
            catch
            {
                AbortUndoGroup();
                // No reason to destroy the call stack here
                throw;
            }
            finally
            {
                EndChange(true);
                EndUndoGroup();
            }
        }

        /// <summary>
        /// Gets a list of split content based on the specified cell content.
        /// </summary>
        private IList<Range> GetSplitCellContentRanges(IDocumentModel cellContent, int rangeOffset)
        {
            IDocumentModel scrapModel = CreateTemporaryDocument();
            using (ScrapDocument scrap = CreateScrapDocument(scrapModel, true))
            {
                ITextStorageController contentController = scrap.Controller;
                // cross out the last paragraph break from the cell content
                contentController.Delete(new Range(contentController.Insert(cellContent, 0).End - 1, 1));

                // Adjacent table paragraphs get grouped together; other paragraphs stand alone.
                List<Range> newFragmentRanges = new List<Range>();
                int check = 0;
                bool nextIsCell = false;
                bool lastWasCell = false;
                Range newCell = Range.Empty;
                while (check < scrapModel.Body.Length)
                {
                    Range paraRange = ((IRangeProvider)scrapModel.Body).GetParagraphRange(check);
                    ParagraphFormatting pFormatting =
                        scrapModel.Body.Attributes.GetAttribute(paraRange.Start, "ParagraphFormatting")
                        as ParagraphFormatting;
                    nextIsCell = pFormatting != null && pFormatting.Cells.Count > 0;
                    if (lastWasCell)
                    {
                        if (nextIsCell)
                        {
                            newCell.End = paraRange.End;
                        }
                        else
                        {
                            newFragmentRanges.Add(new Range(rangeOffset + newCell.Start, newCell.Length));
                            newCell = Range.Empty;
                            newFragmentRanges.Add(new Range(rangeOffset + paraRange.Start, paraRange.Length));
                        }
                    }
                    else if (nextIsCell)
                        newCell = paraRange;
                    else
                        newFragmentRanges.Add(new Range(rangeOffset + paraRange.Start, paraRange.Length));
                    check = paraRange.End;
                    lastWasCell = nextIsCell;
                }
                if (lastWasCell)
                    newFragmentRanges.Add(new Range(rangeOffset + newCell.Start, newCell.Length));

                return newFragmentRanges;
            }
        }

        /// <summary>
        /// Determines whether columns can be inserted into the range.
        /// </summary>
        /// <param name="selectionRange">The selection range.</param>
        /// <param name="beforeCurrent">if set to <c>true</c> the column
        /// will be added before the range; otherwise, the column will be added
        /// after the range.</param>
        /// <remarks>The columns will be inserted at the level of nesting necessary to com-
        /// plete the insertion.</remarks>
        public Range InsertColumns(Range selectionRange, bool beforeCurrent)
        {
            // Normalize the input selection so that it contains all columns that it touches. This does not
            // make the selection rectangular - only a single pointer level gets moved.
            IAttributeStorage attr = TextStorage.Attributes;
            int nesting = TableHelpersGetEffectiveNestingFor(attr, selectionRange);

            if (nesting == 0)
                throw new InvalidOperationException();
            if (!RangeIsInsideOneTable(selectionRange))
                throw new InvalidOperationException();

            // Make the selection rectangular by expanding it horizontally.
            Range horizontalSelection = GetContiguousRangeForColumn(selectionRange, nesting);

            Range[] fragmentRanges = GetRangesForTableSelection(TextStorage.Attributes, horizontalSelection);

            List<ColumnInsertion> columnInsertions = new List<ColumnInsertion>();
            for (int rangeIndex = 0; rangeIndex < fragmentRanges.Length; rangeIndex++)
            {
                Range tableSelectionRange = fragmentRanges[rangeIndex];
                List<TableCell> newCells = new List<TableCell>();
                List<FontFormattingProperties> newFontProperties =
                    new List<FontFormattingProperties>();
                List<ParagraphFormattingProperties> newParagraphProperties =
                    new List<ParagraphFormattingProperties>();
                bool selectionEndsWithColumn = false;

                int index = tableSelectionRange.Start;
                while (index < tableSelectionRange.End)
                {
                    // Reset prior to loop.
                    selectionEndsWithColumn = false;

                    TableCell cell = TableHelpersGetCellsAt(attr, index)[nesting - 1];
                    Range cellRange = TableHelpersGetCellRangeFor(attr, index, nesting);

                    TableCell newCell = (TableCell)(cell.Clone());
                    newCell.Row = null;
                    newCell.X = cell.Width;

                    newCells.Add(newCell);

                    // Character formatting for the new cell is based off of the last paragraph
                    // in the cell range.
                    Range lastContentLocation = new Range(cellRange.End - 1, 1);
                    FontFormattingProperties fontProps =
                        GetFontFormatting(lastContentLocation);
                    newFontProperties.Add(fontProps);

                    // Paragraph formatting will be based off the last paragraph in the cell.
                    ParagraphFormattingProperties paraProps =
                        GetParagraphFormatting(lastContentLocation);
                    newParagraphProperties.Add(paraProps);

                    TableRow row = cell.Row;
                    if (row.Cells.IndexOf(cell) == row.Cells.Count - 1)
                        selectionEndsWithColumn = true;

                    index = cellRange.End;
                }

                if (newCells.Count > 0)
                {
                    bool append = selectionEndsWithColumn && !beforeCurrent;
                    int insertLocation = beforeCurrent ? tableSelectionRange.Start :
                        tableSelectionRange.End;

                    if (append)
                        insertLocation--;

                    columnInsertions.Add(
                        new ColumnInsertion(newCells.ToArray(), insertLocation, append,
                        newFontProperties.ToArray(), newParagraphProperties.ToArray()));
                }
            }

            BeginUndoGroup("Insert Columns");
            BeginChange();
            try
            {
                Range createdCellsRange = Range.Invalid;
                // loop backwards since InsertCell{s} can create fragments.
                for (int ci = columnInsertions.Count - 1; ci >= 0; --ci)
                {
                    ColumnInsertion ins = columnInsertions[ci];
                    Range[] newCellRanges = InsertCell(ins.Cells, ins.InsertLocation,
                        ins.Append, nesting);
                    for (int ri = 0; ri < newCellRanges.Length; ri++)
                    {
                        Range newCellRange = newCellRanges[ri];
                        SetFontFormatting(newCellRanges[ri], ins.FontProperties[ri]);
                        SetParagraphFormatting(newCellRanges[ri], ins.ParagraphProperties[ri]);
                        createdCellsRange.Expand(newCellRange.Start, newCellRange.Length);
                        createdCellsRange.Union(newCellRange);
                    }
                }
                return createdCellsRange;
            }
            catch
            {
                AbortUndoGroup();
                // No reason to destroy the call stack here
                throw;
            }
            finally
            {
                EndChange(true);
                EndUndoGroup();
            }
        }

        #endregion

        #region Output methods

        #region ITableHelpers Members
        protected TableCell[] TableHelpersGetCellsAt(IAttributeStorage attr, int index, bool allowShrink)
        {
            TableCell[] allCells = InternalTableHelpersGetCellsAt(attr, index);
            int nesting = TableHelpersGetNestingFor(attr, index, allowShrink);
            List<TableCell> cells = new List<TableCell>();
            for (int i = 0; i < nesting; i++)
            {
                cells.Add(allCells[i]);
            }
            return cells.ToArray();
        }

        protected TableCell[] TableHelpersGetCellsAt(IAttributeStorage attr, int index)
        {
            return TableHelpersGetCellsAt(attr, index, true);
        }

        static private TableCell[] InternalTableHelpersGetCellsAt(IAttributeStorage attr, int index)
        {
            ParagraphFormatting pf = attr.GetAttribute(index, "ParagraphFormatting") as ParagraphFormatting;
            List<TableCell> cells = new List<TableCell>();
            if (pf != null)
            {
                cells.AddRange(pf.Cells);
            }
            return cells.ToArray();
        }

        protected Range TableHelpersGetTableRangeFor(IAttributeStorage attr, int index, int nesting)
        {
            if (TableHelpersGetNestingFor(attr, index) < nesting)
                return Range.Invalid;
            Range range = TableHelpersGetTableRowRangeFor(attr, index, nesting);
            range.Union(TableHelpersGetTableRangeFor(attr, range.End, nesting));
            return range;
        }

        protected IList<CellAndIndex> GetVerticallyMergedCell(TableCell cell, int index)
        {
            if (cell == null)
                throw new ArgumentNullException("cell");

            IAttributeStorage attr = TextStorage.Attributes;
            if (index < 0 || index >= attr.Length)
            {
                throw new ArgumentOutOfRangeException("index",
                    "index exceeds bounds of attributeStorage");
            }

            return _verticallyMergedCells.GetVerticallyMergedCell(cell, index, attr);
        }

        protected int TableHelpersGetTableStartIndex(IAttributeStorage attr, int index, int nesting)
        {
            return TableHelpersGetTableStartIndex(attr, index, nesting, true);
        }

        protected int TableHelpersGetTableStartIndex(IAttributeStorage attr, int index, int nesting, bool allowShrink)
        {
            if (TableHelpersGetNestingFor(attr, index) < nesting)
                return -1;
            Range range = TableHelpersGetTableRowRangeFor(attr, index, nesting, allowShrink);
            int parentTableIndex = TableHelpersGetTableStartIndex(attr, range.Start - 1, nesting);
            if (parentTableIndex == -1) // this is the first table running
                return range.Start; // this is the first table index.
            return parentTableIndex;
        }
        #endregion

        /// <summary>
        /// Verifies that a valid table break exists between the given character 
        /// index and the next table, using the nesting at the given index.
        /// </summary>
        /// <param name="charIndex"> Index of character where query takes place.</param>
        private bool ValidBreakExistsTillNextTable(int charIndex)
        {
            IAttributeStorage attr = TextStorage.Attributes;
            int nesting = TableHelpersGetNestingForWithoutStarts(attr, charIndex);
            return ValidBreakExistsTillNextTable(charIndex, nesting);
        }

        /// <summary>
        /// Verifies that a valid table break exists between the given character 
        /// index and the next table, if there is one.
        /// </summary>
        /// <param name="charIndex"> Index of character where query takes place.</param>
        /// <param name="currentTableNesting">The nesting of the current table.</param>
        /// <remarks>
        /// A paragraph break before any deeper nested table, or the end of the text, counts as a valid break.
        /// </remarks>
        protected virtual bool ValidBreakExistsTillNextTable(int charIndex, int currentTableNesting)
        {
            ITextStorage ts = TextStorage;
            IAttributeStorage attr = ts.Attributes;
            int i = charIndex;
            for (; i < ts.Length; i++)
            {
                if (TableHelpersGetNestingFor(attr, i) > currentTableNesting)
                    return false;
                if (ts[i] == '\r')
                    return true;
            }
            return i == ts.Length;
        }

        /// <summary>
        /// Indicates whether the given range is non-empty and ends with a paragraph break.
        /// </summary>
        protected virtual bool ContentStartsValidTableBreak(ITextStorage ts, Range range)
        {
            if (range.Length == 0)
                return false;

            // test for range end '\r' existence only.
            return ts[range.End - 1] == '\r';
        }

        #region ITableHelpers declarations

        /// <summary>
        /// Get the range of lowest-ordinal table cell describing a row containing the character index.
        /// </summary>
        /// <param name="index">The starting index inside the row.</param>
        /// <param name="nesting">The lowest ordinal table cell of the row</param>
        /// <returns>The character range of the row</returns>
        /// <remarks>Returns Invalid range if no table exists at index.</remarks>
        private Range TableHelpersGetCellRangeFor(int index, int nesting)
        {
            return TableHelpersGetCellRangeFor(TextStorage.Attributes, index, nesting, true);
        }

        /// <summary>
        /// Get the range of lowest-ordinal table cell describing a row containing the character index.
        /// </summary>
        /// <param name="attr">An <see cref="IAttributeStorage"/>.</param>
        /// <param name="index">The starting index inside the row.</param>
        /// <param name="nesting">The lowest ordinal row from left of the table or rows denoting the 
        /// full row range.</param>
        /// <returns>The character range of the row</returns>
        /// <remarks>Returns Invalid range if no table exists at index.</remarks>
        protected Range TableHelpersGetCellRangeFor(IAttributeStorage attr, int index, int nesting)
        {
            return TableHelpersGetCellRangeFor(attr, index, nesting, true);
        }

        /// <summary>
        /// Get the range of the nth level table containing the character index (cell), including the newline
        /// delimiting individual cells.
        /// </summary>
        /// <param name="index">The starting index.</param>
        /// <param name="nesting">The table nesting level.</param>
        ///<returns>Range</returns>
        /// <remarks>Returns Invalid range if no table exists at index.</remarks>
        protected Range TableHelpersGetTableRowRangeFor(int index, int nesting)
        {
            return TableHelpersGetTableRowRangeFor(TextStorage.Attributes, index, nesting, true);
        }
        #endregion
        #endregion
    }
}
