/*
 * Routes a document view's editing commands (find, replace, replace-all, list numbering, indenting
 * and selection) through a per-view controller nested in the text storage controller, and adds
 * table lookups over the character attribute storage. The view controller reads the current
 * selection, hands searches and formatting to BaseController, and steps past matches the given
 * view cannot select. Edits are wrapped in BeginChange/EndChange and in undo groups so that a
 * command undoes as one step, and the group is aborted when the command fails. A selection request
 * is stored first and is pushed to the view by ActualSelect only when the base controller is not
 * updating. The table helpers work out nesting depth and row, cell and table ranges from the cells
 * recorded in paragraph formatting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Text;
using Oblavel.AllaVio;
using Oblavel.UndoManager;



namespace Oblavel.TextLayout
{
	public partial class TextStorageController : ITextStorageController, INumberingController, ITableHelpers, IDisposable
	{
		public partial class TextStorageViewController : ITextStorageViewController
		{
			/// <summary>
			/// Caret affinity given to the start of the pending selection when ActualSelect pushes
			/// it to the view.
			/// </summary>
			private CaretAffinity _selectionStartAffinity;
			/// <summary>
			/// Set by Select and cleared by ActualSelect; while true, a character-range selection
			/// is waiting to be shown in the view.
			/// </summary>
			private bool _selectionWasSet = false;
			/// <summary>
			/// Pending selection stored by Select(ViewIndependentSelection); ActualSelect applies
			/// it to the active view and then clears it.
			/// </summary>
			private ViewIndependentSelection _viewIndependentSelection;

			private IDocumentView _documentView;
			
			protected Oblavel.Actions.IActionList _actions;

			private TextStorageController _baseController; 

			private bool controlPressed = false; 

			private FontFormattingProperties _caretFontFormatting;
			private ParagraphFormattingProperties _caretParagraphFormatting;
			private SectionFormattingProperties _caretSectionFormatting;
			private IGlyphStorage _glyphStorage;
			private int undoing;
			private IDocumentView _viewAtUpdate;
			private RangeFormatter m_rangeFormatter;

			#region Find & Replace

			/// <summary>
			/// Starts at the index GetFindStartIndex derives from the current selection and
			/// direction, and asks BaseController for a match. It keeps searching past each match
			/// the view cannot select, until it reaches a selectable match or Range.Invalid.
			/// </summary>
			public Oblavel.TextLayout.FindReplace.FindLocation Find(Oblavel.TextLayout.FindReplace.FindOptions findOptions, SearchDirection searchDirection, IDocumentView documentView)
			{
				if (findOptions == null)
				{
					throw new ArgumentNullException("findOptions");
				}
				if (documentView == null)
				{
					throw new ArgumentNullException("documentView");
				}

				Oblavel.TextLayout.FindReplace.FindLocation location = 
					BaseController.Find(findOptions, searchDirection, 
						TextStorageController.GetFindStartIndex(GetSelectionCharRange(), searchDirection), null);


				

				// Each retry searches in the storage that held the previous match (FoundIn) and
				// starts from that match's range, so unselectable hits are stepped over without
				// restarting the whole search.
				while(location.FoundCharRange != Range.Invalid && ! TextStorageController.IsFindLocationSelectable(documentView, location, true))
				{
					location = location.FoundIn.Find(findOptions, searchDirection, TextStorageController.GetFindStartIndex(location.FoundCharRange, searchDirection));
				}

				return location;
			}

			/// <summary>
			/// Replaces at the current selection through BaseController. When a match was found but
			/// the view cannot select it, the replace is retried from a zero-length range at the
			/// next start index. This repeats until a selectable match turns up or nothing is
			/// found.
			/// </summary>
			public Oblavel.TextLayout.FindReplace.ReplaceLocation Replace(Oblavel.TextLayout.FindReplace.FindOptions findOptions, Oblavel.TextLayout.FindReplace.ReplaceOptions replaceOptions, 
				SearchDirection searchDirection, IDocumentView documentView)
			{
				if (findOptions == null)
				{
					throw new ArgumentNullException("findOptions");
				}
				if (replaceOptions == null)
				{
					throw new ArgumentNullException("replaceOptions");
				}
				if (documentView == null)
				{
					throw new ArgumentNullException("documentView");
				}

				Oblavel.TextLayout.FindReplace.ReplaceLocation location = 
					BaseController.Replace(findOptions, replaceOptions, searchDirection, GetSelectionCharRange(), true);
				
				
				if((location.ReplaceOutcomes & Oblavel.TextLayout.FindReplace.ReplaceOutcomes.Found) != 0)
				{
					while(! TextStorageController.IsFindLocationSelectable(documentView, location, true))
					{
						int index = TextStorageController.GetFindStartIndex(location.FoundCharRange, searchDirection);
		
						location = location.FoundIn.Replace(findOptions, replaceOptions, searchDirection, new Range(index, 0));

						// Stops as soon as a retry finds nothing, and returns that last outcome,
						// whose Found flag is clear.
						if((location.ReplaceOutcomes & Oblavel.TextLayout.FindReplace.ReplaceOutcomes.Found) == 0)
							break;
					}
				}

				return location;
			}

			/// <summary>
			/// Replaces every selectable match in the whole document, searching forwards from index
			/// 0 of the root controller, and returns how many replacements succeeded.
			/// </summary>
			public int ReplaceAll(Oblavel.TextLayout.FindReplace.FindOptions findOptions, Oblavel.TextLayout.FindReplace.ReplaceOptions replaceOptions, IDocumentView documentView)
			{
				if (findOptions == null)
				{
					throw new ArgumentNullException("findOptions");
				}
				if (replaceOptions == null)
				{
					throw new ArgumentNullException("replaceOptions");
				}
				if(documentView == null)
				{
					throw new ArgumentNullException("documentView");
				}

				int replaceCount = 0;
				
				// One undo group covers every replacement so that Replace All undoes in one step.
				// The group is aborted when nothing was replaced or when an exception escapes.
				BeginUndoGroup("Replace All");

				this.BeginChange();
				try
				{
					try
					{
						// Walks up the Parent links to the root controller, so the search covers
						// the whole document and not just this storage.
						ITextStorageController parentController = BaseController;
						while(parentController.Parent != null)
						{
							parentController = parentController.Parent;
						}
						
						Oblavel.TextLayout.FindReplace.FindLocation findLocation = parentController.Find(findOptions, SearchDirection.Forwards, 0);
						// Wraps the first find result as a ReplaceLocation with no replacement
						// yet, so the loop can handle find and replace results alike; the loop
						// ends once Found is clear.
						Oblavel.TextLayout.FindReplace.ReplaceLocation replaceLocation = new Oblavel.TextLayout.FindReplace.ReplaceLocation(findLocation.FoundIn, findLocation.FoundCharRange, BaseController, Range.Invalid);
						
						while( (replaceLocation.ReplaceOutcomes & Oblavel.TextLayout.FindReplace.ReplaceOutcomes.Found) != 0)
						{
							// A match the view cannot select is skipped by searching forward from
							// past it, without replacing anything.
							if(! TextStorageController.IsFindLocationSelectable(documentView, replaceLocation, false))
							{
								findLocation = replaceLocation.FoundIn.Find(findOptions, SearchDirection.Forwards, TextStorageController.GetFindStartIndex(replaceLocation.FoundCharRange, SearchDirection.Forwards));
								replaceLocation = new Oblavel.TextLayout.FindReplace.ReplaceLocation(findLocation.FoundIn, findLocation.FoundCharRange, BaseController, Range.Invalid);
							}
							else
							{
								// Replace is given the found range itself, and its result supplies
								// the next location for the loop; only outcomes with Replaced set
								// are counted.
								replaceLocation = replaceLocation.FoundIn.Replace(findOptions, replaceOptions, SearchDirection.Forwards, replaceLocation.FoundCharRange);
							
								if((replaceLocation.ReplaceOutcomes & Oblavel.TextLayout.FindReplace.ReplaceOutcomes.Replaced)!=0)
								{
									replaceCount++; 
								}								
							}
						}	
						// Example: if every match lies in text the view cannot select,
						// replaceCount stays 0 and the group, which holds no edits, is aborted.
						if(replaceCount == 0)
						{
							AbortUndoGroup();
						}
					}
					catch
					{
						AbortUndoGroup();
						throw;
					}
				}
				finally
				{
					// EndChange and EndUndoGroup run even after an abort or an exception, which
					// keeps the change and undo nesting balanced.
					EndChange();
					EndUndoGroup();
				}
				return replaceCount;
			}
			#endregion //find & Replace

			/// <summary>
			/// Reuses the cached RangeFormatter and resets its range only when charRange differs
			/// from the one it holds, then reads the named attribute from its paragraph properties.
			/// </summary>
			public FormattingAttribute GetFormattingAttribute(Range charRange, string attributeName)
			{
				if(! this.RangeFormatter.Range.Equals(charRange))
				{
					this.RangeFormatter.SetRange(charRange, true);
				}
				return this.RangeFormatter.Paragraph[attributeName];
			}

            /// <summary>
            /// Applies numbering to each selected range, and falls back to the single selection
            /// character range when GetSelectionRanges returns null or an empty array.
            /// </summary>
            protected void InsertNumbering(Numbering numbering)
            {
                Range[] ranges = GetSelectionRanges();
                if (ranges == null || ranges.Length == 0)
                {
                    ranges = new Range[] { GetSelectionCharRange() };
                }
                InsertNumbering(numbering, ranges, true);
            }

            /// <summary>
            /// A SequenceID of 0 means no list, so the same routine both inserts and removes
            /// numbering and names its undo group to match.
            /// </summary>
            protected void InsertNumbering(Numbering numbering, Range[] ranges, bool updateView)
            {
                string changeText = (numbering.SequenceID != 0) ? "Insert Numbering" : "Remove Numbering";
                BeginChange();
                try
                {
                    IUndoManager undo = UndoManager;
                    TryFinallyCommand cmd = null;
                    bool numberingReplaced = false;
                    try
                    {
                        if (undo != null)
                        {
                            // The TryFinallyCommand carries the handler from
                            // InvalidateOnNumberingChange, which refreshes the action groups and
                            // the cached range formatter.
                            cmd = new TryFinallyCommand(changeText, InvalidateOnNumberingChange());
                            undo.BeginGroup(cmd);
                        }
                        // Expands each range to its paragraph range and drops duplicates, so two
                        // selections inside one paragraph are handled only once.
                        List<Range> allRanges = new List<Range>();
                        foreach (Range range in ranges)
                        {
                            Range paragraphRange = this.TextStorage.GetParagraphRange(range);
                            
                            if (allRanges.Contains(paragraphRange))
                            {
                                continue;
                            }
                            allRanges.Add(paragraphRange);
                        }


                        foreach (Range range in allRanges)
                        {
                            ParagraphCollection paragraphs = BaseController.GetParagraphs(range);
                            // A paragraph counts as non-empty only if it holds a non-whitespace
                            // character, and only such paragraphs are numbered. If a range has
                            // none, every paragraph in it is numbered instead. Example: in a range
                            // holding a blank paragraph and one reading "Text", only the second is
                            // numbered; in a range of blank paragraphs, all are numbered.
                            bool emptyParagraph = true;
                            foreach (ParagraphManipulator paragraph in paragraphs)
                            {
                                if (!paragraph.Range.IsEmpty)
                                {
                                    StringBuilder builder = new StringBuilder(this.TextStorage[paragraph.Range]);
                                    for (int i = builder.Length - 1; i >= 0; i--)
                                    {
                                        if (!Char.IsWhiteSpace(builder[i]))
                                        {
                                            paragraph.InsertNumbering(numbering);
                                            numberingReplaced = true;
                                            emptyParagraph = false;
                                            break;
                                        }
                                    }
                                }
                            }
                            if (emptyParagraph)
                            {
                                foreach (ParagraphManipulator paragraph in paragraphs)
                                {
                                    paragraph.InsertNumbering(numbering);
                                    numberingReplaced = true;
                                }
                            }
                        }


                        // Selecting the current selection again pushes it back to the view after
                        // the paragraph changes.
                        if (updateView)
                        {
                            Select(GetSelectionCharRange());
                        }
                        BaseController.RemoveUnusedLists();
                    }
                    finally
                    {
                        if (undo != null)
                        {
                            // The group is ended with numberingReplaced, so EndGroup receives
                            // false when no paragraph was touched.
                            undo.EndGroup(numberingReplaced);
                        }
                    }
                }
                finally
                {
                    EndChange();
                }
            }

			/// <summary>
			/// Chooses the numbering for a bullet or number command. If the paragraph format holds
			/// a single list value that is not already of this kind, it joins the previous or next
			/// adjacent list of the same kind, or else starts a sequence from the given definition
			/// or from the default for the kind. If the value is already of this kind, numbering
			/// stays a default Numbering. With mixed formatting, a new default sequence is always
			/// started and the definition argument is ignored.
			/// </summary>
			private void InsertNumbering(NumberingKind action, IListDefinition definition)
			{
				Range range = GetSelectionCharRange();
				
				ParagraphFormattingProperties currentParagraphFormatting = GetParagraphFormatting();
				
				Numbering numbering = new Numbering();
				BeginUndoGroup("Insert Numbering");
				BeginChange();
				try
				{
					FormattingAttribute.Attribute<Numbering> attr = currentParagraphFormatting.ListSequence;
					if(attr.Multiplicity == ValueMultiplicity.Single)
					{
						if(!BaseController.IsBulletedOrNumbered(attr.Value, action))
						{
							// The previous paragraph is checked before the next one, so a new item
							// placed between two matching lists joins the one above.
							if(!this.PreviousAdjacentParagraphHasNumbering(action, range.Start, out numbering) &&
								!this.NextAdjacentParagraphNumbering(action, range.Start, out numbering))
							{
								IListDefinition newDef;
								
								if(definition == null)
								{
									newDef = GetDefaultListDefinition(action);
								}
								else
								{
									newDef = definition;
								}
								numbering = this.StartSequence(newDef);
							}
						}
					}
					else
					{
						definition = GetDefaultListDefinition(action);
						numbering = this.StartSequence(definition);
					}

					this.InsertNumbering(numbering);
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
			/// <summary>
			/// Returns the first definition in the list table whose level 0 is of the requested
			/// kind, so repeated commands reuse one definition. If none matches, it creates an
			/// Arabic definition starting at 1 for numbers, or the default bulleted definition for
			/// any other kind.
			/// </summary>
			private IListDefinition GetDefaultListDefinition(NumberingKind action)
			{
				IListDefinition def = null; 
				foreach (IListDefinition count in this.ListTable.Definitions)
				{
					if(count.LevelDefinitions.Count > 0 && BaseController.GetNumberingKind(count.LevelDefinitions[0]) == action)
					{
						def = count;
						break;
					}
				}
				if(def == null)
				{
					if(action == NumberingKind.Numbers)
					{
						def = this.CreateNewListDefinition(NumberType.Arabic, "\0.", 1);
					}
					else
					{
						def = CreateDefaultBulletedListDefinition();
					}
				}
				return def; 
			}
			/// <summary>
			/// Fills the levels from the highest down to level 0; the count is nine or the number
			/// of predefined bullets, whichever is smaller. Level i takes bullet i's font family
			/// and character, a left indent of 0.25 inch times (i + 1), a hanging first indent of
			/// 0.25 inch and a left tab stop at the left indent. Example: level 2 gets a left
			/// indent of 0.75 inch and a tab at 0.75 inch.
			/// </summary>
			protected IListDefinition  CreateDefaultBulletedListDefinition()
			{
				UnitValue increment = UnitValue.InInches(0.25f);
				IListDefinition listDef = new ListDefinition();
				int i = Math.Min(9, Bullet.Bullets.Length);

				while(i > 0)
				{
					i--;
					IListLevelDefinition levelDef = listDef.LevelDefinitions[i];
					
					Bullet b = Bullet.Bullets[i];
					levelDef.NumberingType = NumberType.Bullet;
					levelDef.CharacterFormatting["FontName"] = new FormattingAttribute.String(b.Family);
					levelDef.Text = new NumberText(b.Code.ToString(), new NumberLocation[0]);

					(new ParagraphFormattingProperties(levelDef.ParagraphFormatting) {LeftIndent = increment * (i + 1), FirstIndent = -increment}
						).TabStops.Add(new TabStop((increment*(i + 1)).InDocumentUnits(), TabKind.Left, TabLeader.None));
				}
				return listDef;
			}
			protected IListDefinition CreateNewListDefinition(NumberType numberingType, string numberText, int startNumber)
			{
				return ListDefinition.CreateListDefinition(numberingType, numberText, startNumber);
			}

			/// <summary>
			/// Registers a new list sequence for the definition with the base controller and
			/// returns a Numbering that carries its ListID; no indent level is set.
			/// </summary>
			protected Numbering StartSequence(IListDefinition listDefinition)
			{
				return new Numbering { SequenceID = BaseController.CreateNewListSequence(listDefinition).ListID };
			}

			protected bool CanRestartNumbering()
			{
				return CanFormat();
			}
			private bool CanContinueNumbering()
			{
				return CanFormat();
			}
			/// <summary>
			/// Starts a fresh sequence with the same definition at the selection's paragraph. It
			/// then moves every later paragraph of the old sequence at the same or a deeper indent
			/// level onto the new sequence, so counting restarts here and carries on from here.
			/// </summary>
			private void RestartNumbering()
			{
				bool numberingReplaced = false;
				UndoManager.BeginGroup(new ParentCommand("Restart Numbering"));
				try
				{
					Range selection = this.GetSelectionCharRange();
					IAttributeStorage attrStorage = TextStorage.Attributes;
					ParagraphFormatting paragraphFormat = 
						attrStorage.GetAttribute(selection.Start, "ParagraphFormatting") as ParagraphFormatting;

					// Returning here still runs the finally block, which ends the group with
					// false.
					if(paragraphFormat == null)
					{
						return;
					}

					Numbering numbering = paragraphFormat.Numbering;
					IListSequence seq = BaseController.LookupListSequence(numbering.SequenceID);

					IListSequence clone = BaseController.CreateNewListSequence(seq.Definition);
					Numbering newNumbering = new Numbering(clone.ListID, numbering.IndentLevel);

					// Covers the text from the selection start to the end of the storage, widened
					// to whole paragraphs.
					Range r = new Range(selection.Start, TextStorage.Length - selection.Start);

					r = this.TextStorage.GetParagraphRange(r);
					
					this.ReplaceNumberingForRange(attrStorage, numbering.SequenceID, numbering.IndentLevel, ref newNumbering, ref r);
					numberingReplaced = true; 

				}
				finally
				{
					UndoManager.EndGroup(numberingReplaced);
				}
			}
			/// <summary>
			/// Walks backwards run by run from the selection's paragraph to the nearest earlier
			/// paragraph whose list has an equal definition. It then moves this paragraph, and
			/// later ones of the current sequence at its level or deeper, onto that earlier
			/// sequence.
			/// </summary>
			private void ContinueNumbering()
			{
				bool numberingReplaced = false;
				UndoManager.BeginGroup(new ParentCommand("Continue Numbering"));
				try 
				{
					Range selection = this.GetSelectionCharRange();
					IAttributeStorage attrStorage = TextStorage.Attributes;
					
					Range paragraphRange = this.TextStorage.GetParagraphRange(selection.Start);

					if(paragraphRange.Start == 0)
					{
						//start of doc. What is there to continue?
						return;
					}

					ParagraphFormatting currentFormatting = attrStorage.GetAttribute(selection.Start, "ParagraphFormatting") as ParagraphFormatting;
					if(currentFormatting == null)
					{
						return;	
					}


					int numberingID = currentFormatting.Numbering.SequenceID;
					Range range = paragraphRange;

					IListSequence currentSequence = BaseController.LookupListSequence(numberingID);
					ParagraphFormatting previousFormat;

					while(true)
					{
						// The out parameter of GetAttribute replaces range with the run that holds
						// the previous attribute, so each pass steps back one run. Reaching index
						// 0 without a match ends the command with no change.
						int previousIndex = range.Start - 1;
						if(previousIndex < 0)
						{
							return;
						}
						previousFormat = attrStorage.GetAttribute(previousIndex, "ParagraphFormatting", out range) as ParagraphFormatting;
						
						if(previousFormat != null)
						{
							int previousNumberingID = previousFormat.Numbering.SequenceID;

							if(previousNumberingID != 0  )
							{
								IListSequence previousSequence = BaseController.LookupListSequence(previousNumberingID);
								if(previousSequence.Definition.Equals(currentSequence.Definition))
								{
									break;
								}
							}
						}
					}

					Numbering newNumbering = new Numbering(previousFormat.Numbering.SequenceID, currentFormatting.Numbering.IndentLevel);
					IListSequence seq = BaseController.LookupListSequence(newNumbering.SequenceID);

					Range r = new Range(paragraphRange.Start, TextStorage.Length - paragraphRange.Start);
					r = this.TextStorage.GetParagraphRange(r);
				
					this.ReplaceNumberingForRange(attrStorage, numberingID, currentFormatting.Numbering.IndentLevel, ref newNumbering, ref r);
					numberingReplaced = true; 
				}
				finally
				{
					UndoManager.EndGroup(numberingReplaced);
				}
				
			}

			/// <summary>
			/// Enumerates the paragraph formatting runs in range. Each run in the old sequence at
			/// minimumReplacementLevel or deeper gets the new sequence ID and keeps its own indent
			/// level. Example: replacing sequence 5 from level 1 moves items at levels 1 and 2 but
			/// leaves the level-0 items of sequence 5 alone.
			/// </summary>
			private void ReplaceNumberingForRange(IAttributeStorage attrStorage, int sequenceIDToReplace, int minimumReplacementLevel, 
				ref Numbering newNumbering, ref Range range)
			{
				IRangeFormatter formatter = BaseController.CreateRangeFormatter();
				
				foreach(AttributeInfo<ParagraphFormatting> info in attrStorage.GetAttributeEnumerator<ParagraphFormatting>
					(range, "ParagraphFormatting", true, true, false))
				{
					if(info.Attribute.Numbering.SequenceID == sequenceIDToReplace && info.Attribute.Numbering.IndentLevel >= minimumReplacementLevel)
					{
						// The formatter is pointed at the run and updated before ListSequence is
						// set, and Apply then writes the properties back to that same run.
						formatter.SetRange(info.Range, true);
						formatter.Update();
						((IProperties)formatter.Paragraph)["ListSequence"] = new FormattingAttribute.Attribute<Numbering>(new Numbering(newNumbering.SequenceID, info.Attribute.Numbering.IndentLevel));

						formatter.Apply(info.Range);
					}
				}
			}



			
			/// <summary>
			/// Reads the formatting of the character just before the paragraph containing index,
			/// which is the last character of the previous paragraph. Its numbering is reported
			/// only when it is a list of the requested kind; otherwise the out value is a default
			/// Numbering and the result is false.
			/// </summary>
			private bool PreviousAdjacentParagraphHasNumbering(NumberingKind action, int index, out Numbering numbering)
			{
				Range paragraphRange = this.TextStorage.GetParagraphRange(index);

				ParagraphFormatting formatting = this.TextStorage.Attributes.GetAttribute(paragraphRange.Start - 1, "ParagraphFormatting") as ParagraphFormatting;
				if(formatting != null && formatting.Numbering.SequenceID != 0)
				{
					numbering = formatting.Numbering;

					if(BaseController.IsBulletedOrNumbered(numbering, action))
					{
						return true;
					}
				}
				numbering = new Numbering();
				return false;
			}
			/// <summary>
			/// Makes the same check against the character at the paragraph's End, which is the
			/// first character of the next paragraph.
			/// </summary>
			private bool NextAdjacentParagraphNumbering(NumberingKind action, int index, out Numbering numbering)
			{
				Range paragraphRange = this.TextStorage.GetParagraphRange(index);

				ParagraphFormatting formatting = this.TextStorage.Attributes.GetAttribute(paragraphRange.End, "ParagraphFormatting") as ParagraphFormatting;
				if(formatting != null && formatting.Numbering.SequenceID != 0)
				{
					numbering = formatting.Numbering;

					if(BaseController.IsBulletedOrNumbered(numbering, action))
					{
						return true;
					}
				}
				numbering = new Numbering();
				return false;
			}

			/// <summary>
			/// Returns a handler that refreshes the Paragraph and Bullets action groups and
			/// invalidates the cached range formatter; the numbering and indent undo commands use
			/// it as their refresh step.
			/// </summary>
			private ExecuteHandler InvalidateOnNumberingChange()
			{
				return delegate()
					{
						this.Actions.RefreshGroup("Paragraph");
						this.Actions.RefreshGroup("Bullets");
						this.RangeFormatter.Invalidate(); 
					};
			}

			/// <summary>
			/// Asks each paragraph in charRange to step its indent up or down and records whether
			/// any of them changed, and EndGroup receives that flag.
			/// </summary>
			protected void AdjustIndent(Range charRange, bool increasing)
			{	
				Range selection = this.GetSelectionCharRange();
				ParagraphCollection paragraphs = BaseController.GetParagraphs(charRange);

				ExecuteHandler invalidate = this.InvalidateOnNumberingChange();
				// The selection is captured before editing, and the added delegate maps it to
				// glyphs in the selected layout manager again so the view selects it after the
				// paragraphs reflow.
				invalidate += delegate()
					{
						Range newSelection = this.DocumentView.SelectedLayoutManager.GlyphStorage.GlyphRange(selection);
						this.DocumentView.Select(newSelection);
					};

				IUndoManager undo = UndoManager;
				TryFinallyCommand cmd = null;
				bool indentAdjusted = false;
				try
				{
					if(undo != null)
					{
						cmd = new TryFinallyCommand(increasing ? "Increase Indent" : "Decrease Indent", invalidate);
						undo.BeginGroup(cmd);
					}
					
					foreach(ParagraphManipulator paragraph in paragraphs)
					{
						indentAdjusted |= paragraph.AdjustIndent(increasing);
					}
				}
				finally
				{
					if(undo != null && cmd != null)
					{
						undo.EndGroup(indentAdjusted);     
					}   
				}					
			}
			
			public void Select(int charIndex)
			{
				Select(new Oblavel.TextLayout.Range(charIndex, 0));
			}

			/// <summary>
			/// Pushes any pending selection to the view. The view-independent selection is applied
			/// to the active view first, then a pending character range is converted to glyphs and
			/// selected with its affinities. Both pending states are cleared even when there is no
			/// view, so a selection made while no view is attached is dropped.
			/// </summary>
			public void ActualSelect()
			{
				if(_viewIndependentSelection != null)
				{
					if(this.DocumentView != null)
					{
						_viewIndependentSelection.Select(this.DocumentView.ActiveView);
					}
					_viewIndependentSelection = null;
				}

				if(_selectionWasSet)
				{
					if(DocumentView != null)
					{
						ILayoutManager layoutManager = DocumentView.SelectedLayoutManager;
						Range glyphRange = layoutManager.GlyphStorage.GlyphRange(_selectionCharRange);
						// Generates glyphs up to the end of the range so that both glyph indices
						// exist before the view selects them.
						layoutManager.GlyphStorage.GenerateGlyphsUpToGlyph(glyphRange.End);

						SelectionLocation start = new SelectionLocation { Affinity = _selectionStartAffinity, Index = glyphRange.Start };
						SelectionLocation end = new SelectionLocation { Affinity = _selectionEndAffinity, Index = glyphRange.End };

						DocumentView.Select(start, end);
						DocumentView.ShowCaret(true); 
					}
					_selectionWasSet = false; 
				}
			}
			public void Select(Range charRange)
			{
				Select(charRange, CaretAffinity.Downstream, CaretAffinity.Upstream);
			}
			/// <summary>
			/// Validates the range, stores it with its affinities and marks it pending. While the
			/// base controller is updating, the view is left alone and the selection waits for a
			/// later ActualSelect call.
			/// </summary>
			protected void Select(Range charRange, CaretAffinity start, CaretAffinity end)
			{
				
				BaseController.ValidateCharRange(charRange);


				
				IGlyphStorage gStorage = this.GlyphStorage;
				_selectionCharRange = charRange;
				_selectionStartAffinity = CaretAffinity.Downstream;
				_selectionEndAffinity = CaretAffinity.Upstream;
				_selectionWasSet = true; 
				if(!BaseController.isUpdating)
				{
					ActualSelect();
				}
			}
			public void Select(ViewIndependentSelection selection)
			{
				_viewIndependentSelection = selection;
				if(!BaseController.isUpdating)
				{
					ActualSelect();
				}
			}
			/// <summary>
			/// Refreshes the stored range from the view through UpdateSelection, except during an
			/// update; then it returns the stored range, which may be a pending one set by Select.
			/// </summary>
			public Range GetSelectionCharRange()
			{
				if(!BaseController.isUpdating)
				{
					UpdateSelection();
				}
				return _selectionCharRange;
			}
			/// <summary>
			/// Follows the same refresh rule as GetSelectionCharRange.
			/// </summary>
			protected CaretAffinity GetSelectionUpstreamAffinity()
			{
				if(!BaseController.isUpdating)
				{
					UpdateSelection();
				}
				return _selectionStartAffinity;
			}
			protected CaretAffinity GetSelectionDownstreamAffinity()
			{
				if(!BaseController.isUpdating)
				{
					UpdateSelection();
				}
				return _selectionEndAffinity;
			}
		}

		#region ITableHelpers implicit interface implementation
		/// <summary>
		/// Row lookup with shrinking enabled.
		/// </summary>
		protected Range TableHelpersGetTableRowRangeFor(IAttributeStorage attr, int index, int nesting)
		{
			return TableHelpersGetTableRowRangeFor(attr, index, nesting, true);
		}
		/// <summary>
		/// Returns the deepest nesting level whose table contains the whole selection, checking
		/// from the nesting at the start outwards, or 0 when no table contains it. A collapsed
		/// selection uses the nesting at its start directly. Example: a selection that starts in a
		/// level-2 table and ends outside it but inside its level-1 parent returns 1.
		/// </summary>
		private int TableHelpersGetEffectiveNestingFor(IAttributeStorage attr, Range selectionRange)
		{
			const int NO_TABLE_NESTING = 0;
			
			if(selectionRange.Length == 0)
			{
				return TableHelpersGetNestingFor(attr, selectionRange.Start);
			}


			int maxNesting = TableHelpersGetNestingFor(attr, selectionRange.Start);
			for(int i = maxNesting; i > NO_TABLE_NESTING; i--)
			{
				if(TableHelpersGetTableRangeFor(attr, selectionRange.Start, i).Contains(selectionRange))
				{
					return i;
				}
			}
			
			return NO_TABLE_NESTING;
		}

		/// <summary>
		/// Hook for derived controllers to narrow row or cell ranges; this version returns the
		/// range unchanged, so here allowShrink changes nothing.
		/// </summary>
		protected virtual Range ShrinkCellRange(IAttributeStorage attr, int nesting, Range rowRange)
		{
			return rowRange;
		}

		protected System.Collections.Generic.List<CellAndIndex> TableHelpersGetCellsFor(IAttributeStorage attr, Range range)
		{
			Range r = range;
			return TableHelpers.GetCellsForRange(attr, r);

		}

		protected System.Collections.Generic.List<RowAndIndex> TableHelpersGetRowsFor(IAttributeStorage attr, Range range)
		{
			Range r = range;
			return TableHelpers.GetRowsForRange(attr, r);
		}

		/// <summary>
		/// Finds the row range at the given nesting through TableHelpers, then lets ShrinkCellRange
		/// narrow it when allowed.
		/// </summary>
		protected  Range TableHelpersGetTableRowRangeFor(IAttributeStorage attr, int index, int nesting, bool allowShrink)
		{
			Range rowRange = TableHelpers.GetTableRowRangeFor(attr, index, nesting);
			if(allowShrink)
			{
				rowRange = this.ShrinkCellRange(attr, nesting, rowRange);
			}

			return rowRange;
		}

		/// <summary>
		/// Cell-range counterpart of the row lookup, with the same optional shrink.
		/// </summary>
		protected Range TableHelpersGetCellRangeFor(IAttributeStorage attr, int index, int nesting, bool allowShrink)
		{
			Range cellRange = TableHelpers.GetCellRangeFor(attr, index, nesting);

			if(allowShrink)
			{
				cellRange = this.ShrinkCellRange(attr, nesting, cellRange);
			}
			return cellRange;
		}

		protected int TableHelpersGetNestingFor(int index)
		{
			return TableHelpersGetNestingFor(TextStorage.Attributes, index, true);
		}
		protected int TableHelpersGetNestingFor(IAttributeStorage attr, int index)
		{	
			return TableHelpersGetNestingFor(attr, index, true);
		}
		/// <summary>
		/// Starts from the number of cells recorded at index, one per table level. When shrinking
		/// is allowed, it drops levels from the deepest down until the shrunk cell range at that
		/// level contains index. Example: three cells at index, with a level-3 range that does not
		/// contain it, gives 2.
		/// </summary>
		protected int TableHelpersGetNestingFor(IAttributeStorage attr, int index, bool allowShrink)
		{
			int startingIndex = TableHelpers.GetCellsAt(attr, index).Length;
			if(allowShrink)
			{
				for(int i = startingIndex; i > 0; i--)
				{
					if(TableHelpersGetCellRangeFor(attr, index, i, allowShrink).Contains(index))
					{
						break;
					}
					startingIndex--; 
				}
			}
			
			return startingIndex;
		}
		private int TableHelpersGetNestingForWithoutStarts(IAttributeStorage attr, int charIndex)
		{
			return TableHelpersGetNestingForWithoutStarts(attr, charIndex, true);
		}
		/// <summary>
		/// Lowers the nesting past each level whose row starts exactly at charIndex, so a position
		/// at the first character of a row counts as outside that level. Example: nesting 2, with
		/// the inner row starting at charIndex and the outer row starting earlier, gives 1.
		/// </summary>
		private int TableHelpersGetNestingForWithoutStarts(IAttributeStorage attr, int charIndex, bool allowShrink)
		{
			int nesting = TableHelpersGetNestingFor(attr, charIndex, allowShrink);
			for(int i = nesting; i > 0; i--)
			{
				if(TableHelpersGetTableRowRangeFor(TextStorage.Attributes, charIndex, i).Start < charIndex)
				{
					break;
				}
				nesting--;
			}
			return nesting; 
		}

		/// <summary>
		/// Builds a horizontal span from the start and end cells at nestingLevel. It takes the
		/// first overlapping cell in the table's first row and the union of the overlapping cells
		/// in its last row, and returns the union of those character ranges, which runs from the
		/// top of the column to the bottom.
		/// </summary>
		private Range GetContiguousRangeForColumn(Range range, int nestingLevel)
		{
			RangeF columnRange = RangeF.Empty;

			// Cell arrays are indexed by nesting level minus one. For a non-empty range, the end
			// cell is taken at End - 1, the last character inside the range.
			TableCell startCell = this.TableHelpersGetCellsAt(TextStorage.Attributes, range.Start)[nestingLevel - 1];
			TableCell endCell = (range.Length > 0) ? 
				this.TableHelpersGetCellsAt(TextStorage.Attributes, range.End - 1)[nestingLevel - 1] :
				this.TableHelpersGetCellsAt(TextStorage.Attributes, range.End)[nestingLevel - 1];

			if(object.ReferenceEquals(startCell, endCell))
			{
				columnRange = new RangeF(startCell.X - startCell.Width, startCell.X - (startCell.X - startCell.Width));
			}
			else
			{
				columnRange = new RangeF(startCell.X - startCell.Width, endCell.X - (startCell.X - startCell.Width));					
			}
					
			int tableStart = TableHelpersGetTableStartIndex(TextStorage.Attributes, range.Start, nestingLevel);
			Range firstRow = TableHelpersGetTableRowRangeFor(TextStorage.Attributes, tableStart, nestingLevel);
			
			Range up = Range.Empty;
			foreach(AttributeInfo<ParagraphFormatting> info in TextStorage.Attributes.GetAttributeEnumerator<ParagraphFormatting>(firstRow, "ParagraphFormatting", true, true, false))
			{
				TableCell cell = info.Attribute.Cells[nestingLevel - 1];
				RangeF cellRange = new RangeF(cell.X - cell.Width, cell.X - (cell.X - cell.Width));
				if(columnRange.IntersectsWith(cellRange))
				{
					up = cell.GetEffectiveRange(info.Range.Start, TextStorage.Attributes);
					break;
				}
			}
			Range tableRange = this.TableHelpersGetTableRangeFor(TextStorage.Attributes, tableStart, nestingLevel);

			Range lastRow = this.TableHelpersGetTableRowRangeFor(TextStorage.Attributes, tableRange.End - 1, nestingLevel);
			
			Range down = Range.Empty;

			foreach(AttributeInfo<ParagraphFormatting> info in TextStorage.Attributes.GetAttributeEnumerator<ParagraphFormatting>(lastRow, "ParagraphFormatting", true, true, false))
			{
				TableCell cell = info.Attribute.Cells[nestingLevel - 1];
				RangeF cellRange = new RangeF(cell.X - cell.Width, cell.X - (cell.X - cell.Width));
				if(columnRange.IntersectsWith(cellRange))
				{
					if(down == Range.Empty)
					{
						down = cell.GetEffectiveRange(info.Range.Start, TextStorage.Attributes);
					}
					else
					{
						down = down.Union(cell.GetEffectiveRange(info.Range.Start, TextStorage.Attributes));
					}
				}
			}
			
			
			
			return up.Union(down);

		}

		/// <summary>
		/// Finds the cell at cellBreakIndex at its innermost nesting and returns its neighbours on
		/// the requested side; cellBreakIndex must lie in a table, because the cell is taken at
		/// nesting minus one.
		/// </summary>
		public CellAndIndex[] GetAdjacentCells(int cellBreakIndex, CellLocation location)
		{
			IAttributeStorage attr = this.TextStorage.Attributes;

			int tableNesting = this.TableHelpersGetNestingFor(attr, cellBreakIndex);
			TableCell currentCell = this.TableHelpersGetCellsAt(attr, cellBreakIndex)[tableNesting - 1];

			if(location == CellLocation.Left || location == CellLocation.Right)
			{
				return this.GetAdjacentCellsLeftRight(currentCell, cellBreakIndex, location, tableNesting);
			}
			else
			{
				return this.GetAdjacentCellsTopBottom(currentCell, cellBreakIndex, location, tableNesting);
			}

		}

		/// <summary>
		/// Uses the row that holds the current cell. The row above is the one containing Start - 1
		/// and the row below is the one at End, and each is used only if it sits at the same
		/// nesting. So the first and last rows of a table, and rows next to a different nesting,
		/// yield no cells.
		/// </summary>
		private CellAndIndex[] GetAdjacentCellsTopBottom(TableCell currentCell, int cellBreakIndex, CellLocation location, int tableNesting)
		{
			IAttributeStorage attr = this.TextStorage.Attributes;

			Range tableRange = this.TableHelpersGetTableRowRangeFor(attr, cellBreakIndex, tableNesting);
			TableCellManipulator[] adjacentCells = new TableCellManipulator[0];

			//we get a list of cells in the adjacent rows 
			Range thisRange, otherRange;
			switch(location)
			{
				case CellLocation.Top:
					if(this.TableHelpersGetNestingFor(attr, tableRange.Start - 1) == tableNesting)
					{
						thisRange = TableHelpersGetTableRowRangeFor(attr, tableRange.Start - 1, tableNesting);
						adjacentCells = this.GetCellsForRange(attr, thisRange, tableNesting);
					}
					break;
				case CellLocation.Bottom:
					if(this.TableHelpersGetNestingFor(attr, tableRange.End) == tableNesting)
					{
						otherRange = TableHelpersGetTableRowRangeFor(attr, tableRange.End, tableNesting);
						adjacentCells = this.GetCellsForRange(attr, otherRange, tableNesting);
					}
					break;
			}
			
			List<CellAndIndex> cells = new List<CellAndIndex>();
			
			// Spans start at X minus Width and have length Width, so X acts as the cell's right
			// edge. Every cell in the adjacent row that overlaps the current span is returned,
			// which can be several when the rows are split differently. Each entry's index is the
			// cell's last character.
			RangeF currentCellRange = new RangeF(currentCell.X - currentCell.Width, currentCell.Width);
			//we check which ones intersect with the current cell, and use those
			foreach(TableCellManipulator manipulator in adjacentCells)
			{
				RangeF otherCell = new RangeF(manipulator.Cell.X - manipulator.Cell.Width, manipulator.Cell.Width);
				if(otherCell.IntersectsWith(currentCellRange))
				{
					cells.Add(new CellAndIndex(manipulator.Cell, manipulator.CellRange.End - 1));
				}
			}
			
			return cells.ToArray();
		}

		/// <summary>
		/// Neighbours come from the row's cell list. The neighbour's character range is found from
		/// the character just before the current cell, or at its end, and its last character is
		/// returned as the cell break. The first cell has no left neighbour and the last has no
		/// right one; both cases give an empty array.
		/// </summary>
		private CellAndIndex[] GetAdjacentCellsLeftRight(TableCell currentCell, int cellBreakIndex, CellLocation location, int tableNesting)
		{
			IAttributeStorage attr = this.TextStorage.Attributes;

			TableRow row = currentCell.Row;
			List<CellAndIndex> cells = new List<CellAndIndex>();

			int index = row.Cells.IndexOf(currentCell);
			Range currentRange = this.TableHelpersGetCellRangeFor(attr, cellBreakIndex, tableNesting);
			
			switch(location)
			{
				case CellLocation.Left:
					if(index > 0)
					{
						TableCell left = row.Cells[index - 1];
						Range cellRange = this.TableHelpersGetCellRangeFor(attr, currentRange.Start - 1, tableNesting);
						int cellBreak = cellRange.End - 1; 
						cells.Add(new CellAndIndex(left, cellBreak));
					}
					break;
				case CellLocation.Right:
					if(index < row.Cells.Count - 1)
					{
						TableCell right = row.Cells[index + 1];
						Range cellRange = this.TableHelpersGetCellRangeFor(attr, currentRange.End, tableNesting);
						int cellBreak = cellRange.End - 1; 
						cells.Add(new CellAndIndex(right, cellBreak));
					}
					break;
			}
		
			return cells.ToArray();
		}

		public CellAndIndex[] GetCellsFor(Range range)
		{
			System.Collections.Generic.List<CellAndIndex> cells = TableHelpersGetCellsFor(TextStorage.Attributes, range);
			return cells.ToArray();
			
		}

		public RowAndIndex[] GetRowsFor(Range range)
		{
			System.Collections.Generic.List<RowAndIndex> rows = TableHelpersGetRowsFor(TextStorage.Attributes, range);
			return rows.ToArray();
		}

		/// <summary>
		/// Returns Range.Invalid outside any table. Otherwise it returns the range of the innermost
		/// table around charIndex, found from that table's start index.
		/// </summary>
		public Range GetTableRange(int charIndex)
		{
			IAttributeStorage attr = TextStorage.Attributes;
			int nesting = TableHelpersGetNestingFor(attr, charIndex);
			if(nesting == 0)
			{
				return Range.Invalid;
			}

			int tableStart = TableHelpersGetTableStartIndex(attr, charIndex, nesting, true);
			return TableHelpersGetTableRangeFor(attr, tableStart, nesting);
		}
		#endregion


		/// <summary>
		/// Captures the old merge kind and runs an undoable command that sets the new one. Both
		/// directions also invalidate the cell's entry in the vertically merged cell cache, so the
		/// cache does not keep the previous merge state.
		/// </summary>
		internal void UndoableSetVerticalMergeKind(TableCell tableCell, CellMergeKind cellMergeKind)
		{
			if(tableCell == null)
			{
				throw new ArgumentNullException("tableCell");
			}
			CellMergeKind old = tableCell.VerticalMergeKind;
			
			ICommand command = new DelegateCommand
				(
					delegate()
					{
						tableCell.VerticalMergeKind = old;
						_verticallyMergedCells.InvalidateMergedCellEntry(tableCell);

					}, 
					delegate()
					{
						tableCell.VerticalMergeKind = cellMergeKind;
						_verticallyMergedCells.InvalidateMergedCellEntry(tableCell);

					}, 
					false

				);
			command.Execute(this.UndoManager);
		}

		/// <summary>
		/// Rejects negative heights and captures the old height and style, so that undo restores
		/// both together and redo sets both together.
		/// </summary>
		internal void UndoableSetRowHeightAndStyle(TableRow tableRow, float height, RowHeightStyle heightStyle)
		{
			if(tableRow == null)
			{
				throw new ArgumentNullException("tableRow");
			}
			if(height < 0.0f)
			{
				throw new ArgumentOutOfRangeException("height");
			}

			float oldHeight = tableRow.Height;
			RowHeightStyle oldHeightStyle = tableRow.HeightStyle; 


			ICommand command = new DelegateCommand
				(
				delegate()
				{
					tableRow.Height = oldHeight; 
					tableRow.HeightStyle = oldHeightStyle;
				}, 
				delegate()
				{
					tableRow.Height = height; 
					tableRow.HeightStyle = heightStyle;
				}, 
				false

				);
			command.Execute(this.UndoManager);
		}


		/// <summary>
		/// Each call creates a new view controller bound to this controller and the given view; the
		/// method is virtual, so derived controllers can return their own.
		/// </summary>
		public virtual ITextStorageViewController CreateViewController(IDocumentView documentView)
		{
			return new TextStorageController.TextStorageViewController(this, documentView);
		}
	}


}
