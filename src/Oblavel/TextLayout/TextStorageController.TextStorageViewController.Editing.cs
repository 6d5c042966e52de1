using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Oblavel.Actions;
using System.Drawing;
using Oblavel.TextLayout.Styles;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Default implementation of <see cref="ITextStorageController"/>.
	/// </summary>
	public partial class TextStorageController : ITextStorageController, INumberingController, ITableHelpers, IDisposable
	{
		/// <summary>
		/// Implementation of <see cref="ITextStorageViewController"/>.
		/// </summary>
		public partial class TextStorageViewController : ITextStorageViewController
		{
			#region Delete

			private void DeleteKey(Range charRange)
			{
				if (BaseController.RangeIsIntegralCells(charRange))
				{
					BeginUndoGroup("Delete cell contents", BaseController.PerInstanceDeleteUndoCommandClass);
					BeginChange();
					try
					{
						int selectionLength = charRange.Length;
						TextStorageController.PartialRowManipulator[] rows = BaseController.GetPartialRowsForRange(charRange);
						for (int rowIndex = rows.Length - 1; rowIndex >= 0; rowIndex--)
						{
							TextStorageController.PartialRowManipulator row = rows[rowIndex];
							for (int cellIndex = row.Cells.Count - 1; cellIndex >= 0; cellIndex--)
							{
								TextStorageController.TableCellManipulator cell = row.Cells[cellIndex];
								Range oldCellRange = cell.CellRange;
								// replace the cell content with an empty paragraph
								Range newCellRange = cell.SetCellContents(new DocumentModel("\r"), false);
								selectionLength = selectionLength - oldCellRange.Length + newCellRange.Length;
							}
						}
						Select(new Range(charRange.Start, selectionLength));
					}
					catch
					{
						AbortUndoGroup();
						throw; // rethrow the exception
					}
					finally
					{
						EndChange(true);
						EndUndoGroup();
					}
				}
				else
				{
					Delete(charRange);
					Select(charRange.Start);
				}
			}

			private void Delete(Range charRange)
			{
				// keep the final paragraph break of the document
				if (BaseController.KeepLastParagraphBreak && charRange.End == this.TextStorage.Length)
				{
					if (charRange.Length <= 0)
					{
						return;
					}
					charRange.Length -= 1;
				}
				BaseController.Delete(charRange);
			}

			#endregion

			#region Insert

			/// <summary>
			/// Inserts the given character (if printable) and moves the insertion point.
			/// </summary>
			/// <param name="c">The printable character to be inserted.</param>
			/// <remarks>
			/// If c is not a printable character (other than tab, form feed, carriage return or line feed) or if the CONTROL key is pressed then the method simply returns.
			/// A zero-length selection (i.e. the caret) causes the text to inserted at the caret (e.g. moving any characters from the caret to
			/// the end of the paragraph to the right). A selection will cause the selection to be replaced.
			/// </remarks>
			public void Insert(char c)
			{
				if (ControlPressed)
				{
					return;
				}
				else if (c < (char)32 && c != '\t' && c != '\x000c' && c != '\n' && c != '\r')
				{
					return;
				}

				Insert(c.ToString());
			}


			/// <summary>
			/// Inserts the given text and moves the insertion point.
			/// </summary>
			/// <param name="text">The string containing the text to be inserted.</param>
			/// <remarks>
			/// A zero-length selection (i.e. the caret) causes the text to inserted at the caret (e.g. moving any characters from the caret to
			/// the end of the paragraph to the right). A selection will cause the selection to be replaced.
			/// <para>This method returns a <see cref="Range"/> object representing the range of <i>glyphs</i> which were inserted.</para>
			/// </remarks>
			public Range Insert(string text)
			{
				IDocumentModel dm = new DocumentModel(text);
				dm.Features.Remove(TextBoxFeature.FeatureName);
				dm.Features.Remove("PageBreakFeature");
				dm.Features.Remove("SectionFormatting");

				return Insert(dm);
			}

			/// <summary>
			/// Inserts the given <see cref="IDocumentModel"/> and moves the insertion point.
			/// </summary>
			/// <param name="text">The <see cref="IDocumentModel"/> to be inserted.</param>
			/// <remarks>
			/// A zero-length selection (i.e. the caret) causes the text to inserted at the caret (e.g. moving any characters from the caret to
			/// the end of the paragraph to the right). A selection will cause the selection to be replaced.
			/// <para>This method returns a <see cref="Range"/> object representing the range of <i>glyphs</i> which were inserted.</para>
			/// <note>Proper operation of this method requires a valid caret, so <see cref="IDocumentView.ShowCaret"/> should have been 
			/// called on the associated <see cref="IDocumentView"/> at least once.</note>
			/// <para>Note that inserted text is formatted according to the CURRENT formatting of the
			/// range in which it  is inserted, and <i>not</i> any ambient formatting.</para>
			/// </remarks>
			public Range Insert(IDocumentModel text)
			{
				if (text == null)
				{
					throw new ArgumentNullException("text");
				}

				IProperties fontProperties = new Properties();
				fontProperties.Copy(this.RangeFormatter.Font);

				Range selectionRange = GetSelectionInGlyphs();
				int index = selectionRange.Start;
				int charIndex = GlyphIndexToCharIndex(index);
				Range deleteRange = BaseController.AdjustSelectionForDelete(GlyphRangeToCharRange(selectionRange));

				bool isInsert = text.Body.Length > 0;
				string description = isInsert ? "Insert Text" : "Delete Text";
				BeginUndoGroup(description, BaseController.PerInstanceInsertUndoCommandClass);
				BeginChange();
				try
				{
					BaseController.Delete(deleteRange, true);
					Range insertedRange = BaseController.Insert(text, charIndex, false, true);
					if (insertedRange == Range.Invalid)
					{
						AbortUndoGroup();
					}
					else
					{
						BaseController.SetFontFormatting(insertedRange, fontProperties);

						//Move the caret to the end of the insertion
						Range caretRange = new Range(insertedRange.End, 0);
						RangeFormatter.SetRange(caretRange, text.Body.Length == 0);
						Select(caretRange);
					}
					return insertedRange;
				}
				catch
				{
					AbortUndoGroup();
					throw; // rethrow the exception
				}
				finally
				{
					EndChange(true);
					EndUndoGroup();
				}
			}

			#endregion

			#region Break Handling

			/// <summary>
			/// Whether the <see cref="InsertBreak(InsertBreakKind)"/> method can currently be executed.
			/// </summary>
			/// <returns>true if insert break can be executed; false otherwise.</returns>
			public virtual bool CanInsertBreak()
			{
				return true;
			}

			/// <summary>
			/// Gets whether the current document content can be copied to the clipboard.
			/// </summary>
			/// <returns>true if an appropriate selection exists and a clipboard is available.</returns>
			public virtual bool CanCopy
			{
				get
				{
					return Clipboard != null && DocumentView != null && DocumentView.Selection.Range.Length > 0;
				}
			}

			/// <summary>
			/// Gets whether the <see cref="Paste"/> method can currently be executed.
			/// </summary>
			/// <returns>true if paste can be executed; false otherwise.</returns>
			public virtual bool CanPaste
			{
				get
				{
					IClipboard clip = this.Clipboard;
					return clip != null && (clip.CanPaste(DataFormats.DocumentModel)
						|| clip.CanPaste(DataFormats.Rtf) || clip.CanPaste(DataFormats.UnicodeText)
						|| clip.CanPaste(DataFormats.Text) || clip.CanPaste(DataFormats.Bitmap) || clip.CanPaste(DataFormats.Metafile));
				}
			}

			/// <summary>
			/// Inserts a text break of the specified kind.
			/// </summary>
			/// <param name="breakKind">The <see cref="InsertBreakKind"/> that specifies the type of break to insert. Note that an empty index cannot be specified.</param>
			/// <remarks>A valid selection MUST be made prior to calling this method.</remarks>
			public virtual void InsertBreak(InsertBreakKind breakKind)
			{
				FontFormattingProperties fontProperties;
				ParagraphFormattingProperties paraProperties;
				this.CacheFormattingProperties(out fontProperties, out paraProperties);

				// the text may be deleted as part of the insert, so cache this stuff now
				Range selectionRange = GetSelectionInGlyphs();
				int index = selectionRange.Start;
				int charIndex = GlyphIndexToCharIndex(index);

				// take precaution against deleting the "entire document"
				Range deleteRange = BaseController.AdjustSelectionForDelete(GlyphRangeToCharRange(selectionRange));
				bool takeDownstreamFormatting = GetSelectionUpstreamAffinity() == CaretAffinity.Downstream;

				string insertKindDescription = ConstructDescription(breakKind.ToString());
				BeginUndoGroup("Insert " + insertKindDescription);
				BeginChange();
				try
				{
					BaseController.Delete(deleteRange, true);

					// If we are in a table, make sure we move the break insert to the row range
					int nesting = BaseController.TableHelpersGetNestingFor(this.TextStorage.Attributes, charIndex);
					if (nesting > 0 && (breakKind == InsertBreakKind.ParagraphBreak ? charIndex == 0 : breakKind != InsertBreakKind.LineBreak))
					{
						Range rowRange = BaseController.TableHelpersGetTableRowRangeFor(this.TextStorage.Attributes, charIndex, 1);
						charIndex = rowRange.Start;
						takeDownstreamFormatting = false;
					}

					Range insertedRange = BaseController.InsertBreak(breakKind, charIndex, false, takeDownstreamFormatting);
					BaseController.SetFontFormatting(insertedRange, fontProperties);
					BaseController.SetParagraphFormatting(insertedRange, paraProperties);

					// list usage ...
					int insertedRangeEnd = insertedRange.End;
					if (breakKind == InsertBreakKind.ParagraphBreak && insertedRangeEnd < this.TextStorage.Length)
					{
						if (TextStorage[insertedRangeEnd] == '\r' && paraProperties.IsDefinedAndSingleValued(ParagraphFormattingElements.ParagraphStyle))
						{
							IStyle style = StyleSheet[paraProperties.Style];
							if (style != null)
							{
								string followsStyle = style.FollowedBy;
								if (!string.IsNullOrEmpty(followsStyle))
								{
									IStyle followStyle = StyleSheet[followsStyle];
									if (followStyle != null && !Styles.Style.CompareStyleNames(style.Name, followStyle.Name))
									{
										// we are splitting the paragraph and an "following" style exists which has a different style name (case insensitive)
										this.RangeFormatter.ApplyStyle(StyleSheet, followStyle,
											new Range(insertedRangeEnd, 0));
									}
								}
							}


						}
					}
				}
				catch
				{
					AbortUndoGroup();
					throw; // rethrow the exception
				}
				finally
				{
					EndChange();
					EndUndoGroup();
				}
			}

			#endregion

			#region TextBox Handling

			/// <summary>
			/// Whether the <see cref="InsertTextBox"/> method can currently be executed.
			/// </summary>
			/// <returns>true if insert textbox can be executed; false otherwise.</returns>
			public virtual bool CanInsertTextBox()
			{
				return BaseController.SupportsFeature(TextBoxFeature.FeatureName);
			}

			/// <summary>
			/// Inserts a textbox object.
			/// </summary>
			/// <remarks>A valid selection MUST be made prior to calling this method.</remarks>
			public void InsertTextBox()
			{
				BeginUndoGroup("Insert Textbox");
				BeginChange();
				try
				{
					Range deleteRange = GetSelectionCharRange();
					BaseController.InsertTextBox(deleteRange);
				}
				catch
				{
					AbortUndoGroup();
					throw; // rethrow the exception
				}
				finally
				{
					EndChange();
					EndUndoGroup();
				}
			}

			#endregion

			#region Image Support

			/// <summary>
			/// Whether the <see cref="InsertPicture"/> method can currently be executed.
			/// </summary>
			/// <returns>true if insert picture can be executed; false otherwise.</returns>
			public virtual bool CanInsertPicture()
			{
				return true;
			}

			/// <summary>
			/// Inserts an image.
			/// </summary>
			/// <remarks>A valid selection MUST be made prior to calling this method.</remarks>
			public void InsertPicture(Stream stream)
			{
				if (stream == null)
				{
					throw new ArgumentNullException("stream");
				}

				BeginUndoGroup("Insert Picture");
				BeginChange();
				try
				{
					IDocumentView documentView = DocumentView;

					PictureAttachment attachment = ImageAsPictureAttachment(stream);
					ILayoutManager layoutManager = documentView.SelectedLayoutManager;
					Range selectionRange = GetSelectionInGlyphs();
					ITextContainer container = layoutManager.TextContainerForGlyphAtIndex(selectionRange.Start);

					RectangleF containerRect = container.LayoutBoundary;
					SizeF imgSize = new SizeF(((float)attachment.Width) * attachment.ScaleX / 100,
						((float)attachment.Height) * attachment.ScaleY / 100);
					// if the image is larger than the container,
					// take the smaller factor for both directions and shrink
					// the image to fit in the container
					float scaleXFactor = 1f;
					float scaleYFactor = 1f;
					if (containerRect.Width < imgSize.Width)
						scaleXFactor = containerRect.Width / imgSize.Width;
					if (containerRect.Height < imgSize.Height)
						scaleYFactor = containerRect.Height / imgSize.Height;
					// do we have to scale in X or Y direction
					if (scaleXFactor != scaleYFactor)
					{ // same factor for X and Y
						float scaleFactor = Math.Min(scaleXFactor,
							scaleYFactor);
						attachment.ScaleX = (int)(((float)attachment.ScaleX) * scaleFactor);
						attachment.ScaleY = (int)(((float)attachment.ScaleY) * scaleFactor);
					}

					IDocumentModel dm = CreateDocumentModelForPictureAttachment(attachment);
					this.Insert(dm);
				}
				catch
				{
					AbortUndoGroup();
					throw; // rethrow the exception
				}
				finally
				{
					EndChange();
					EndUndoGroup();
				}
			}

			#endregion

			#region Clipboard Method Support

			/// <summary>
			/// Cuts the currently selected text (if any) to the clipboard.
			/// </summary>
			public void Cut()
			{
				Range selectionRange = GetSelectionCharRange();
				Copy();
				BeginUndoGroup("Cut");
				BeginChange();
				try
				{
					BaseController.Delete(selectionRange);
				}
				catch
				{
					AbortUndoGroup();
				}
				finally
				{
					EndChange();
					EndUndoGroup();
				}
			}

			/// <summary>
			/// Copies the currently selected text (if any) to the clipboard.
			/// </summary>
			public void Copy()
			{
				Range range = GetSelectionCharRange();
				IDocumentModel data = BaseController.Copy(range);
				CopyToClipboard(data);
			}

			/// <summary>
			/// Copies the specified <see cref="IDocumentModel"/> to the clipboard.
			/// </summary>
			/// <param name="documentModel">The <see cref="IDocumentModel"/> to be copied.</param>
			protected virtual void CopyToClipboard(IDocumentModel documentModel)
			{
				this.Clipboard.CopyToClipboard(documentModel, DataFormats.DocumentModel);
			}

			/// <summary>
			/// Pastes the contents of the clipboard into the current selection.
			/// </summary>
			/// <seealso cref="CanPaste"/>
			/// <remarks>
			/// If the current selection is in a table, the clipboard contents will be inserted into the current cell only.
			/// <para>If the clipboard contents is plain text, then the ambient (caret) formatting is applied to the pasted text; otherwise,
			/// the pasted text uses its own formatting.</para>
			/// </remarks>
			public void Paste()
			{
				if (!CanPaste)
				{
					throw new InvalidOperationException("Cannot paste at this time");
				}
				Range range = GetSelectionCharRange();
				IFormatProvider fp;
				IDocumentModel dm = Clipboard.PasteFromClipboard(BaseController._richDocument.DataFormat, out fp) as IDocumentModel;
				if (fp.SourceFormat == DataFormats.Text || fp.SourceFormat == DataFormats.UnicodeText)
				{
					// although we already have a nice workaround for this, it has now been added to to the
					// Import method of PlainTextFormatProvider so that its applicable everywhere.

					// when copying from the clipboard, that plain text is not formatted. In order to avoid
					// ability to change subsequent typing by changing the caret formatting, we must format
					// this guy ourselves from the ambient font

					using (IScrapDocument scrap = BaseController.CreateScrapDocument(dm, false))
					{
						Range bodyRange = new Range(0, dm.Body.Length);
						scrap.Controller.RootController.SetFontFormatting(bodyRange, this.CaretFontFormatting); // apply caret formatting to the pasted DocumentModel
						scrap.Controller.RootController.SetParagraphFormatting(bodyRange, this.CaretParagraphFormatting); // apply caret formatting to the pasted DocumentModel
				}
				}

				Paste(dm, range, false); // don't take ambient formatting
			}

			/// <summary>
			/// Pastes the content of the specified <see cref="IDocumentModel"/> into the current selection.
			/// </summary>
			/// <param name="documentModel">The <see cref="IDocumentModel"/> whose content is to be pasted.</param>
			/// <param name="selectionRange">The <see cref="Range"/> to be replaced by the document content.</param>
			/// <param name="takeAmbientFormatting">If true, the ambient (e.g. caret) formatting is applied to the pasted content.</param>
			/// <remarks>
			/// If the current selection is in a table, the clipboard contents will be inserted into the current cell only.
			/// </remarks>
			protected virtual void Paste(IDocumentModel documentModel, Range selectionRange, bool takeAmbientFormatting)
			{
				TextStorageController.ScrapDocument scrapDocument = BaseController.CreateScrapDocument(documentModel, false);
				// if the selected content is just a list-that-already-exists, we must handle the 
				// case in which it already exists.
				BaseController.ReassignListSequenceNumber(scrapDocument);

				TextStorageController clone = scrapDocument.Controller;

				// Remove any unused lists
				clone.RemoveUnusedLists();

				BeginUndoGroup("Paste");
				BeginChange();
				try
				{
					IAttributeStorage clipAttributes = this.TextStorage.Attributes;

					if (BaseController.RangeIsInsideOneTable(selectionRange))
					{
						int nesting = BaseController.TableHelpersGetNestingFor(clipAttributes, selectionRange.Start);
						// we're in a table ...
						Range cellRange = BaseController.TableHelpersGetTableRangeFor(clipAttributes, selectionRange.Start, nesting);
						if (ContentIsTable(documentModel, clone) && !BaseController.RangeSpansCells(selectionRange)
							&& selectionRange.Length == 0 && selectionRange.Start == cellRange.Start)
						{
							// insert the table when paste a table into an empty cell
							BaseController.Insert(documentModel, cellRange.Start, takeAmbientFormatting, false);
						}
						else if (BaseController.RangeIsOneCell(selectionRange) || BaseController.RangeSpansCells(selectionRange))
						{
							// ok ... we are getting closer ...

							// map the content of the clipboard into a matrix of content
							IDocumentModel[][] clipContent;
							if (ContentIsTable(documentModel, clone))
							{
								List<IDocumentModel[]> mappedClip = new List<IDocumentModel[]>();

								for (int index = 0; clone.TableHelpersGetNestingFor(clone.TextStorage.Attributes, index) >= 1;)
								{
									Range rowRange = clone.TableHelpersGetTableRowRangeFor(clone.TextStorage.Attributes, index, 1);

									TextStorageController.TableCellManipulator[] cells = clone.GetCellsForRange(
										clone.TextStorage.Attributes, rowRange, 1);

									List<IDocumentModel> row = new List<IDocumentModel>();

									foreach (TextStorageController.TableCellManipulator cell in cells)
									{
										row.Add(cell.GetCellContent());
									}

									mappedClip.Add(row.ToArray());

									index = rowRange.End;
								}

								clipContent = mappedClip.ToArray();
							}
							else
							{
								clipContent = new IDocumentModel[][] { new IDocumentModel[] { documentModel } };
							}

							// get the available cells ...
							int availableNesting = BaseController.TableHelpersGetEffectiveNestingFor(clipAttributes, selectionRange);



							Range[] ranges = BaseController.GetRangesForTableSelection(selectionRange);

							for (int rowIndex = ranges.Length - 1; rowIndex >= 0; --rowIndex)
							{
								Range rowRange = ranges[rowIndex];

								TextStorageController.TableCellManipulator[] cells = BaseController.GetCellsForRange(
									clipAttributes, rowRange, availableNesting);

								for (int columnIndex = cells.Length - 1; columnIndex >= 0; columnIndex--)
								{
									int clipRowIndex = rowIndex % clipContent.Length;
									int clipColumnIndex = columnIndex % clipContent[clipRowIndex].Length;

									IDocumentModel clipCell = clipContent[clipRowIndex][clipColumnIndex];

									TextStorageController.TableCellManipulator chainCell = cells[columnIndex];

									IDocumentModel insertable = clipCell.Clone() as IDocumentModel;
									chainCell.SetCellContents(insertable, takeAmbientFormatting);

								}
							}

							Select(selectionRange.Start);
						}
						else
						{
							SimplePaste(documentModel, selectionRange, takeAmbientFormatting);
						}
					}
					else
					{
						SimplePaste(documentModel, selectionRange, takeAmbientFormatting);
					}
				}
				catch
				{
					AbortUndoGroup();
					throw; // rethrow the exception
				}
				finally
				{
					EndChange();
					EndUndoGroup();
				}
			}

			private static bool ContentIsTable(IDocumentModel documentModel, TextStorageController clone)
			{
				bool isTable = clone.TableHelpersGetNestingFor(documentModel.Body.Attributes, 0) > 0;
				isTable = isTable &&
					clone.TableHelpersGetTableRangeFor(documentModel.Body.Attributes, 0, 1).Equals(new Range(0, documentModel.Body.Length));
				return isTable;
			}

			private void SimplePaste(IDocumentModel documentModel, Range selectionRange, bool takeAmbientFormatting)
			{
				Delete(selectionRange);

				int index = selectionRange.Start;
				Range insertedRange = BaseController.Insert(documentModel, index, takeAmbientFormatting, true);
				if (insertedRange == Range.Invalid)
				{
					AbortUndoGroup();
					return;
				}
				Select(new Range(insertedRange.End, 0));
			}

			#endregion

			#region Font Formatting

			/// <summary>
			/// Gets whether the currently selected character range can be formatted.
			/// </summary>
			public bool CanFormat()
			{
				Range range = GetSelectionCharRange();
				return BaseController.CanFormat(range);
			}

			/// <summary>
			/// Gets the <see cref="FontFormattingProperties"/> [attributes] of the (potentially composite) formatting of the character [glyph] range selected in the associated document <see cref="IDocumentView"/>, or the caret if there is no selection.
			/// </summary>
			public FontFormattingProperties GetFontFormatting()
			{
				RangeList fontRanges = GetSelectionRangesForFontFormatting();
				if (fontRanges.Count > 0)
				{
					IProperties properties = new Properties();
					RangeList charRanges = MapGlyphRangesToCharRanges(fontRanges);
					foreach (Range range in charRanges)
					{
						properties.Combine(BaseController.GetFontFormatting(range).Properties);
					}
					return new FontFormattingProperties(properties);
				}

				return new FontFormattingProperties(this.RangeFormatter.Font);
			}

			/// <summary>
			/// Sets the <see cref="FontFormattingProperties"/> [attributes] of the selected character [glyph] range in the associated document <see cref="IDocumentView"/>, or the caret if there is no selection.
			/// </summary>
			public void SetFontFormatting(FontFormattingProperties fontProperties)
			{
				IProperties currentProperties = GetFontFormatting().Properties;

				RangeList fontRanges = GetSelectionRangesForFontFormatting();
				if (fontRanges.Count > 0)
				{
					IProperties differences = GetPropertyDifferences(currentProperties, fontProperties.Properties);
					string description = GetPropertyDifferenceMessage(differences);
					BeginUndoGroup(description);
					BeginChange();
					try
					{
						RangeList charRanges = MapGlyphRangesToCharRanges(fontRanges);
						foreach (Range range in charRanges)
						{
							BaseController.SetFontFormatting(range, fontProperties);
						}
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
					UpdateRangeFormatterActions();
				}
				else
				{
					// if we are not tagged up to any glyphs, write the properties
					// directly into the range formatter
					this.RangeFormatter.Font.Copy(fontProperties.Properties);
				}

				// Refresh the action group to update the state of undo and redo
				Actions.RefreshGroup("Font");

				// Show the caret
				DocumentView.ShowCaret(true);
			}


			/// <summary>
			/// Gets a <see cref="RangeList"/> representing the [unmapped] glyph-ranges for which font formatting needs to be consulted and/or written.
			/// </summary>
			protected RangeList GetSelectionRangesForFontFormatting()
			{
				RangeList fontRanges = GetSelectionGlyphRanges(); // will get caret if no selection
				fontRanges = MapGlyphSelectionForFontFormatting(fontRanges);

				return fontRanges;
			}

			/// <summary>
			/// Gets the formatting properties of the caret.
			/// </summary>
			/// <value>A read-only <see cref="FontFormattingProperties"/> object.</value>
			public FontFormattingProperties CaretFontFormatting
			{
				get
				{
					if (_caretFontFormatting == null)
					{
						_caretFontFormatting = new FontFormattingProperties(new ReadOnlyProperties(this.RangeFormatter.Font));
					}
					return _caretFontFormatting;
				}
			}

			/// <summary>
			/// For the currently selected range, applies font formatting with one additional point of height (or one point times the scaling factor, if supplied).
			/// </summary>
			public void GrowFont()
			{
				AdjustFontSize(1f, "Grow Font");
			}

			/// <summary>
			/// For the currently selected range, applies font formatting with one less point of height (or one point times the scaling factor, if supplied).
			/// </summary>
			public void ShrinkFont()
			{
				AdjustFontSize(-1f, "Shrink Font");
			}

			private void AdjustFontSize(float points, string undoDescription)
			{
				RangeList fontRanges = GetSelectionRangesForFontFormatting();
				if (fontRanges.Count > 0)
				{
					BeginUndoGroup(undoDescription);
					try
					{
						RangeList charRanges = MapGlyphRangesToCharRanges(fontRanges);
						foreach (Range range in charRanges)
						{
							BaseController.AdjustFontSize(range, points);
						}
					}
					catch
					{
						AbortUndoGroup();
						throw;
					}
					finally
					{
						EndUndoGroup();
					}
				}
				else
				{
					// apply a font size to the font formatter and the DVC alone
					float size = CaretFontFormatting.FontSize;
					FontFormattingProperties propChanges = new FontFormattingProperties();
					size += points;
					if (size > 0)
					{
						propChanges.FontSize = size;
						SetFontFormatting(propChanges);
					}
				}
				// Refresh the action group to update the state of undo and redo
				Actions.RefreshGroup("Font");

				// Show the caret
				DocumentView.ShowCaret(true);
			}

			#endregion

			#region Paragraph Formatting

			/// <summary>
			/// Gets the <see cref="ParagraphFormattingProperties"/> [attributes] of the (potentially composite) formatting of the character [glyph] range selected in the associated document <see cref="IDocumentView"/>, or the caret if there is no selection.
			/// </summary>
			public ParagraphFormattingProperties GetParagraphFormatting()
			{
				RangeList paraRanges = GetSelectionRangesForParagraphFormatting();

				// bt8441: this is a bit of a hacky solution to aspects of the fact that
				// the (overhaul-sensitive) GetSelectionInGlyphs .. RangeList mapping method.
				paraRanges = MapGlyphSelectionForParagraphFormatting(paraRanges);

				IProperties properties = new Properties();
				
				if (paraRanges.Count > 0)
				{
					RangeList charRanges = MapGlyphRangesToCharRanges(paraRanges);
					foreach (Range range in charRanges)
					{
						properties.Combine(BaseController.GetParagraphFormatting(range).Properties);
					}
				}
				return new ParagraphFormattingProperties(properties);
			}

			/// <summary>
			/// Sets the <see cref="ParagraphFormattingProperties"/> [attributes] of the selected character [glyph] range in the associated document <see cref="IDocumentView"/>, or the caret if there is no selection.
			/// </summary>
			public void SetParagraphFormatting(ParagraphFormattingProperties paragraphProperties)
			{
				RangeList paraRanges = GetSelectionRangesForParagraphFormatting();
				paraRanges = MapGlyphSelectionForParagraphFormatting(paraRanges);
				IProperties currentProperties = GetParagraphFormatting().Properties;
				IProperties differences = GetPropertyDifferences(currentProperties,
					paragraphProperties.Properties);
				string description = GetPropertyDifferenceMessage(differences);
				BeginUndoGroup(description);
				BeginChange();
				try
				{
					RangeList charRanges = MapGlyphRangesToCharRanges(paraRanges);
					foreach (Range range in charRanges)
					{
						BaseController.SetParagraphFormatting(range, paragraphProperties);
					}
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

				this.RangeFormatter.Paragraph.Update();

				// Refresh the action group to update the state of undo and redo
				Actions.RefreshGroup("Paragraph");

				// Show the caret
				DocumentView.ShowCaret(true);
			}

			private RangeList GetSelectionRangesForParagraphFormatting()
			{
				RangeList paraRanges = GetSelectionGlyphRanges(); // will get caret if no selection
				if (paraRanges.Count == 0)
				{
					int glyphIndex = GetSelectionInGlyphs().Start;
					paraRanges.Add(new Range(glyphIndex, 1));
				}
				return paraRanges;
			}

			/// <summary>
			/// Gets the formatting properties of the caret.
			/// </summary>
			/// <value>A read-only <see cref="ParagraphFormattingProperties"/> object.</value>
			public ParagraphFormattingProperties CaretParagraphFormatting
			{
				get
				{
					if (_caretParagraphFormatting == null)
					{
						_caretParagraphFormatting = new ParagraphFormattingProperties(new ReadOnlyProperties(this.RangeFormatter.Paragraph));
					}
					return _caretParagraphFormatting;
				}
			}

			#endregion

			#region Section Formatting ///

			/// <summary>
			/// Sets the <see cref="SectionFormattingProperties"/> of the current selection.
			/// </summary>
			/// <param name="sectionProperties">The new properties.</param>
			public void SetSectionFormatting(SectionFormattingProperties sectionProperties)
			{
				RangeList sectionRanges = GetSelectionRangesForSectionFormatting();
				sectionRanges = MapGlyphSelectionForSectionFormatting(sectionRanges);
				RangeList charRanges = MapGlyphRangesToCharRanges(sectionRanges);
				foreach (Range range in charRanges)
				{
					BaseController.SetSectionFormatting(range, sectionProperties.Properties);
				}
			}

			/// <summary>
			/// Gets the formatting properties of the caret.
			/// </summary>
			/// <value>A read-only <see cref="SectionFormattingProperties"/> object.</value>
			public SectionFormattingProperties CaretSectionFormatting
			{
				get
				{
					if (_caretSectionFormatting == null)
					{
						_caretSectionFormatting = new SectionFormattingProperties(new ReadOnlyProperties(this.RangeFormatter.Section));
					}
					return _caretSectionFormatting;
				}
			}

			private RangeList GetSelectionRangesForSectionFormatting()
			{
				RangeList sectionRanges = GetSelectionGlyphRanges(); // will get caret if no selection
				if (sectionRanges.Count == 0)
				{
					int glyphIndex = GetSelectionInGlyphs().Start;
					sectionRanges.Add(new Range(glyphIndex, 1));
				}
				return sectionRanges;
			}

			#endregion

			#region Row Formatting

			public RowFormattingProperties GetRowFormatting()
			{
				RangeList rowRanges = GetSelectionRangesForRowFormatting();
				rowRanges = MapGlyphSelectionForRowFormatting(rowRanges);

				RangeList charRanges = MapGlyphRangesToCharRanges(rowRanges);
				foreach (Range range in charRanges)
				{
					return BaseController.GetRowFormatting(range);
				}
				return new RowFormattingProperties(this.RangeFormatter.Row);
			}

			public void SetRowFormatting(RowFormattingProperties rowProperties)
			{
				RangeList rowRanges = GetSelectionRangesForRowFormatting();
				rowRanges = MapGlyphSelectionForRowFormatting(rowRanges);
				RangeList charRanges = MapGlyphRangesToCharRanges(rowRanges);
				foreach (Range range in charRanges)
				{
					BaseController.SetRowFormatting(range, rowProperties);
				}
				Actions.RefreshGroup("Table");
			}

			private RangeList GetSelectionRangesForRowFormatting()
			{
				// will get caret if no selection
				RangeList rowRanges = GetSelectionGlyphRanges(); 
				if (rowRanges.Count == 0)
				{
					int glyphIndex = GetSelectionInGlyphs().Start;
					rowRanges.Add(new Range(glyphIndex, 1));
				}
				return rowRanges;
			}
			#endregion

			#region Format Support Protected ///

			/// <summary>
			/// Maps the specified glyph ranges to the equivalent range of chars previously rendered from them.
			/// </summary>
			/// <param name="glyphRanges">The list of glyph ranges to be mapped.</param>
			protected virtual RangeList MapGlyphRangesToCharRanges(RangeList glyphRanges)
			{
				RangeList charRanges = new RangeList();
				foreach (Range glyphRange in glyphRanges)
				{
					charRanges.Add(GlyphRangeToCharRange(glyphRange));
				}
				return charRanges;
			}

			/// <summary>
			/// Default implementation of MapGlyphSelectionForFontFormatting, which simply returns the selections passed to it.
			/// </summary>
			/// <param name="selections">A set of <see cref="RangeList"/> objects representing the glyphs selected by a user.</param>
			/// <returns>A set of <see cref="RangeList"/> objects representing the transformed selection of glyphs.</returns>
			protected virtual RangeList MapGlyphSelectionForFontFormatting(RangeList selections)
			{
				return selections;
			}

			/// <summary>
			/// Method used by derived classes to transform the specified glyph selections into selections meaningful for paragraph-level formatting.
			/// </summary>
			/// <param name="selection">A set of <see cref="RangeList"/> objects representing the glyphs selected by a user.</param>
			/// <returns>A set of <see cref="RangeList"/> objects representing the transformed selection of glyphs.</returns>
			protected virtual RangeList MapGlyphSelectionForParagraphFormatting(RangeList selection)
			{
				IGlyphStorage glyphStorage = GlyphStorage;

				RangeList result = new RangeList();
				foreach (Range range in selection)
				{
					// expand the selection to the start of the section break (hopefully this is a section break!)
					// the idea of using a section break as a PF delimiter is a bit flawed, but when using
					// a paragraph search, we bump up against a big slow-down problem
					int glyphIndex = range.Start - 1;
					do
					{
						glyphIndex = glyphStorage.IndexOf(GlyphKind.Section, glyphIndex + 1, SearchDirection.Forwards, false);
						if (glyphIndex == -1)
						{
							break;
						}
						result.Add(new Range(glyphIndex, 1));
					}
					while (glyphIndex < range.End - 1);
				}
				return result;
			}

			/// <summary>
			/// Default implementation of MapGlyphSelectionForSectionFormatting, which simply returns the selections passed to it.
			/// </summary>
			/// <param name="selections">A set of <see cref="RangeList"/> objects representing the glyphs selected by a user.</param>
			/// <returns>The selections passed in.</returns>
			protected virtual RangeList MapGlyphSelectionForSectionFormatting(RangeList selections)
			{
				return selections;
			}

			/// <summary>
			/// Default implementation of MapGlyphSelectionForRowFormatting, which simply returns the selections passed to it.
			/// </summary>
			/// <param name="selections">A set of <see cref="RangeList"/> objects representing the glyphs selected by a user.</param>
			/// <returns>The selections passed in.</returns>
			protected virtual RangeList MapGlyphSelectionForRowFormatting(RangeList selections)
			{
				return selections;
			}

			#endregion

			#region GetSelection Private

			private static string GetPropertyDifferenceMessage(IProperties differences)
			{
				StringBuilder builder = new StringBuilder();
				bool first = true;
				int count = 0;

				FontFormattingProperties fp = new FontFormattingProperties(differences);
				ParagraphFormattingProperties pp = new ParagraphFormattingProperties(differences);

				foreach (KeyValuePair<string, FormattingAttribute> item  in differences)
				{
					count++;
					if (count >= 3)
					{
						builder.Append(" ... ");
						break;
					}
					if (!first)
					{
						builder.Append(" + ");
					}
					FormattingAttribute id = item.Value;
					FormattingAttribute.Boolean bval;
					string fmtString;
					if ((bval = id as FormattingAttribute.Boolean) != null)
					{
						fmtString = string.Format("{0} {1}", bval.Value ? "Set" : "Unset", item.Key );
					}
					else
					{
						switch (item.Key)
						{
							case "FontName":
								fmtString = string.Format("Set Font {0}", fp.FontName);
								break;
							case "FontSize":
								fmtString = string.Format("Set FontSize {0} pt", fp.FontSize);
								break;
							case "Alignment":
								fmtString = string.Format("Align {0}", pp.Alignment);
								break;
							default:
								fmtString = string.Format("Set {0} ", item.Key);
								break;
						}
					}
					builder.AppendFormat(fmtString);
					first = false;
				}
				return builder.ToString();
			}

			private IProperties GetPropertyDifferences(IProperties currentProperties, IProperties properties)
			{
				currentProperties = StyleSheet.GetCustomAppliedProperties("", "", currentProperties);
				properties = StyleSheet.GetCustomAppliedProperties("", "", properties);
				IProperties differences = new Properties();
				foreach (KeyValuePair<string, FormattingAttribute> searchItem  in currentProperties.Properties)
				{
					if (properties.Contains(searchItem.Key))
					{
						if (!searchItem.Value.Equals(properties[searchItem.Key]))
						{
							differences[searchItem.Key] = properties[searchItem.Key];
						}
					}
					else
					{
						differences[searchItem.Key] = Oblavel.TextLayout.Properties.Default[searchItem.Key];
					}
				}
				foreach (KeyValuePair<string, FormattingAttribute> addItem in properties.Properties)
				{
					if (!currentProperties.Contains(addItem.Key))
					{
						differences[addItem.Key] = addItem.Value;
					}
				}
				return differences;
			}

			#endregion

			#region GetSelection Protected ///

			/// <summary>
			/// Gets the glyph ranges of the current selection.
			/// </summary>
			/// <returns>A <see cref="RangeList"/> holding the selected glyph ranges.</returns>
			public RangeList GetSelectionGlyphRanges()
			{
				Selection selection = GetSelection();
				RangeList ranges = new RangeList();
				foreach (Range range in selection.SelectionRanges)
				{
					ranges.Add(range);
				}

				return ranges;
			}
			#endregion

			#region Conversion Protected ///

			/// <summary>
			/// Converts a glyph index into the index of the character rendered at the start of the glyph.
			/// </summary>
			/// <param name="glyphIndex">The glyph index.</param>
			/// <returns>The index of the character.</returns>
			protected virtual int GlyphIndexToCharIndex(int glyphIndex)
			{
				return GlyphRangeToCharRange(new Range(glyphIndex, 0)).Start;
			}

			private Range GlyphRangeToCharRange(Range glyphRange)
			{
				IGlyphStorage glyphStorage = GlyphStorage;
				// the old start and length calculations did not work because for glyph range (0, x)
				// we need to get (W has 2 attached glyphs) W x, and start(1). The following code
				// takes X from the end of the word here which is correct.
				return glyphStorage.CharacterRange(glyphRange);
			}


			#endregion

			#region Helpers ///

			/// <exclude/>
			[Conditional("DEBUG")]
			private void ValidateSelectedStream()
			{
				if (!ReferenceEquals(DocumentView.SelectedLayoutManager.TextStorage, BaseController.TextStorage))
				{
					throw new InvalidOperationException("This view controller controls a stream which is not selected!");
				}
			}

			/// <summary>
			/// Gets the currently selected <see cref="IGlyphStorage"/> from the underlying <see cref="IDocumentView"/>.
			/// </summary>
			public IGlyphStorage GlyphStorage
			{
				get
				{
					if (_glyphStorage == null)
					{
						_glyphStorage = DocumentView.SelectedLayoutManager.GlyphStorage;
					}
					return _glyphStorage;
				}
			}
			#endregion

			#region IStyleSheetController ///

			/// <summary>
			/// Adds the specified style to the document's StyleSheet.
			/// </summary>
			/// <param name="styleDetails">The <see cref="StyleModification"/> that describes the style to be added.</param>
			/// <remarks>This functionality is accessible through the properties dropdown accessible through actions such as <see cref="ActionID.FontFamilyComboID"/> and <see cref="ActionID.FontSizeComboID"/>.</remarks>
			public void AddStyle(StyleModification styleDetails)
			{
				if (styleDetails == null)
				{
					throw new ArgumentNullException("style");
				}
				BeginUndoGroup(string.Format("Add Style '{0}'", styleDetails.Name));
				try
				{
					BaseController.StyleSheetController.CreateStyle(styleDetails);
				}
				catch
				{
					AbortUndoGroup();
				}
				finally
				{
					EndUndoGroup();
				}
				UpdateRangeFormatterActions();
			}

			/// <summary>
			/// Replaces the existing style with the specified name with the specified style.
			/// </summary>
			/// <param name="styleName">The name of the style to be replaced.</param>
			/// <param name="styleChange">The <see cref="StyleModification"/> that describes the replacement.</param>
			/// <remarks>This functionality is accessible through the properties dropdown accessible through actions such as <see cref="ActionID.FontFamilyComboID"/> and <see cref="ActionID.FontSizeComboID"/>.</remarks>
			public void ReplaceStyle(string styleName, StyleModification styleChange)
			{
				BeginUndoGroup( string.Format( "Edit Style '{0}'", styleName ));
				try
				{
					if (styleName != styleChange.Name)
					{
						BaseController.StyleSheetController.RenameStyle(styleName, styleChange.Name);
					}
					BaseController.StyleSheetController.ModifyStyle(styleChange);
				}
				catch
				{
					AbortUndoGroup();
				}
				finally
				{
					EndUndoGroup();
				}
				UpdateRangeFormatterActions();
			}

			/// <summary>
			/// Removes the style with the specified name from the document's StyleSheet.
			/// </summary>
			/// <param name="styleName">The name of the style to be removed.</param>
			/// <remarks>This functionality is accessible through the properties dropdown accessible through actions such as <see cref="ActionID.FontFamilyComboID"/> and <see cref="ActionID.FontSizeComboID"/>.</remarks>
			public void DeleteStyle(string styleName)
			{
				BeginUndoGroup(string.Format("Delete Style '{0}'", styleName ));
				try
				{
					BaseController.StyleSheetController.DeleteStyle(styleName);
				}
				catch
				{
					AbortUndoGroup();
				}
				finally
				{
					EndUndoGroup();
				}
				UpdateRangeFormatterActions();
			}
			#endregion

			#region Styles Protected ///

			/// <summary>
			/// Gets the ranges of all instances of the specified named style in the document.
			/// </summary>
			/// <param name="styleName">The name of the style for which instances are to be sought.</param>
			/// <returns>An array of <see cref="Range"/> objects, which may be empty, in the order encountered within the document.</returns>
			/// <remarks>Note that this method only looks for styles of the specified name defined within the document.
			/// It will <b>not</b> return ranges of text to which a named style as been applied as a stylesheet.</remarks>
			public virtual Range[] GetAllStyleInstances(string styleName)
			{
				IGlyphStorage glyphStorage = GlyphStorage;
				List<Range> ranges = new List<Range>();

				int cp = 0;
				do
				{
					Range paraRange = glyphStorage.GetParagraphRange(cp);
					ParagraphFormatting pf = glyphStorage.Attributes.GetAttribute(cp, "ParagraphFormatting") 
						as ParagraphFormatting;
					if(pf == null)
					{
						pf = ParagraphFormatting.Default;
					}
					
					cp = paraRange.End;

					if (pf != null && Styles.Style.CompareStyleNames(pf.Style, styleName))
					{
						Range range = paraRange;
						// if the paragraph is in a table, exclude the last cell terminator from the range
						// (so when you paste rows from a table, you get a complete row no extra blank cells)
						if (pf.Cells != null && pf.Cells.Count > 0)
						{
							Range cellRange = pf.Cells[pf.Cells.Count - 1].GetEffectiveRange(paraRange.Start, glyphStorage.Attributes);
							if (cellRange.End == cp)
							{
								range.Length -= 1;
							}
						}

						ranges.Add(range);
					}
					else
					{
						foreach (AttributeInfo<CharacterFormatting> item
							in glyphStorage.Attributes.GetAttributeEnumerator
							<CharacterFormatting>(paraRange, "CharacterFormatting", true, true, false))
						{
							if (Styles.Style.CompareStyleNames(item.Attribute.Style, styleName))
							{
								Range range = item.Range;
								// if the paragraph is in a table, exclude the last cell terminator from the range
								// (so when you paste rows from a table, you get a complete row no extra blank cells)
								if (pf.Cells != null && pf.Cells.Count > 0)
								{
									Range cellRange = pf.Cells[pf.Cells.Count - 1].GetEffectiveRange(paraRange.Start, glyphStorage.Attributes);
									if (cellRange.End == cp)
									{
										range.Length -= 1;
									}
								}
								ranges.Add(range);
							}
						}
					}
				}
				while (!glyphStorage.Valid || cp < glyphStorage.Count);

				return ranges.ToArray();
			}

			#endregion

			#region Tables ///

			/// <summary>
			/// Determines whether a table can be inserted.
			/// By default returns true, regardless of whether there is a valid selection 
			/// (the caret will do).
			/// </summary>
			/// <returns>True if table insert can be executed.</returns>
			public virtual bool CanInsertTable()
			{
				return true;
			}

			/// <summary>
			/// Inserts a table with the specified number of rows and columns at the current selection.
			/// </summary>
			/// <param name="rows">The number of rows.</param>
			/// <param name="columns">The number of columns.</param>
			public void InsertTable(int rows, int columns)
			{
				Range selection = GetSelectionCharRange();
				int index = selection.Start;
				BeginUndoGroup("Insert Table");
				BeginChange();
				try
				{
					FontFormattingProperties font;
					ParagraphFormattingProperties para;
					CacheFormattingProperties(out font, out para);
					BaseController.Delete(selection);
					Range insertedRange = BaseController.InsertTable(rows, columns, index);
					BaseController.SetFontFormatting(insertedRange, font);
					BaseController.SetParagraphFormatting(insertedRange, para);
				}
				catch
				{
					AbortUndoGroup();
					throw; // rethrow the exception
				}
				finally
				{
					EndChange();
					EndUndoGroup();
				}
			}
			#endregion

			#region ActionSupport ///

			protected void CacheFormattingProperties(out FontFormattingProperties font, out ParagraphFormattingProperties paragraph)
			{
				// the text may be deleted as part of the insert, so cache this stuff now
				font = new FontFormattingProperties(new Properties(RangeFormatter.Font));
				paragraph = new ParagraphFormattingProperties(new Properties(RangeFormatter.Paragraph));
			}

			#endregion

			#region Fields ///

			/// <summary>
			/// Determines whether a field can be inserted.
			/// By default returns true, regardless of whether there is a valid selection
			/// (the caret will do).
			/// </summary>
			public virtual bool CanInsertField()
			{
				return true;
			}

			/// <summary>
			/// Insert a PageNumberField at the current selection
			/// </summary>
			public void InsertPageNumber()
			{
				BeginUndoGroup("Insert Page Number");
				BeginChange();
				try
				{
					Range selection = GetSelectionCharRange();
					BaseController.InsertField(selection, "PAGE");
				}
				catch
				{
					AbortUndoGroup();
					throw; // rethrow the exception
				}
				finally
				{
					EndChange();
					EndUndoGroup();
				}
			}

			/// <summary>
			/// Insert a number-of-pages field at the current selection
			/// </summary>
			public void InsertNumberOfPages()
			{
				BeginUndoGroup("Insert Number of Pages");
				BeginChange();
				try
				{
					Range selection = GetSelectionCharRange();
					BaseController.InsertField(selection, "NUMPAGES");
				}
				catch
				{
					AbortUndoGroup();
					throw; // rethrow the exception
				}
				finally
				{
					EndChange();
					EndUndoGroup();
				}
			}

			#endregion

			/// <summary>
			/// Moves the selection start and end locations onto the bounds of the specified range, keeping the selection direction.
			/// </summary>
			/// <param name="selStart">The start location of the selection.</param>
			/// <param name="selEnd">The end location of the selection.</param>
			/// <param name="toRange">The range the selection is to cover.</param>
			public void SetSelectionLocations(ref SelectionLocation selStart, ref SelectionLocation selEnd, Range toRange)
			{
				int selStartIndex = selStart.Index;
				int selEndIndex = selEnd.Index;

				if (selStartIndex < selEndIndex)
				{
					if (selStartIndex != toRange.Start)
					{
						selStart = new SelectionLocation();
						selStart.Index = toRange.Start;
					}
					if (selEndIndex != toRange.End)
					{
						selEnd = new SelectionLocation();
						selEnd.Index = toRange.End;
					}
				}
				else
				{
					if (selStartIndex != toRange.End)
					{
						selStart = new SelectionLocation();
						selStart.Index = toRange.End;
					}
					if (selEndIndex != toRange.Start)
					{
						selEnd = new SelectionLocation();
						selEnd.Index = toRange.Start;
					}
				}
			}
		}
	}
}
