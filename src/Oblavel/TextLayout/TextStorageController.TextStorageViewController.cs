/*
 * Turns raw selection endpoints into a corrected selection. Indices are validated and ordered,
 * then snapped around AtomicSelection spans and vertically merged cells, and then widened across
 * table, row and cell boundaries by comparing the nesting depth at each end. The same controller
 * brackets edits in undo groups: a depth counter records the view selection at the outermost begin
 * and end, and pauses selection updates in between. AdjustCellFrame changes column widths and row
 * heights through RangeFormatter inside such a group. PreviewFrameAdjustment computes dragged
 * bounds for pictures and text boxes, which the two Adjust*Size methods can then write back.
 */
using System;
using System.Drawing;

namespace Oblavel.TextLayout
{
	public partial class TextStorageController : ITextStorageController
	{
		public partial class TextStorageViewController : ITextStorageViewController
		{
			/// <summary>
			/// Find a proper actual selection by correcting the original range.
			/// </summary>
			/// <param name="selLayoutManager"></param>
			/// <param name="oldSelStart"></param>
			/// <param name="selStart"></param>
			/// <param name="selEnd"></param>
			/// <param name="oldSelEnd"></param>
			/// <param name="selRanges"></param>
			public virtual Range ProcessSelection(ILayoutManager selLayoutManager, ref SelectionLocation selStart, ref SelectionLocation selEnd,
					SelectionLocation oldSelStart, SelectionLocation oldSelEnd, out Range[] selRanges)
			{
				// The two-ref overload does the correction. This overload then splits the
				// corrected range into per-table ranges for multi-cell selections.
				var result = ProcessSelection(selLayoutManager, ref selStart, ref selEnd, oldSelStart, oldSelEnd);

				// handle multiple selection for tables
				var document = selLayoutManager.GlyphStorage.Attributes;
				selRanges = BaseController.GetRangesForTableSelection(document, result);

				return result;
			}

			public virtual Range ProcessSelection(ILayoutManager selLayoutManager, ref SelectionLocation selStart, ref SelectionLocation selEnd,
					SelectionLocation oldSelStart, SelectionLocation oldSelEnd)
			{
				// The entry indices are kept so that, at the end, caret affinity is recomputed
				// only for endpoints that the correction moved.
				int startIndex = selStart.Index;
				int endIndex = selEnd.Index;

				// selection range before processing
				int index1 = selStart.Index;
				int index2 = selEnd.Index;

			    var glyphStorage = selLayoutManager.GlyphStorage;

				// validate the indices first
				if (DocumentView != null) {
					// Validation runs only when a document view is attached. It may move the
					// working copies by ref, and selStart and selEnd are left untouched here.
					TextStorageController.ValidateGlyphIndex(glyphStorage, ref index1, true);
					TextStorageController.ValidateGlyphIndex(glyphStorage, ref index2, true);
				}

				Range newSel;
				// A forward one-glyph drag that began past the middle of its glyph collapses to a
				// caret. Example: index1 5, index2 6, fraction 0.7 gives Range(5, 0), while
				// fraction 0.3 gives Range(5, 1).
				if (index1 < index2) {
					// user selects from top to bottom
					if (index2 - index1 > 1 || selStart.FractionIntoGlyph < 0.5) {
						newSel = new Range(index1, index2 - index1);
					} else {
						newSel = new Range(index1, 0);
					}
				} else {
					if (index2 < 0)
						index2 = 0;
					// Covers backward drags and equal indices: the lower index becomes Start, and
					// index2 is clamped to 0 first.
					newSel = new Range(index2, index1 - index2);
				}

				var attributes = glyphStorage.Attributes;

				// to prevent endless loop when no adjustments are made
				var oldSel = newSel;

				// we use a loop here to perform recursive corrections
				for (; ; ) {
					if (newSel.Length == 0) {
						// make sure caret isn't in atomic
						Range alt;
			
						// GetAttribute also returns in alt the range the attribute covers around
						// the caret.
						var sa = attributes.GetAttribute(newSel.Start, "AtomicSelection", out alt) as AtomicSelection;
						if (sa != null) {
							// caret in atomic:
							if (newSel.Start != alt.Start) {
								// caret is between break:
								// move to end
								if (oldSelEnd.Index >= selEnd.Index) {
									// hey this caret has moved backward, let's move it back to the start
									newSel.Start = alt.Start;
								} else {
									// A caret inside an atomic span jumps to the span's start when
									// the end did not advance, and to its end otherwise. Example:
									// span Start 10, End 14, caret at 12 moving forward lands on
									// 14.
									newSel.Start = alt.End;
								}
								
								newSel.Length = 0;
							}
						}
						
						// caret:
						// make sure selection is at a valid spot
						index1 = newSel.Start;
						
						// ValidateGlyphIndex may change index1 by ref. When it reports a problem,
						// the atomic span is looked up at that adjusted index and Start moves to
						// the span's start.
						if (index1 > 0 && !TextStorageController.ValidateGlyphIndex(glyphStorage, ref index1, false)) {
							// here just reset the start:
							// check for adjacent attribute
							sa = attributes.GetAttribute(index1, "AtomicSelection", out alt) as AtomicSelection;

							if (sa != null) {
								newSel.Start = alt.Start;
							}
						}
					} else {
						// Positive when the selection grew since the previous one, negative when
						// it shrank. Example: old span 5, new span 7 gives 2.
						int delta = Math.Abs(selEnd.Index - selStart.Index) - Math.Abs(oldSelEnd.Index - oldSelStart.Index);

						// range:
						// make sure endpoints don't overlap one another
						index1 = newSel.Start;
						index2 = newSel.End;
						
						// make sure selection doesn't start in the middle of an atomic element
						Range atomic1;
			
						var sa1 = attributes.GetAttribute(index1, "AtomicSelection", out atomic1) as AtomicSelection;
						// While growing, a start inside an atomic span moves out to the span's
						// start; while shrinking, it moves past the span to its end.
						if (delta != 0 && sa1 != null) {
							if (index1 != atomic1.Start) {
								if (delta > 0) {
									index1 = atomic1.Start;
								} else if (delta < 0) {
									index1 = atomic1.End;
								}
							}
						}

						// make sure selection doesn't start or terminate in the middle of an atomic element
						Range atomic2;
						
						var sa2 = attributes.GetAttribute(index2, "AtomicSelection", out atomic2) as AtomicSelection;
						// The end mirrors this: growing pushes it to the span's end, and shrinking
						// pulls it back to the span's start.
						if (delta != 0 && sa2 != null) {
							if (index2 != atomic2.Start) {
								if (delta > 0) {
									index2 = atomic2.End;
								} else if (delta < 0) {
									index2 = atomic2.Start;
								}
							}
						}

						// With the length unchanged, the direction of the range decides instead,
						// so both ends still leave any atomic span they sit inside.
						if (delta == 0) {
							if (sa1 != null && index1 != atomic1.Start) {
								if (index1 < index2) {
									index1 = atomic1.Start;
								} else {
									index1 = atomic1.End;
								}
							}

							if (sa2 != null && index2 != atomic2.Start) {
								if (index1 < index2) {
									index2 = atomic2.End;
								} else {
									index2 = atomic2.Start;
								}
							}
						}

						// adjust
						newSel = new Range(index1, index2 - index1);
					}

					#region fix selections across stubborn vertical cell boundaries

					// special case for merged cells:
					if (newSel.Start != 0 && !selLayoutManager.Options.IgnoreVerticalCellMerging) {
						// The last entry of the paragraph's Cells is tested. If it continues a
						// vertical merge, Start moves one character back (when the end did not
						// advance) or forward, keeping End fixed when text is selected. Example:
						// Start 20, Length 5 moving back becomes Start 19, Length 6.
						ParagraphFormatting pf = attributes.GetAttribute(newSel.Start, "ParagraphFormatting") as ParagraphFormatting;
						if (pf != null && pf.Cells.Count > 0
								&& pf.Cells[pf.Cells.Count - 1].VerticalMergeKind == CellMergeKind.ContinuePrevious) {
							if (oldSelEnd.Index >= selEnd.Index) {
								newSel.Start = newSel.Start - 1;
								if (newSel.Length > 0)
									newSel.Length = newSel.Length + 1;
							} else {
								newSel.Start = newSel.Start + 1;
								if (newSel.Length > 0)
									newSel.Length = newSel.Length - 1;
							}
						} else
							break;
					} else
						break;

						#endregion
				}

				#region Adjust Selections on Table Boundaries

				// reconcile selection across table boundaries
				CaretAffinity affinity1 = (selStart.Index > selEnd.Index) ? selEnd.Affinity : selStart.Affinity;
				// affinity1 belongs to the lower-index endpoint and affinity2 to the higher one,
				// whichever way the user dragged.
				CaretAffinity affinity2 = (selStart.Index > selEnd.Index) ? selStart.Affinity : selEnd.Affinity;

				// These fixed corrected endpoints anchor every table lookup below while newSel is
				// being widened.
				int selAtoms = newSel.Start;
				int selAtome = newSel.End;

				// Nesting depth at each end; the checks below treat 0 as outside any table.
				int sstartnest = BaseController.TableHelpersGetNestingFor(attributes, selAtoms);
				int sendnest = BaseController.TableHelpersGetNestingFor(attributes, selAtome);

				#region Align Nesting Levels

				// descale as if pointing to same table
				int alignnest = BaseController.TableHelpersGetNestingFor(attributes, selAtoms);

				// Walks down from the start's depth until the table at that level around the start
				// also holds the end, or ends exactly at it. Example: start at depth 2, end
				// outside that inner table but inside the outer one gives alignnest 1; no shared
				// table gives 0.
				for (var i = alignnest; i > 0; --i) {
					Range range = BaseController.TableHelpersGetTableRangeFor(attributes, selAtoms, i);

					if (range.Contains(selAtome) || range.End == selAtome) {
						break;
					} else {
						--alignnest;
					}
				}

				#endregion

				#region Expand Start of Selection

				if (sstartnest > 0 && sstartnest >= alignnest) {
					// adjust if pointing to different parts of the table
					if (sstartnest > alignnest) {
						// Level alignnest + 1 is the first level the end does not share, so the
						// row at that level holding the start is fetched.
						Range sableft = BaseController.TableHelpersGetTableRowRangeFor(attributes, selAtoms, alignnest + 1);
						newSel.Union(sableft);
					}

					if (alignnest > 0) {
						// Walks from the shared level down to the start's depth and takes the cell
						// at the start on each level.
						for (var i = alignnest; i <= sstartnest; ++i) {
							Range sacell = BaseController.TableHelpersGetCellRangeFor(attributes, selAtoms, i);

							// the cell bounds are wholly contained in the selection,
							// and we are trying to select an end boundary,
							// so we will select the previous cell element as well.
							if (newSel.Start == sacell.Start && newSel.End >= sacell.End
									&& affinity1 == CaretAffinity.Upstream && newSel.Start > 0
									&& BaseController.TableHelpersGetNestingFor(attributes, newSel.Start - 1) == i) {
								// Fetched when the selection begins exactly at a cell it fully
								// covers, with upstream affinity, and the character before it lies
								// at the same nesting level.
								Range prevcell = BaseController.TableHelpersGetCellRangeFor(attributes, newSel.Start - 1, i);
								newSel.Union(prevcell);
							}

							// Once the selection ends inside this level's cell, the walk stops and
							// deeper levels are left as they are.
							if (newSel.End < sacell.End)
								break;
							else
								newSel = newSel.Union(sacell);
						}
					}
				}
				#endregion

				#region Expand End of Selection

				if (sendnest > 0 && sendnest >= alignnest) {
					// adjust if pointing to different parts of the table
					if (sendnest > alignnest) {
						// The row fetched is the one at the first unshared level that holds the
						// end. It is skipped only when it starts exactly at the end with upstream
						// affinity.
						Range saright = BaseController.TableHelpersGetTableRowRangeFor(attributes, selAtome, alignnest + 1);

						// the row bounds are wholly contained in the selection,
						// and we are trying to select a start boundary,
						// so we will not select the right edge.
						if (saright.Start != selAtome || affinity2 != CaretAffinity.Upstream)
							newSel.Union(saright);
					}

					if (alignnest > 0) {
						for (var i = alignnest; i <= sendnest; ++i) {
							// On each level the cell at the end is fetched. The walk stops at a
							// cell that starts where the selection ends with upstream affinity;
							// otherwise the cell is taken only if the selection starts before it.
							Range saright = BaseController.TableHelpersGetCellRangeFor(attributes, selAtome, i);

							// the cell boundary bounds are at the end of the cell,
							// and we are trying to select a start boundary,
							// so we will not select this portion of the table.
							if (saright.Start == newSel.End && affinity2 == CaretAffinity.Upstream)
								break;

							if (newSel.Start < saright.Start) {
								newSel.Union(saright);
							}
						}
					}
				}

				#endregion

				#endregion

				// Locations are rewritten only when the corrected range differs from the one first
				// built from the endpoints.
				if (newSel != oldSel) {
					// update selection according to modified range
					SetSelectionLocations(ref selStart, ref selEnd, newSel);
				}

				// adjust caret affinity
				bool selecting = newSel.Length > 0;

				if (selStart.Index != startIndex) {
					// The selecting flag lets GetCaretAffinity treat table marker glyphs
					// differently for carets and for ranges.
					selStart.Affinity = GetCaretAffinity(selLayoutManager, ref selStart.Index, ref selStart.FractionIntoGlyph, selecting);
				}

				if (selEnd.Index != endIndex) {
					selEnd.Affinity = GetCaretAffinity(selLayoutManager, ref selEnd.Index, ref selEnd.FractionIntoGlyph, selecting);
				}

				
				// Normalises a negative length. Example: Start 10, Length -3 becomes Start 7,
				// Length 3.
				if (newSel.Length < 0) {
					newSel.Start = newSel.Start + newSel.Length;
					newSel.Length = -newSel.Length;
				}

				return newSel;
			}

			/// <summary>
			/// Upstream if the caret position of glyphIndex + fractionIntoGlyph is closer to upstream.
			/// This function also modifies the values of <b>glyphIndex</b> and <b>fractionIntoGlyph</b> to reflect the caretPosition.
			/// </summary>
			/// <param name="lm"></param>
			/// <param name="glyphIndex"></param>
			/// <param name="fractionIntoGlyph"></param>
			/// <param name="selecting"></param>
			/// <returns></returns>
			public virtual CaretAffinity GetCaretAffinity(ILayoutManager lm, ref int glyphIndex, ref float fractionIntoGlyph, bool selecting)
			{
				ITextStorage text = lm.TextStorage;

				// An index at or past the last glyph of valid glyph storage always gets fraction 0
				// and Upstream affinity.
				if (lm.GlyphStorage.Valid) {
					if (glyphIndex >= lm.GlyphStorage.Count) {
						fractionIntoGlyph = 0;
						return CaretAffinity.Upstream;
					}
				}

					// Downstream leaves the index unchanged. This applies when the position is
					// before the glyph's middle, or when a caret sits on a table row or cell
					// start/end marker.
					if (fractionIntoGlyph < 0.5 || (!selecting &&
							(lm.GlyphStorage[glyphIndex].Kind & (GlyphKind.TableRowStart | GlyphKind.TableCellStart | GlyphKind.TableRowEnd | GlyphKind.TableCellEnd)) != 0)) {
						return CaretAffinity.Downstream;
					} else {
						// Past the middle, the caret counts as the start of the next glyph.
						// Example: index 7, fraction 0.8 becomes index 8, fraction 0, Upstream.
						glyphIndex = glyphIndex + 1;
						fractionIntoGlyph = 0;
						return CaretAffinity.Upstream;
					}
			}

			protected void BeginUndoGroup(string description)
			{
				// The base group is opened first, so the selection command recorded next falls
				// inside it.
				BaseController.BeginUndoGroup(description);
                InternalBeginUndoGroup();
			}

            protected void BeginUndoGroup(string description, string groupClass)
            {
                BaseController.BeginUndoGroup(description, groupClass);
                InternalBeginUndoGroup();
            }

            private void InternalBeginUndoGroup()
            {
                // Only the outermost begin records the selection and pauses the view's selection
                // updates; nested begins just raise the depth.
                if (undoing == 0) {
                    PutSetSelectionCommand();

                    // The view is captured so that the matching end resumes updates on the same
                    // view, even if DocumentView changes meanwhile.
                    _viewAtUpdate = DocumentView;
                    if (_viewAtUpdate != null) {
                        _viewAtUpdate.BeginUpdateSelection();
                        UpdateSelection();
                    }
                }
                undoing++;
            }

		    private void InternalEndUndoGroup()
            {
			    undoing--;
			    // At the outermost end the selection is recorded again, applied to the captured
			    // view, and updates resume with the caret shown.
			    if (undoing == 0) {
                    PutSetSelectionCommand();
					if (_viewAtUpdate != null) {
						ActualSelect();
						_viewAtUpdate.EndUpdateSelection();
						_viewAtUpdate.ShowCaret(true);
					}
					
                    _viewAtUpdate = null;
                }
            }

            private void PutSetSelectionCommand()
            {
                var documentView = DocumentView;
                if (documentView != null)
				{
					// The current selection is stored in a view-independent form. Both delegates
					// reselect it, so the group holds the selection from before and after its
					// changes.
					var selection = new ViewIndependentSelection(documentView, documentView.Selection);
					var command = new Oblavel.UndoManager.DelegateCommand(
						delegate() { Select(selection); },
						delegate() { Select(selection); },
						false);
					command.Execute(UndoManager);
                }
            }

			protected void AbortUndoGroup()
			{
				// Only the base controller is told. The depth counter and the captured view are
				// changed only by InternalEndUndoGroup.
				BaseController.AbortUndoGroup();
			}

		    protected void EndUndoGroup()
		    {
                // The closing selection command is recorded before the base group closes, so it
                // lands inside the group.
                InternalEndUndoGroup();
                BaseController.EndUndoGroup();
		    }

		    protected void BeginChange()
			{
				BaseController.BeginChange();
			}

			protected void EndChange()
			{
				BaseController.EndChange();
			}

			protected void EndChange(bool change)
			{
				BaseController.EndChange(change);
			}
			
			public ITextStorage TextStorage
            {
                get { return BaseController.TextStorage; }
            }

            public IStyleSheet StyleSheet
            {
				get { return BaseController.StyleSheet; }
            }

            public IListTable ListTable
            {
				get { return BaseController.ListTable; }
            }

		    public IRangeFormatter RangeFormatter
            {
                get
                {
                    // Created on first use, so the OnApply handler is attached only once.
                    if (m_rangeFormatter == null)
                    {
                        m_rangeFormatter =
						    new UndoableRangeFormatter("Oblavel.TextLayout.DocumentController", BaseController);
                        m_rangeFormatter.OnApply += RangeFormatterOnApply;
                    }
                    return m_rangeFormatter;
                }
            }

            private void RangeFormatterOnApply(object sender, ApplyEventArgs args)
            {
                OnRangeFormatterApply(args.Range, args.Dirty);
            }

            protected void OnRangeFormatterApply(Range range, bool dirty)
            {
                
            }

            public Oblavel.UndoManager.IUndoManager UndoManager
            {
				get { return BaseController.UndoManager; }
            }

            public IClipboard Clipboard
            {
                get { return DocumentView.Clipboard;  }
            }

            /// <summary>
            /// Applies a dragged cell-frame edge as a column width or row height change in one undo
            /// group. Left and right drags move the matching edge in every row or cell of the
            /// enclosing table that lines up within 1 pixel. When the frame lies in the current
            /// selection, only the selected rows or cells are changed.
            /// </summary>
            public virtual void AdjustCellFrame(ILayoutManager layoutManager, TableCellFrame frame, SizableFrameEdges edge, SizeF delta, bool performResize)
			{
				TableCell cell = frame.Cell;
				TableRow row = frame.Cell.Row;

				var document = TextStorage.Attributes;

				var selRange = GetSelectionCharRange();
				var selRanges = GetSelectionRanges();

				var glyphRange = layoutManager.GlyphRangeForFrame(frame);
				var frameRange = layoutManager.GlyphStorage.CharacterRange(glyphRange);

				// The table is located from the frame's last character: its nesting level first,
				// then its start, then its full range.
				int tableNest = BaseController.TableHelpersGetNestingFor(document, frameRange.End - 1);
				int tableStart = BaseController.TableHelpersGetTableStartIndex(document, frameRange.End - 1, tableNest, true);
				Range r = BaseController.TableHelpersGetTableRangeFor(document, tableStart, tableNest);

                bool contains = false;
			    // Decides whether the drag limits itself to the selection. A right edge also
			    // counts when a selection range holds the frame's end.
			    foreach (var currentRange in selRanges) 
                {
                    if (currentRange.Contains(frameRange.Start))
                    {
                        contains = true;
                        break;
                    }
                    else if(currentRange.Contains(frameRange.End) && edge == SizableFrameEdges.Right)
                    {
                        contains = true;
                            break;
                    }
                }

				switch (edge) {
						#region Left and Right

                    case SizableFrameEdges.Left:
                    case SizableFrameEdges.Right: {
						    float d = delta.Width;

						    if (d == 0)
							    return;

						    // No column may become narrower than 0.42 centimetre in pixels.
						    float minimumColumnWidth = UniversalConverter.Convert_ff2(0.42f, "centimetre", "pixel");

						    if (performResize) {

							    // For starters, let's have our way with the ruler
                                BeginUndoGroup("Column Width");
							    {
								    BeginChange();
								    try {
									    // The left edge of a row's first cell is resized by moving
									    // the row's LeftIndent by d and shrinking that first cell
									    // by d.
									    if (edge == SizableFrameEdges.Left && row.Cells.IndexOf(cell) == 0) {
										    // resizing the first column

										    // disallow negative initial cell widths

										    float left = row.Left;
                                            TableCell rightCell = row.Cells[0];
										    // X is the first cell's right edge, so X - left is its
										    // width. Example: left 0, X 100, minimum 16, d 95
										    // gives 5, so d is cut to 84.
										    if (rightCell.X - left - d < minimumColumnWidth) {
											    d = rightCell.X - left - minimumColumnWidth;
										    }

										    foreach (var ri in BaseController.TableHelpersGetRowsFor(document, r)) {
											    // Rows whose left edge is within 1 pixel of this
											    // row's are treated as sharing the same edge.
											    if (row == ri.Row || Math.Abs(ri.Row.Left - left) <= 1) {
												    var range = ri.Row.GetEffectiveRange(ri.BreakIndex, document);

                                                    bool shouldAdjust = true;
                                                    if (contains)
                                                    {
                                                         shouldAdjust = false;
                                                        foreach (var currentRange in selRanges)
                                                        {
                                                            // An empty selection range lets every aligned row
                                                            // change; otherwise only rows starting inside a
                                                            // selection range change.
                                                            if((currentRange.IsEmpty || currentRange.Contains(range.Start)))
                                                            {
                                                                shouldAdjust = true;   
                                                                break;
                                                            }
                                                        }
                                                    }

								                    if (shouldAdjust)
								                    {
								                        RangeFormatter.SetRange(range, true);
								                        RangeFormatter.Invalidate();

								                        // adjust indent requirements
								                        RangeFormatter.Row.Update();
								                        RangeFormatter.Row["LeftIndent"] = new FormattingAttribute.Float(left + d);
								                        RangeFormatter.Apply(range);
                                                
								                        // actually resize first cell
								                        rightCell = ri.Row.Cells[0];
								                        // The first cell's range is taken from the row's
								                        // start, after the indent has been applied.
								                        Range sizeRange = rightCell.GetEffectiveRange(range.Start, document);
                                                        RangeFormatter.SetRange(sizeRange, true);
											            RangeFormatter.Invalidate();

											            // update it
                                                        RangeFormatter.Cell.Update();

											            // modify
                                                        FormattingAttribute.Float width = RangeFormatter.Cell["Width"] as FormattingAttribute.Float;
                                                        RangeFormatter.Cell["Width"] = new FormattingAttribute.Float(width.Value - d);

											            // reapply
                                                        RangeFormatter.Apply(sizeRange);
								                    }
							                    }
						                    }
					                    } else {
										    // resizing other-than-the-first column:

                                            if(edge == SizableFrameEdges.Left)
                                                cell = BaseController.GetAdjacentCells(frameRange.End - 1, CellLocation.Left)[0].Cell;

										    // pull edges of all cells from all other rows that border the x-position of this one
										    var x = cell.X;

										    foreach (var ci in BaseController.TableHelpersGetCellsFor(document, r)) {
                                                // The cell's X is its right edge, and every cell in
                                                // the table whose X is within 1 pixel moves with it.
                                                if(cell == ci.Cell || Math.Abs(ci.Cell.X - x) <= 1)
										        {
                                                    var range = ci.Cell.GetEffectiveRange(ci.BreakIndex, document);

                                                    bool shouldAdjust = true;
                                                    if (contains)
                                                    {
                                                         shouldAdjust = false;
                                                        foreach (var currentRange in selRanges)
                                                        {
                                                            if((currentRange.IsEmpty || currentRange.Contains(range.Start) || currentRange.Contains(range.End)))
                                                            {
                                                                shouldAdjust = true;   
                                                                break;
                                                            }
                                                        }
                                                    }
                                                    
                                                    if(shouldAdjust)
                                                    {

											        RangeFormatter.SetRange(range, true);

											        // update it
											        RangeFormatter.Cell.Update();

											        // modify
											        FormattingAttribute.Float width = RangeFormatter.Cell["Width"] as FormattingAttribute.Float;

                                                    // Ensure minimum cell size
                                                    float delta2 = d;
											        // Either this cell is kept at least the minimum
											        // width, or, when that holds, its right neighbour
											        // is. Example: width 50, d -40, minimum 16 gives
											        // delta2 -34.
											        if (width.Value + delta2 < minimumColumnWidth) {
												        delta2 = minimumColumnWidth - width.Value;
											        } else {
												        var adjacentCells = BaseController.GetAdjacentCells(ci.BreakIndex, CellLocation.Right);
												        if (adjacentCells.Length > 0) {
													        Range r1 = adjacentCells[0].Cell.GetEffectiveRange(adjacentCells[0].BreakIndex, document);
													        RangeFormatter.SetRange(r1, true);
													        FormattingAttribute.Float width1 = RangeFormatter.Cell["Width"] as FormattingAttribute.Float;
													        if (width1.Value - delta2 < minimumColumnWidth) {
														        delta2 = width1.Value - minimumColumnWidth;
													        }
												        }
											        }

											        // reset range
											        RangeFormatter.SetRange(range, true);

											        // reapply
											        RangeFormatter.Invalidate();

											        // update it
											        RangeFormatter.Cell.Update();

											        // modify
											        RangeFormatter.Cell["Width"] = new FormattingAttribute.Float(width.Value + delta2);

											        // reapply
											        RangeFormatter.Apply(range);

											        // The right neighbour loses what this cell gains, so
											        // the pair's total width stays the same.
											        var adjacentCells2 = BaseController.GetAdjacentCells(ci.BreakIndex, CellLocation.Right);
											        if (adjacentCells2.Length > 0) {
												        range = adjacentCells2[0].Cell.GetEffectiveRange(adjacentCells2[0].BreakIndex, document);

												        RangeFormatter.SetRange(range, true);

												        // reapply
												        RangeFormatter.Invalidate();

												        // update it
												        RangeFormatter.Cell.Update();

												        // modify
												        width = RangeFormatter.Cell["Width"] as FormattingAttribute.Float;
												        RangeFormatter.Cell["Width"] = new FormattingAttribute.Float(width.Value - delta2);

												        // reapply
												        RangeFormatter.Apply(range);
											        }
                                                    }
										        }
										    }
					                    }
                                    }
                                    finally
                                    {
                                        // The change and the undo group are closed even if
                                        // applying the formatting throws.
                                        EndChange(true);
                                        EndUndoGroup();
                                    }
							    }
						    }
					    }
						break;

						#endregion

						#region Top and Bottom

					case SizableFrameEdges.Top:
					case SizableFrameEdges.Bottom: {
						    float d = delta.Height;

						    if (d == 0)
							    return;

						    // The minimum row height is 16.666666 pixels.
						    float minimumRowHeight = UniversalConverter.Convert_ff2(16.666666f, "pixel", "pixel");

						    if (performResize) {

							    // For starters, let's have our way with the ruler
								BeginUndoGroup("Row Height");
							    {
									BeginChange();
									try {
										Range range = row.GetEffectiveRange(frameRange.Start, document);

										if (edge == SizableFrameEdges.Top) {
											// for top edge, resize the row *ABOVE* it
											int nesting = BaseController.TableHelpersGetNestingFor(document, range.Start - 1);
											if (nesting == 0) {
												// No table precedes this row, so the group is
												// aborted. The finally block still runs EndChange
												// and EndUndoGroup after the return.
												AbortUndoGroup();
												return;
											}

											range = BaseController.TableHelpersGetTableRowRangeFor(document, range.Start - 1, nesting);

                                            var cells = BaseController.TableHelpersGetCellsAt(document, range.Start, true);
										    row = cells[0].Row;
										}
										RangeFormatter.SetRange(range, true);
										RangeFormatter.Invalidate();

										// adjust size
										RangeFormatter.Row.Update();
										float height;
										// A row height of 0 is replaced by the frame's drawn
										// height as the starting value.
										if (row.Height == 0) {
											height = frame.Bounds.Height;
										} else {
											height = row.Height;
										}
										// disallow negative initial cell heights
										if (height + d < minimumRowHeight) {
											// Example: height 20, d -10, minimum about 16.67 gives
											// d about -3.33, leaving the minimum height.
											d = minimumRowHeight - height;
										}
                                        RangeFormatter.Row["RowHeight"] = new FormattingAttribute.Float(height + d);

										// reapply
										RangeFormatter.Apply(range);
		                            }
		                            finally
		                            {
                                        EndChange(true);
                                        EndUndoGroup();
		                            }
								}
							}
						}
						break;

						#endregion

					default:
						throw new InvalidOperationException("AdjustCellFrame(" + edge.ToString() + ")");
				}
			}

            private static void PreviewFrameAdjustment(SizableFrameEdges edge, SizeF delta, ref RectangleF bounds, ObjectFormatting currentProperties)
            {
				// Dragging a top-side handle downward shrinks the frame, so the height delta is
				// negated; for Move this lets the final translation use the original direction.
				if ((edge & (SizableFrameEdges.Top | SizableFrameEdges.TopLeft | SizableFrameEdges.TopRight | SizableFrameEdges.Move)) != 0) {
                    delta.Height = -delta.Height;
                }

				if ((edge & (SizableFrameEdges.Left | SizableFrameEdges.TopLeft | SizableFrameEdges.BottomLeft | SizableFrameEdges.Move)) != 0) {
                    delta.Width = -delta.Width;
                }

				if (!((edge & SizableFrameEdges.Move) != 0)) {
                    RectangleF bigger = bounds;

                    // Current aspect ratio, used when LockAspectRatio keeps width and height
                    // proportional.
                    float ar = bounds.Width/bounds.Height;

                    const float minsize = 4;

                    float w1 = bounds.Size.Width + delta.Width;
                    float h1 = bounds.Size.Height + delta.Height;

					bool lock_ar = currentProperties.LockAspectRatio;

					if (lock_ar) {
                        bool rto;
						// A corner lets the axis that changed proportionally more drive the other.
						// A left or right side drives the height from the width, and a top or
						// bottom side drives the width from the height. Example: 100x50 dragged 20
						// wider on the right gives 120x60.
						if ((edge & SizableFrameEdges.Corners) != 0) {
							float target = (Math.Max(w1, minsize))/(Math.Max(h1, minsize));
							rto = target > ar;
						} else {
							if ((edge & SizableFrameEdges.LeftOrRight) != 0)
								rto = true;
							else
								rto = false;
						}
						if (rto) {
							h1 = w1/ar;
						} else {
							w1 = h1*ar;
						}
					}

					// Neither side may go below 4. When the ratio is locked, the other side is
					// derived again from the clamped one.
					if (w1 < minsize) {
						w1 = minsize;
						if (lock_ar) {
							h1 = w1/ar;
						}
					}
					if (h1 < minsize) {
						h1 = minsize;
						if (lock_ar) {
							w1 = h1*ar;
						}
					}

					float dh = h1 - bigger.Height;
					float dw = w1 - bigger.Width;

					if ((edge & (SizableFrameEdges.Top | SizableFrameEdges.TopLeft | SizableFrameEdges.TopRight | SizableFrameEdges.Move)) != 0) {
						// For top or left handles the origin shifts by the growth, so the opposite
						// edge stays in place. Example: top edge dragged 10 down gives Y + 10 and
						// height - 10.
						bounds.Y -= dh;
					}

					if ((edge & (SizableFrameEdges.Left | SizableFrameEdges.TopLeft | SizableFrameEdges.BottomLeft | SizableFrameEdges.Move)) != 0) {
						bounds.X -= dw;
					}

                    bounds.Size = new SizeF(w1, h1);
                }
				else
				{
					// Move restores the original delta by subtracting the negated values, so the
					// frame is translated without resizing.
					bounds.Y -= delta.Height;
					bounds.X -= delta.Width;
				}
            }

            public RectangleF AdjustImageSize(PictureFrame pictureFrame, SizableFrameEdges edge, SizeF delta, bool performResize)
            {
				RectangleF bounds = pictureFrame.Bounds;

                var lm = LayoutManager;

				var glyphRange = lm.GlyphRangeForFrame(pictureFrame);
                var charRange = lm.GlyphStorage.CharacterRange(glyphRange);

                ObjectFormatting currentProperties = BaseController.GetObjectFormatting(charRange.Start);

				// The bounds are always previewed. Formatting is written only when performResize
				// is true, and the previewed bounds are returned either way.
				PreviewFrameAdjustment(edge, delta, ref bounds, currentProperties);

                if (performResize) {
                    currentProperties.Width = UnitValue.InDocumentUnits(bounds.Width);
                    currentProperties.Height = UnitValue.InDocumentUnits(bounds.Height);
                    BaseController.SetObjectFormatting(charRange.Start, currentProperties);
                }

				return bounds;
            }

			public RectangleF AdjustTextBoxSize(TextBoxFrame textBoxFrame, SizableFrameEdges edge, SizeF delta, bool performResize)
			{
				RectangleF bounds = textBoxFrame.Bounds;

				var lm = LayoutManager;

				var glyphRange = lm.GlyphRangeForFrame(textBoxFrame);
				var charRange = lm.GlyphStorage.CharacterRange(glyphRange);

				ObjectFormatting currentProperties = BaseController.GetObjectFormatting(charRange.Start);

				PreviewFrameAdjustment(edge, delta, ref bounds, currentProperties);

				if (performResize) {
					// The anchor point is the frame position minus its current offset, and the new
					// offset is measured from that anchor. Example: X 150 with Left 50 gives
					// anchor 100, so new X 130 gives Left 30.
					PointF original = new PointF(textBoxFrame.Bounds.X - currentProperties.Left.InDocumentUnits(), textBoxFrame.Bounds.Y - currentProperties.Top.InDocumentUnits());

					currentProperties.Left = UnitValue.InDocumentUnits(bounds.Left - original.X);
					currentProperties.Top = UnitValue.InDocumentUnits(bounds.Top - original.Y);

					currentProperties.Width = UnitValue.InDocumentUnits(bounds.Width);
					currentProperties.Height = UnitValue.InDocumentUnits(bounds.Height);
					BaseController.SetObjectFormatting(charRange.Start, currentProperties);
				}

				return bounds;
			}
        }
	}
}
