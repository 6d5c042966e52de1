/*
 * Implements formatting, find/replace, undo, list-numbering and style operations on the controlled
 * text storage. Font, paragraph, section and row formatting each pass the caller's range through a
 * virtual mapping hook, widen it to the unit being edited, and read or write values through a new
 * range formatter. Multi-step edits run between BeginUndoGroup/EndUndoGroup and
 * BeginChange/EndChange pairs. A nesting counter lets only the outermost group open and close on
 * the undo manager, so nested operations become one undo step. Find scans this storage up to the
 * next child-stream anchor, moves into child controllers, and hands off to the parent once this
 * storage is exhausted.
 */
using System;
using System.Collections.Generic;
using Oblavel.TextLayout.FindReplace;
using Oblavel.TextLayout.Styles;
using Oblavel.UndoManager;
using System.Drawing;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Class used to encapsulate dynamic behavior applied to an instance of an ITextStorage.
	/// </summary>
	public partial class TextStorageController : ITextStorageController, INumberingController, ITableHelpers, IDisposable
	{
		#region Font Formatting
		/// <summary>
		/// Returns the font formatting shared by the mapped range. The formatter's Update loads the
		/// current font state for the range, and those values are copied into a new Properties
		/// instance rather than returning the formatter's own object.
		/// </summary>
		public FontFormattingProperties GetFontFormatting(Range charRange)
		{
			// apply this quirk only for font formatting
			//   WHY: Word treats the implicit format block of a document as the range after the last character of the last paragraph.
			//   Accordingly, the formatting of all text prior to a format change is the formatting in the paragraph BEFORE the char
			//   range being evaluated.  When a formatting change is made after a paragraph that is empty (i.e. if it only consists of
			//   of the paragraph marker) then the formatting change will be applied in the previous paragraph.  See the online Word
			//   help file topic "Avoid Applying Manual Formatting" for more details (as of 2003-9-12 this article is at
			//   http://shrinkster.com/va)
			charRange = MapRangeForFontFormatting(charRange);

			// Each call builds its own bag and formatter, so no formatting state is kept between
			// calls.
			IProperties properties = new Properties();
			IRangeFormatter formatter = CreateRangeFormatter();
			formatter.SetRange(charRange, true);
			formatter.Font.Update();
			properties.Copy(formatter.Font);

			return new FontFormattingProperties(properties);
		}

		/// <summary>
		/// Unwraps the typed wrapper and delegates, so both overloads take the same mapping and
		/// apply path.
		/// </summary>
		public void SetFontFormatting(Range charRange, FontFormattingProperties fontProperties)
		{
			SetFontFormatting(charRange, fontProperties.Properties);
		}
		public void SetFontFormatting(Range charRange, IProperties fontProperties)
		{
			// apply this quirk only for font formatting
			//   WHY: Word treats the implicit format block of a document as the range after the last character of the last paragraph.
			//   Accordingly, the formatting of all text prior to a format change is the formatting in the paragraph BEFORE the char
			//   range being evaluated.  When a formatting change is made after a paragraph that is empty (i.e. if it only consists of
			//   of the paragraph marker) then the formatting change will be applied in the previous paragraph.  See the online Word
			//   help file topic "Avoid Applying Manual Formatting" for more details (as of 2003-9-12 this article is at
			//   http://shrinkster.com/va)
			charRange = MapRangeForFontFormatting(charRange);

			IRangeFormatter formatter = CreateRangeFormatter();
			formatter.SetRange(charRange, true);

			// Update runs before Copy so the caller's values are layered on the state loaded for
			// the range. Properties the caller leaves out keep what Update loaded.
			formatter.Font.Update();
			formatter.Font.Copy(fontProperties);

			// apply everything in one group
			formatter.Apply(charRange);
		}

		/// <summary>
		/// Shifts the size of every font run in the range by the same number of points, keeping
		/// relative sizes. Example: runs at 10pt and 14pt with points = -2 become 8pt and 12pt.
		/// With points = -12, the 10pt run would reach -2 and is left alone, while the 14pt run
		/// becomes 2pt. All runs are grouped into one undo step named "Adjust Font Size".
		/// </summary>
		public void AdjustFontSize(Range range, float points)
		{
			BeginUndoGroup("Adjust Font Size");
			try
			{
				// the fontProperties represents the common font properties applied to the text based against the line's formatting, so
				// therefore subtracting the font size will adjust all explicitly formatted text uniformly
				IAttributeStorage attributes = TextStorage.Attributes;
				// Each Font attribute run is read and written separately, so a run's new size
				// comes from its own current size and not from a value common to the whole range.
				foreach (AttributeInfo<FontDescription> fontAttr in attributes.GetAttributeEnumerator<FontDescription>(range, "Font", true, true, true))
				{
					FontFormattingProperties fontProperties = GetFontFormatting(fontAttr.Range);
					float fontSize = fontProperties.FontSize + points;
					// Sizes that would reach zero or below are skipped rather than clamped, so
					// that run keeps its current size.
					if (fontSize > 0)
					{
						fontProperties.FontSize = fontSize;
						SetFontFormatting(fontAttr.Range, fontProperties);
					}
				}
			}
			catch 
			{
				// AbortUndoGroup goes straight to the undo manager without touching the nesting
				// counter, so the EndUndoGroup in finally still runs to bring the counter back
				// down.
				AbortUndoGroup();
				throw;
			}
			finally
			{
				EndUndoGroup();
			}
		}
		#endregion

		#region Paragraph Formatting
		/// <summary>
		/// Identity hook. Subclasses can override it to redirect paragraph-formatting requests
		/// before the range is widened to whole paragraphs.
		/// </summary>
		protected virtual Range MapRangeForParagraphFormatting(Range range)
		{
			return range;
		}

		public ParagraphFormattingProperties GetParagraphFormatting(Range charRange)
		{
			charRange = MapRangeForParagraphFormatting(charRange);

			// Widens the request to the full paragraphs it touches, so a caret or partial
			// selection reads the whole paragraph's formatting.
			Range paragraphRange = ((IRangeProvider) TextStorage).GetParagraphRange(charRange);

			IProperties properties = new Properties();
			IRangeFormatter formatter = CreateRangeFormatter();
			formatter.SetRange(paragraphRange, true);
			formatter.Paragraph.Update();
			properties.Copy(formatter.Paragraph);

			return new ParagraphFormattingProperties(properties);
		}

		public void SetParagraphFormatting(Range charRange, ParagraphFormattingProperties paragraphProperties)
		{
			SetParagraphFormatting(charRange, paragraphProperties.Properties);
		}

		/// <summary>
		/// Writes are applied to the widened paragraph range, not the caller's range, so paragraph
		/// properties always cover whole paragraphs.
		/// </summary>
		public void SetParagraphFormatting(Range charRange, IProperties paragraphProperties)
		{
			charRange = MapRangeForParagraphFormatting(charRange);

			Range paragraphRange = ((IRangeProvider) TextStorage).GetParagraphRange(charRange);

			IRangeFormatter formatter = CreateRangeFormatter();
			formatter.SetRange(paragraphRange, true);

			formatter.Paragraph.Update();
			formatter.Paragraph.Copy(paragraphProperties);

			// apply everything in one group
			formatter.Apply(paragraphRange);
		}
		#endregion

		#region Section Formatting
		/// <summary>
		/// Identity hook for section formatting, kept virtual so subclasses can remap the range
		/// before it is widened to whole sections.
		/// </summary>
		protected virtual Range MapRangeForSectionFormatting(Range charRange)
		{
			return charRange;
		}

		public SectionFormattingProperties GetSectionFormatting(Range charRange)
		{
			charRange = MapRangeForSectionFormatting(charRange);

			// Section formatting is read from the entire section containing the mapped range.
			Range sectionRange = ((IRangeProvider) TextStorage).GetSectionRange(charRange);

			IProperties properties = new Properties();
			IRangeFormatter formatter = CreateRangeFormatter();
			formatter.SetRange(sectionRange, true);
			formatter.Section.Update();
			properties.Copy(formatter.Section);

			return new SectionFormattingProperties(properties);
		}

		public void SetSectionFormatting(Range charRange, SectionFormattingProperties sectionProperties)
		{
			SetSectionFormatting(charRange, sectionProperties.Properties);
		}

		public void SetSectionFormatting(Range charRange, IProperties sectionProperties)
		{
			charRange = MapRangeForSectionFormatting(charRange);

			// As with paragraphs, the write covers the whole section range.
			Range sectionRange = ((IRangeProvider) TextStorage).GetSectionRange(charRange);

			IRangeFormatter formatter = CreateRangeFormatter();
			formatter.SetRange(sectionRange, true);

			formatter.Section.Update();
			formatter.Section.Copy(sectionProperties);

			// apply everything in one group
			formatter.Apply(sectionRange);
		}
		#endregion

		#region Row Formatting
		/// <summary>
		/// Outside a table (effective nesting 0) the range is returned as is. Inside one, it is
		/// replaced by the row at that nesting level that contains charRange.Start. Only the start
		/// is used, so a selection spanning several rows maps to the first row.
		/// </summary>
		protected virtual Range MapRangeForRowFormatting(Range charRange)
		{
			int nesting = TableHelpersGetEffectiveNestingFor(TextStorage.Attributes, charRange);
			if(nesting == 0)
			{
				return charRange;
			}
			charRange = TableHelpersGetTableRowRangeFor(TextStorage.Attributes, charRange.Start, nesting);
			return charRange;
		}

		/// <summary>
		/// Row formatting is read from the row range produced by MapRangeForRowFormatting. Ranges
		/// outside a table go to the formatter unchanged.
		/// </summary>
		public RowFormattingProperties GetRowFormatting(Range charRange)
		{
			charRange = MapRangeForRowFormatting(charRange);

			IProperties properties = new Properties();
			IRangeFormatter formatter = CreateRangeFormatter();
			formatter.SetRange(charRange, true);
			formatter.Row.Update();
			properties.Copy(formatter.Row);

			return new RowFormattingProperties(properties);
		}

		/// <summary>
		/// Delegates to the IProperties overload. The parameter carries row properties despite its
		/// name.
		/// </summary>
		public void SetRowFormatting(Range charRange, RowFormattingProperties sectionProperties)
		{
			SetRowFormatting(charRange, sectionProperties.Properties);
		}

		/// <summary>
		/// Loads the row's current state with Update before copying the caller's values, then
		/// applies over the mapped row range.
		/// </summary>
		public void SetRowFormatting(Range charRange, IProperties rowProperties)
		{
			charRange = MapRangeForRowFormatting(charRange);

			IRangeFormatter formatter = CreateRangeFormatter();
			formatter.SetRange(charRange, true);

			formatter.Row.Update();
			formatter.Row.Copy(rowProperties);

			// apply everything in one group
			formatter.Apply(charRange);
		}
		#endregion

		#region Object Formatting
		/// <summary>
		/// Reads the TextAttachment at one character. Picture and text-box attachments fill the
		/// result. Any other attachment, or none, yields a default ObjectFormatting.
		/// </summary>
		public ObjectFormatting GetObjectFormatting(int charIndex)
		{
			ValidateCharIndex(charIndex);

			TextAttachment textAttachment = TextStorage.Attributes.GetAttribute(charIndex, "TextAttachment") as TextAttachment;
			ObjectFormatting formatting = new ObjectFormatting();
			if(textAttachment is PictureAttachment)
			{
				formatting.CopyFrom(textAttachment as PictureAttachment);
			}
			else if(textAttachment is TextBox)
			{
				formatting.CopyFrom(textAttachment as TextBox);
			}
			return formatting;
		}
		/// <summary>
		/// Works on a one-character range holding the attachment. The attribute is copied into
		/// separate storage, the attachment is replaced there, and the copy is written back through
		/// ApplyAttributes. Nothing happens when the character has no TextAttachment.
		/// </summary>
		public void SetObjectFormatting(int charIndex, ObjectFormatting properties)
		{
			if(properties == null)
			{
				throw new ArgumentNullException("properties");
			}
			Range range = new Range(charIndex, 1);
			IAttributeStorage attributeStorage = CopyAttributes(range, new string[]{"TextAttachment"});

			TextAttachment textAttachment = attributeStorage.GetAttribute(charIndex, "TextAttachment") as TextAttachment;
			if(textAttachment != null)
			{
				PictureAttachment pictureAttachment = textAttachment as PictureAttachment;
				if(pictureAttachment != null)
				{
					// CopyTo returns the attachment to store, which replaces the one read from the
					// copied attributes.
					textAttachment = properties.CopyTo(pictureAttachment);
				}
				else
				{
					TextBox textBox = textAttachment as TextBox;
					if(textBox != null)
					{
						textAttachment = properties.CopyTo(textBox);
					}
				}
				attributeStorage.AddAttribute(range, "TextAttachment", textAttachment);

				// The write-back runs inside one undo group and change bracket, so the object edit
				// is a single undo step.
				BeginUndoGroup("Format Object");
				BeginChange();
				try
				{
					ApplyAttributes(attributeStorage, range, new string[]{"TextAttachment"});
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
		#endregion

		#region Undo handling
		// undo description helpers

		protected void BeginUndoGroup(string description) {
			BeginUndoGroup(description, string.Empty);
		}

		/// <summary>
		/// Only the outermost call opens a group on the undo manager. Nested calls just raise
		/// undoGroupLevel. Example: UpdateListDefinition opens "Bullets and Numbering" at level 1.
		/// Its inner "UpdateListDefinition" call only raises the counter to 2, so the paragraph
		/// edits join the outer group.
		/// </summary>
		protected void BeginUndoGroup(string description, string groupClass)
		{
			if (undoGroupLevel == 0) ((ICommandContainer)UndoManager).BeginGroup(description, groupClass);
			undoGroupLevel++;
		}

		protected void AbortUndoGroup() {
			UndoManager.AbortGroup();
		}

		/// <summary>
		/// Each BeginUndoGroup must be paired with exactly one EndUndoGroup. The group closes on
		/// the undo manager only when the counter returns to 0.
		/// </summary>
		protected void EndUndoGroup()
		{
			undoGroupLevel--;
			if (undoGroupLevel == 0) ((ICommandContainer)UndoManager).EndGroup(true);
		}

		// execution & undo helpers

		protected void ExecuteInGroup(string description, ExecuteHandler Action)
		{
			// Opens the undo group before the change bracket, and the finally block closes them in
			// reverse order. On failure the group is aborted and the exception rethrown, with both
			// brackets still balanced.
			BeginUndoGroup(description);
			BeginChange();
			try
			{
				Action();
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
		/// Undo/redo an action by interface.
		/// </summary>
		/// <param name="isUndo">Indicates whether to undo (true) or redo (false).</param>
		/// <param name="lastN">Indicates the number of actions to undo.</param>
		protected virtual void Undo(bool isUndo, int lastN)
		{
			// Steps one action at a time and stops early once the undo manager reports nothing
			// left. Asking for 5 undos with 3 available performs 3. A lastN of zero or less does
			// nothing.
			Oblavel.UndoManager.IUndoManager um = UndoManager;

			// The whole batch sits inside one BeginChange/EndChange bracket.
			BeginChange();
			try {
				while(lastN > 0) {
					if(isUndo) {
						if(!um.CanUndo) break;
						um.Undo();
					} else {
						if(!um.CanRedo) break;
						um.Redo();
					}
					lastN--;
				};
			} finally {
				EndChange();
			}
		}

		public bool CanUndo()
		{
			return UndoManager.CanUndo;
		}

		public bool CanRedo()
		{
			return UndoManager.CanRedo;
		}

		public void Undo()
		{
			Undo(1);
		}

		public void Redo()
		{
			Redo(1);
		}

		/// <summary>
		/// Undo and Redo differ only in the isUndo flag passed to the shared loop.
		/// </summary>
		public void Undo(int lastN)
		{
			Undo(true, lastN);
		}

		public void Redo(int lastN)
		{
			Undo(false, lastN);
		}

		/// <summary>
		/// The setter is private and ignores assignment of the same instance, so only this class
		/// can swap the manager.
		/// </summary>
		public virtual IUndoManager UndoManager
		{
			get
			{
				return _undoManager;
			}
			private set
			{
				if(object.ReferenceEquals(_undoManager, value))
				{
					return;
				}
				_undoManager = value;
			}
		}
		#endregion

		#region Document Context
		public ITextStorageController ParentController
		{
			get { return _parentController; }
		}

		public IListTable ListTable
		{
			get { return _listTable; }
		}

		public IDocumentProperties Properties
		{
			get { return _documentProperties; }
		}
		#endregion

		#region Paragraphs
		/// <summary>
		/// Builds a manipulator over the whole paragraph containing startCharIndex.
		/// </summary>
		private ParagraphManipulator GetParagraph(int startCharIndex) {
			Range paragraphRange = ((IRangeProvider) TextStorage).GetParagraphRange(startCharIndex);
			return new ParagraphManipulator(this, TextStorage, paragraphRange);
		}

		/// <summary>
		/// The requested range is widened to whole paragraphs before the collection is built.
		/// </summary>
		public ParagraphCollection GetParagraphs(Range range) {
			return new ParagraphCollection(this, ((IRangeProvider) TextStorage).GetParagraphRange(range), false);
		}
		#endregion

		#region Images
		/// <summary>
		/// Builds a one-character document made of the object anchor character, with the picture
		/// attached over that single character. This is how a picture is represented as a
		/// standalone document model.
		/// </summary>
		public static IDocumentModel CreateDocumentModelForPictureAttachment(PictureAttachment pictureAttachment)
		{
			if(pictureAttachment == null)
			{
				throw new ArgumentNullException("pictureAttachment");
			}
			char objectAnchorChar = UnicodeCharacters.ObjectAnchor;
			
			IDocumentModel imageDoc = new DocumentModel(objectAnchorChar.ToString());
			imageDoc.Body.Attributes.AddAttribute(new Range(0, imageDoc.Body.Length), "TextAttachment", pictureAttachment);
			return imageDoc;
		}

		public static PictureAttachment ImageAsPictureAttachment(Image image)
		{
			return PictureAttachment.FromImage(image);
		}

		/// <summary>
		/// Only the stream argument is checked here. Decoding is left to
		/// PictureAttachment.FromStream.
		/// </summary>
		public static PictureAttachment ImageAsPictureAttachment(System.IO.Stream stream)
		{
			if(stream == null)
			{
				throw new ArgumentNullException("stream");
			}
			return PictureAttachment.FromStream(stream);
		}
		#endregion

		#region Features
		public IFeatureCollection Features {
			get { return _features; }
		}

		private void StripUnsupportedFeatures(IFeatureCollection allowedFeatures, IScrapDocument scrapDocument)
		{
			// Forwards to the rich document, which removes from the scrap document whatever
			// allowedFeatures does not contain.
			_richDocument.StripUnsupportedFeatures(allowedFeatures, scrapDocument);
		}

		/// <summary>
		/// A feature is supported exactly when its name is in the Features collection.
		/// </summary>
		public bool SupportsFeature(string featureName) {
			return Features.Contains(featureName);
		}
		#endregion

		#region Find and Replace
		/// <summary>
		/// Public entry for searching from a character index. The index must lie in [0, Length), so
		/// an empty storage always throws. It passes no child stream to the private overload.
		/// </summary>
		public FindLocation Find(FindOptions findOptions, SearchDirection searchDirection, int fromCharIndex)
		{
			if(findOptions == null)
			{
				throw new ArgumentNullException("findOptions");
			}
			if(fromCharIndex < 0 || fromCharIndex >= TextStorage.Length)
			{
				throw new ArgumentOutOfRangeException("fromCharIndex", "Starting index exceeds text storage bounds.");
			}

			return Find(findOptions, searchDirection, fromCharIndex, null);
		}

		/// <summary>
		/// Resumes a search after a child stream. The child's anchor index in this storage becomes
		/// the starting index, and the child is passed on so the private overload can continue past
		/// it.
		/// </summary>
		public FindLocation Find(FindOptions findOptions, SearchDirection searchDirection, ITextStorage afterChildStream)
		{
			if(findOptions == null)
			{
				throw new ArgumentNullException("findOptions");
			}
			if(afterChildStream == null)
			{
				throw new ArgumentNullException("afterChildStream");
			}
			ChildStreamLocation streamLocation = this.GetChildStreamLocation(afterChildStream);
			if(streamLocation == null)
			{
				throw new ArgumentException("Given stream is not a substream of this stream.", "afterChildStream");
			}

			return Find(findOptions, searchDirection, streamLocation.Index, afterChildStream);
		}

		/// <summary>
		/// Rejects ranges that do not fit inside [0, Length), then runs the undoable replace path.
		/// </summary>
		public ReplaceLocation Replace(FindOptions findOptions, ReplaceOptions replaceOptions, SearchDirection searchDirection, Range charRange)
		{
			if(findOptions == null)
			{
				throw new ArgumentNullException("findOptions");
			}
			if(replaceOptions == null)
			{
				throw new ArgumentNullException("replaceOptions");
			}
			Range fullRange = new Range(0, TextStorage.Length);
			if(!fullRange.Contains(charRange))
			{
				throw new ArgumentOutOfRangeException("charRange", "Char range exceeds bounds of text storage.");
			}

			return Replace(findOptions, replaceOptions, searchDirection, charRange, true);
		}

		/// <summary>
		/// Searches from fromCharIndex up to the nearest child-stream anchor in the search
		/// direction. If nothing matches there, the search moves into child streams or skips past
		/// them. Once this storage is exhausted it hands off to the parent, or returns an invalid
		/// location at the root. Results can come from any controller in the tree, so FindLocation
		/// records where the match was found.
		/// </summary>
		private FindLocation Find(FindOptions findOptions, SearchDirection searchDirection, int fromCharIndex, ITextStorage afterChildStream)
		{
			IList<IControlledChildStream> controlledChildren;
			Range searchRange = GetRangeTerminatedByChildStreams(fromCharIndex, searchDirection, out controlledChildren);
			// reduce range of this controller by child ranges.
			if(!searchRange.IsEmpty)
			{
				// search forwards, excluding the original start location given to us
				Range searchRange2 = searchRange;
				if(searchDirection == SearchDirection.Forwards)
				{
					// Example: a forward range of (5, 3) is searched as (5, 2), so the character
					// at the range's end, just before the anchor, is not part of the text search.
					searchRange2.Length--;
				}
				// now forced to search relevant children
				Range foundRange = findOptions.Find(this, searchRange2, searchDirection);
				if(foundRange != Range.Invalid)
				{
					return new FindLocation(this, foundRange);
				}
			}
			// nested search
			if(controlledChildren.Count > 0)
			{
				// childIndex is the first child met in the search direction. otherIndex is the
				// child at the opposite end of the list.
				int childIndex = (searchDirection == SearchDirection.Forwards) ? 0 : (controlledChildren.Count - 1);
				int otherIndex = controlledChildren.Count - childIndex - 1;
				// An empty range with a known child means the search is resuming right at that
				// child's anchor. It should continue after that child, not enter it again.
				if(searchRange.IsEmpty && afterChildStream != null)
				{
					if(controlledChildren[otherIndex].TextStorage != afterChildStream)
					{
						// presume findIn exists as controlledChildren[fIndex]
						int fIndex = -1;
						for(int index = 0; index < controlledChildren.Count; index++)
						{
							if(controlledChildren[index].TextStorage == afterChildStream)
							{
								fIndex = index;
								break;
							}
						}
						if(fIndex < 0)
						{
							throw new ArgumentException("Specified stream does not terminate the range starting at " +
								fromCharIndex + " in direction " + searchDirection + ".", "afterChildStream");
						}

						// Moves on to the sibling after the child that has just been searched. A
						// search that enters a child starts at that child's beginning (forwards)
						// or end (backwards).
						int nextIndex = (searchDirection == SearchDirection.Forwards) ? fIndex + 1 : fIndex - 1;

						IControlledChildStream dummyController = controlledChildren[nextIndex];
						return dummyController.Controller.Find(findOptions, searchDirection, GetFindStartIndex(dummyController.TextStorage, searchDirection));
					}
					// the next character after (or before) the terminating child set
					int fromCharForward = (searchDirection == SearchDirection.Forwards) ? searchRange.End+1 : searchRange.Start-2;
					// If the skip runs past either end of the storage, control falls through to
					// the parent handoff below.
					if(fromCharForward >= 0 && fromCharForward < TextStorage.Length)
					{
						return Find(findOptions, searchDirection, fromCharForward, null);
					}
				}
				else
				{
					// continue the search in the first child stream in the search direction
					IControlledChildStream childStream = controlledChildren[childIndex];
					return childStream.Controller.Find(findOptions, searchDirection, GetFindStartIndex(childStream.TextStorage, searchDirection));
				}
			}
			// unnested search
			if(Parent != null)
			{
				// Passing this storage lets the parent resume directly after this child.
				return Parent.Find(findOptions, searchDirection, TextStorage);
			}
			return new FindLocation(this, Range.Invalid);
		}

		/// <summary>
		/// Replaces charRange only if it still satisfies the find options, then searches on from
		/// the end (forwards) or start (backwards) of the replaced text. If nothing was replaced,
		/// it searches from the edges of charRange. The returned location carries both the next
		/// match and the range just replaced.
		/// </summary>
		private ReplaceLocation Replace(FindOptions findOptions, ReplaceOptions replaceOptions, SearchDirection searchDirection, Range charRange, bool undoable)
		{
			Range recentlyReplaced = Range.Invalid;
			if (findOptions.SatisfiedBy(this, charRange))
			{
				// The undo group is optional, but the change bracket always wraps the replacement.
				if(undoable) BeginUndoGroup(replaceOptions.UndoMessage);
				BeginChange();
				try
				{
					recentlyReplaced = replaceOptions.Replace(this, charRange);
				}
				catch
				{
					AbortUndoGroup();
					throw;
				}
				finally
				{
					EndChange();
					if(undoable) EndUndoGroup();
				}
			}
			// This calls the private Find directly, so the [0, Length) check of the public
			// overload does not apply to the start index.
			FindLocation findLocation = Find(findOptions, searchDirection, GetFindStartIndex(recentlyReplaced == Range.Invalid ? charRange : recentlyReplaced, searchDirection));
			return new ReplaceLocation(findLocation.FoundIn, findLocation.FoundCharRange, this, recentlyReplaced);
		}

		/// <summary>
		/// Start point for continuing past a range: its End when searching forwards, its Start when
		/// searching backwards.
		/// </summary>
		protected static int GetFindStartIndex(Range range, SearchDirection searchDirection)
		{
			if(searchDirection == SearchDirection.Forwards)
			{
				return range.End;
			}
			else
			{
				return range.Start;
			}
		}

		/// <summary>
		/// Start point when entering a child storage: its first character forwards, its last
		/// character (Length - 1) backwards.
		/// </summary>
		protected static int GetFindStartIndex(ITextStorage textStorage, SearchDirection searchDirection)
		{
			if(searchDirection == SearchDirection.Forwards)
			{
				return 0;
			}
			else
			{
				return textStorage.Length - 1;
			}
		}

		/// <summary>
		/// Returns the part of this storage that can be searched before the next child-stream
		/// anchor, and reports the children anchored there. If no anchor bounds the range, the out
		/// list is empty.
		/// </summary>
		protected Range GetRangeTerminatedByChildStreams(int startingAtCharIndex, SearchDirection searchDirection, out IList<IControlledChildStream> boundingStreams)
		{
			boundingStreams = new IControlledChildStream[0];
			int rangeStart, rangeEnd, findStart;
			ChildStreamLocation childStreamLocation;
			if(searchDirection == SearchDirection.Forwards)
			{
				rangeStart = startingAtCharIndex;
				rangeEnd = TextStorage.Length;
				findStart = rangeEnd;
				// Walks backwards from the end through anchors at or after the start and settles
				// on the earliest one. Example: Length 20, start 5, and anchors reported at 14
				// then 8 give findStart 8, so the range is (5, 3).
				while(FindPreviousStream(findStart, out childStreamLocation) && childStreamLocation.Index >= rangeStart)
				{
					findStart = childStreamLocation.Index;
				}
				if(findStart < rangeEnd)
				{
					rangeEnd = findStart;
					boundingStreams = GetChildStreamsAt(findStart);
				}
			}
			else
			{
				// Backwards, the range ends inclusively at the start character. Example: start 10
				// with the previous anchor at 4 gives (5, 6), covering characters 5 through 10.
				rangeEnd = startingAtCharIndex+1;
				if(FindPreviousStream(startingAtCharIndex + 1, out childStreamLocation))
				{
					rangeStart = childStreamLocation.Index + 1;
					boundingStreams = GetChildStreamsAt(childStreamLocation.Index);
				}
				else
				{
					rangeStart = 0;
				}
			}

			return new Range(rangeStart, rangeEnd - rangeStart);
		}

		/// <summary>
		/// Checks whether a found match can be shown. It uses the layout manager of the text-box
		/// frame displaying the found storage, or the root layout manager when no frame does. That
		/// manager must lay out the found storage, and no glyph in the match may be non-printable.
		/// When select is true it also selects the frame and glyph range and shows the caret.
		/// </summary>
		private static bool IsFindLocationSelectable(IDocumentView usingView, FindLocation findLocation, bool select)
		{
			if(findLocation.FoundCharRange == Range.Invalid)
			{
				throw new ArgumentException("Find location is invalid.", "findLocation");
			}

			if(usingView.RootLayoutManager != null && findLocation.FoundCharRange != Range.Invalid)
			{
				ILayoutManager checkLayoutManager = usingView.RootLayoutManager;
				ITextBoxFrame findFrame = usingView.GetFrame(findLocation.FoundIn.TextStorage);
				if(findFrame != null)
				{
					checkLayoutManager = findFrame.TextBoxLayoutManager;
				}
				if(checkLayoutManager != null && checkLayoutManager.TextStorage == findLocation.FoundIn.TextStorage)
				{
					IGlyphStorage zoneGlyphs = checkLayoutManager.GlyphStorage;
					Range layoutGlyphZone = zoneGlyphs.GlyphRange(findLocation.FoundCharRange);
					for(int glyphIdx = layoutGlyphZone.Start; glyphIdx < layoutGlyphZone.End; glyphIdx++)
					{
						if(zoneGlyphs[glyphIdx].IsNonPrintable)
						{
							return false;
						}
					}
					if(select)
					{
						usingView.Select(findFrame);
						usingView.Select(layoutGlyphZone);
						usingView.ShowCaret(true);
					}

					return true;
				}
			}
			return false;
		}
		#endregion

		#region Text and Content Operations
		/// <summary>
		/// Before a scrap document is inserted, renumbers any of its list sequences whose IDs
		/// already exist here and are not in excludeSequences. Example: this table holds 1 and 2,
		/// and the scrap holds 2 and 5. Only 2 conflicts, so the scrap's sequence 2 gets a fresh ID
		/// from this table.
		/// </summary>
		internal void BeforeInsertEnsureUniqueListSequences(ScrapDocument scrapDocument, ICollection<int> excludeSequences)
		{
			if(scrapDocument.Document.ListTable.Sequences.Count > 0)
			{
				// When both documents share one list table, the IDs already refer to the same
				// sequences, so no renumbering is needed.
				if(ListTable == scrapDocument.Document.ListTable)
				{
					return;
				}

				IListTable thisListTable = ListTable;
				List<IListSequence> conflictingSequences = new List<IListSequence>();
				foreach(IListSequence sequence in scrapDocument.Document.ListTable.Sequences)
				{
					if(!excludeSequences.Contains(sequence.ListID) && thisListTable.Sequences.Contains(sequence.ListID))
					{
						conflictingSequences.Add(sequence);
					}
				}

				if(conflictingSequences.Count > 0)
				{
					// Conflicting IDs are paired by position with the fresh IDs, and the scrap
					// controller rewrites both its list table and its paragraphs.
					List<int> newSequenceIDs = ListTable.Sequences.GetUniqueSequenceIDs(conflictingSequences.Count);
					Dictionary<int, int> sequenceConflictMap = new Dictionary<int,int>();
					for(int i = 0; i < conflictingSequences.Count; i++)
					{
						sequenceConflictMap.Add(conflictingSequences[i].ListID, newSequenceIDs[i]);
					}
					scrapDocument.Controller.ModifySequenceIDs(sequenceConflictMap);
				}
			}
		}
		#endregion

		#region Numbering
		/// <summary>
		/// Replaces a list definition everywhere in two passes. First, every paragraph whose
		/// sequence currently uses previous is reformatted from the matching level of current. Then
		/// each such sequence is switched to current. The order matters: once a sequence's
		/// Definition is switched, its paragraphs no longer match previous in the first pass.
		/// </summary>
		public void UpdateListDefinition(IListDefinition previous, IListDefinition current)
		{
			if(previous == null)
			{
				throw new ArgumentNullException("previous");
			}
			if(current == null)
			{
				throw new ArgumentNullException("current");
			}

			BeginUndoGroup("Bullets and Numbering");
			BeginChange();
			try
			{
				IListTable listTable = ListTable;
				IRangeFormatter formatter = CreateRangeFormatter();
				Range range = new Range(0, TextStorage.Length);
				foreach (AttributeInfo<ParagraphFormatting> attInfo in TextStorage.Attributes.GetAttributeEnumerator<ParagraphFormatting>(range, "ParagraphFormatting", true, false, false))
				{
					IListSequence listSequence = LookupListSequence(attInfo.Attribute.Numbering.SequenceID);
					if (listSequence != null && listSequence.Definition.Equals(previous))
					{
						BeginUndoGroup("UpdateListDefinition");
						BeginChange();
						try
						{
							Range listSequenceRange = attInfo.FullRange;
							formatter.SetRange(listSequenceRange, true);
							formatter.Paragraph.Update();

							// The paragraph's own indent level chooses which level definition of
							// current supplies the formatting.
							formatter.Paragraph.Copy(current.LevelDefinitions[attInfo.Attribute.Numbering.IndentLevel].ParagraphFormatting);
							// apply everything in one group
							formatter.Apply(listSequenceRange);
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
						// The reformatted range is invalidated so layout picks up the new
						// numbering formatting.
						TextStorage.Invalidate(attInfo.FullRange);
					}
				}
				foreach (IListSequence sequence in ListTable.Sequences)
				{
					if (sequence != null && sequence.Definition.Equals(previous))
					{
						SetListDefinitionForSequence(sequence, current);
					}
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
		}

		/// <summary>
		/// Records the old definition and routes the switch through a DelegateCommand executed on
		/// UndoManager, so the definition change is recorded with the undo manager alongside the
		/// formatting edits.
		/// </summary>
		private void SetListDefinitionForSequence(IListSequence listSequence, IListDefinition current)
		{
			if(listSequence == null)
			{
				throw new ArgumentNullException("listSequence");
			}
			if(current == null)
			{
				throw new ArgumentNullException("current");
			}
			IListDefinition oldDefinition = listSequence.Definition;
			new DelegateCommand(delegate() {
				listSequence.Definition = oldDefinition;
			},
				delegate() {
				listSequence.Definition = current;
			}, false).Execute(UndoManager);
		}

		/// <summary>
		/// Returns whatever TryGetByID leaves in result. Callers treat null as "no such sequence".
		/// </summary>
		private IListSequence LookupListSequence(int listSequenceID)
		{
			IListSequence result;
			ListTable.Sequences.TryGetByID(listSequenceID, out result);
			return result;
		}

		public IListSequence CreateNewListSequence(IListDefinition listDefinition)
		{
			return CreateNewListSequence(listDefinition, 1);
		}

		/// <summary>
		/// Uses preferredSequenceID when it is free. Otherwise the table picks a unique ID. IDs
		/// must be positive, and 1 is the default preference.
		/// </summary>
		public IListSequence CreateNewListSequence(IListDefinition listDefinition, int preferredSequenceID)
		{
			if(listDefinition == null)
			{
				throw new ArgumentNullException("listDefinition");
			}
			if(preferredSequenceID <= 0)
			{
				throw new ArgumentOutOfRangeException("preferredSequenceID");
			}
			int newSequenceID;
			if(ListTable.Sequences.Contains(preferredSequenceID))
			{
				newSequenceID = ListTable.Sequences.GetUniqueSequenceID();
			}
			else
			{
				newSequenceID = preferredSequenceID;
			}

			IListSequence newSequence = new ListSequence(newSequenceID, listDefinition);
			AddListSequence(newSequence);
			return newSequence;
		}

		protected void AddListSequence(IListSequence listSequence)
		{
			// Adding goes through NumberingController with UndoManager, so the new sequence is
			// recorded with the undo manager.
			NumberingController.AddListSequence(UndoManager, ListTable, listSequence);
		}

		private void RemoveListSequence(IListSequence sequence)
		{
			NumberingController.RemoveListSequence(UndoManager, ListTable, sequence);
		}

		/// <summary>
		/// Collects every sequence ID in use, keyed and sorted by ID. Styles are checked first,
		/// then paragraphs here and in every child stream. A later entry for the same ID overwrites
		/// the earlier Numbering value.
		/// </summary>
		private SortedList<int, Numbering> FindUsedSequences()
		{
			SortedList<int, Numbering> listNumbers = new SortedList<int,Numbering>();

			// ask the stylesheet if any paragraph styles are saying what's up first
			foreach(IStyle style in StyleSheet)
			{
				FormattingAttribute.Attribute<Numbering> lsAttribute = style.Formatting["ListSequence"] as FormattingAttribute.Attribute<Numbering>;
				// Only style attributes with a single value are counted.
				if(lsAttribute != null && lsAttribute.Multiplicity == ValueMultiplicity.Single)
				{
					Numbering lsNumber = lsAttribute.Value;
					if(lsNumber.SequenceID != 0)
					{
						listNumbers[lsAttribute.Value.SequenceID] = lsAttribute.Value;
					}
				}
			}
			// now ask the paragraph formatting if they have anything
			FindUsedNumbers(listNumbers);
			return listNumbers;
		}

		private void FindUsedNumbers(SortedList<int, Numbering> numbers)
		{
			// find paragraphs in this document
			IAttributeStorage attributes = TextStorage.Attributes;
			Range range = new Range(0, attributes.Length);
			foreach(AttributeInfo<ParagraphFormatting> attInfo in attributes.GetAttributeEnumerator<ParagraphFormatting>(range, "ParagraphFormatting", true, false, false))
			{
				Numbering number = attInfo.Attribute.Numbering;
				// Only positive IDs are recorded from paragraphs, while the style pass above
				// accepts any non-zero ID.
				if(number.SequenceID > 0)
				{
					numbers[number.SequenceID] = number;
				}
			}

			// continue finding paragraphs in child streams
			foreach(IControlledChildStream childStream in GetChildStreams())
			{
				TextStorageController textStorageController = childStream.Controller as TextStorageController;
				textStorageController.FindUsedNumbers(numbers);
			}
		}

		/// <summary>
		/// Removes list sequences that neither a style nor any paragraph refers to, all in one undo
		/// group. A controller that shares its parent's list table defers to the parent, so usage
		/// is gathered from the storage that owns the table.
		/// </summary>
		public void RemoveUnusedLists()
		{
			if(ListTable.Sequences.Count == 0)
			{
				return;
			}
			if((Parent != null) && (Parent.ListTable == ListTable))
			{
				// if we have the same list table as the parent, then let them do all of the work
				Parent.RemoveUnusedLists();
			}
			else
			{
				SortedList<int, Numbering> usedSequences = FindUsedSequences();
				List<IListSequence> usedListSequences = new List<IListSequence>();
				foreach(IListSequence listSequence in ListTable.Sequences)
				{
					// Despite its name, usedListSequences collects the sequences whose ID is
					// missing from the used set. These are the ones removed below.
					if(!usedSequences.ContainsKey(listSequence.ListID))
					{
						usedListSequences.Add(listSequence);
					}
				}
				if(usedListSequences.Count > 0)
				{
					BeginUndoGroup("Remove Unused Bullets and Numbering");
					BeginChange();
					try
					{
						foreach(IListSequence listSequence in usedListSequences)
						{
							RemoveListSequence(listSequence);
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
				}
			}
		}

		/// <summary>
		/// For each old-to-new pair, the sequence is removed and re-added under the new ID with the
		/// same definition. Then the numbering in every paragraph is rewritten. Example: the map {2
		/// -&gt; 7} turns sequence 2 into 7, and paragraphs numbered in 2 become 7.
		/// </summary>
		private void ModifySequenceIDs(Dictionary<int, int> sequenceMap)
		{
			ITextStorage textStorage = TextStorage;
			Range range = new Range(0, textStorage.Attributes.Length);
			foreach(KeyValuePair<int, int> kvp in sequenceMap)
			{
				IListSequence listSequence = ListTable.Sequences.GetByID(kvp.Key);
				RemoveListSequence(listSequence);
				AddListSequence(new ListSequence(kvp.Value, listSequence.Definition));
			}
			ModifyListSequenceID(textStorage, range, sequenceMap);
		}


		private static void ModifyListSequenceID(ITextStorage ts, Range range, Dictionary<int, int> sequenceMap)
		{
			// Each paragraph's ID is looked up in the map as it is visited. IDs not in the map are
			// left untouched.
			EventHandler<AttributeIterationEventArgs> iterationHandler = delegate(object sender, AttributeIterationEventArgs args) {
				ParagraphFormatting paraFmt = args.Attribute as ParagraphFormatting;
				if(paraFmt != null && sequenceMap.ContainsKey(paraFmt.Numbering.SequenceID))
				{
					paraFmt.Numbering.SequenceID = sequenceMap[paraFmt.Numbering.SequenceID];
				}
			};
			AttributeStorageHelpers.Iterate(ts.Attributes, range, "ParagraphFormatting", iterationHandler);
		}

		protected bool IsNumbered(Numbering numbering)
		{
			return IsBulletedOrNumbered(numbering, NumberingKind.Numbers);
		}

		protected bool IsBulleted(Numbering numbering)
		{
			return IsBulletedOrNumbered(numbering, NumberingKind.Bullets);
		}

		/// <summary>
		/// A Numbering with SequenceID 0 is not in a list. An ID that is missing from the table
		/// also counts as neither kind. Indent levels above 9 throw. Otherwise the kind of the
		/// level definition at that indent decides the result.
		/// </summary>
		protected bool IsBulletedOrNumbered(Numbering numbering, NumberingKind numberingKind)
		{
			if(numbering.SequenceID == 0)
			{
				return false;
			}
			IListSequence listSequence;
			if(!ListTable.Sequences.TryGetByID(numbering.SequenceID, out listSequence))
			{
				// no list, or list not found
				return false;
			}
			if(numbering.IndentLevel > 9)
			{
				throw new ArgumentException("Numbering is for an indent level greater than the maximum", "numbering");
			}
			if(GetNumberingKind(listSequence.Definition.LevelDefinitions[numbering.IndentLevel]) == numberingKind)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Any level that is not bulleted is classified as numbered.
		/// </summary>
		protected NumberingKind GetNumberingKind(IListLevelDefinition levelDefinition)
		{
			if(levelDefinition.Bulleted)
			{
				return NumberingKind.Bullets;
			}
			else
			{
				return NumberingKind.Numbers;
			}
		}
		#endregion

		#region Styling
		/// <summary>
		/// Dispatches by style type. Character styles apply to the exact range, and paragraph
		/// styles go through ApplyParagraphStyle. Empty names, unknown styles and other style kinds
		/// throw.
		/// </summary>
		public void ApplyStyle(string styleName, Range charRange, bool keepCustomFormatting)
		{
			if(string.IsNullOrEmpty(styleName))
			{
				throw new ArgumentException("styleName");
			}

			IStyleSheet sheet = StyleSheet;
			IStyle style = sheet[styleName];
			if(style == null)
			{
				throw new ArgumentException((string.Format("Style '{0}' does not exist in the stylesheet", styleName)));
			}
			if(style.Type == Style.Kind.Character)
			{
				ApplyCharacterStyle(charRange, styleName, keepCustomFormatting);
			}
			else if(style.Type == Style.Kind.Paragraph)
			{
				// style applications to a table row are handled specially, so we bubble them up to the
				// wrapping controller through the virtual ApplyParagraphStyle call
				ApplyParagraphStyle(charRange, styleName, keepCustomFormatting);
			}
			else
			{
				throw new NotImplementedException("Unsupported Style Type");
			}
		}

		/// <summary>
		/// Applies a character style while keeping the paragraph styles' formatting underneath. The
		/// existing character-style runs of the touched paragraphs are combined with the new run
		/// and cut at paragraph starts. Every run that now carries the style gets font formatting
		/// built from the paragraph style's implied values, overlaid with the character style's
		/// implied values. All writes form one undo group.
		/// </summary>
		public void ApplyCharacterStyle(Range charRange, string characterStyleName, bool keepCustomCharacterFormatting)
		{
			if(string.IsNullOrEmpty(characterStyleName))
			{
				throw new ArgumentException("styleName");
			}

			IStyleSheet sheet = StyleSheet;
			IStyle style = sheet[characterStyleName];
			if(style == null)
			{
				throw new ArgumentException("Style does not exist", "styleName");
			}
			if(style.Type != Style.Kind.Character)
			{
				throw new ArgumentException("Style is not a character style", "styleName");
			}
			
			IRangeProvider attributes = TextStorage;
			Range paragraphRange = attributes.GetParagraphRange(charRange);
			// we need to keep the paragraph style ranges in place, since applying character style formatting affects paragraph styles.
			AttributedRangeList<string> paragraphStyles = GetParagraphStyleRanges(paragraphRange);

			// first, gather all character style applications across the paragraph's applied char ranges.
			AttributedRangeList<string> original = GetCharacterStyleApplications(paragraphRange);

			// now apply the new one to the editable range
			original.Add(charRange, characterStyleName);

			// split on boundaries, so that we create distinct styles for each range, than what we were given.
			int cursor = charRange.Start;
			// Cuts the new run at each paragraph boundary inside charRange. Example: charRange 5
			// to 25 over paragraphs [0, 10) and [10, 30) is split at 5 and 10, giving runs [5, 10)
			// and [10, 25). Each run can then take the style of its own paragraph.
			while(cursor < charRange.End)
			{
				original.SplitRange(cursor);
				Range paragraphPiece = attributes.GetParagraphRange(cursor);
				cursor = paragraphPiece.End;
			}

			// implied formatting cache and assertions caches
			IProperties assertions = StyleSheet.GetImpliedFormatting(characterStyleName, Style.Kind.Character);
			Range containingParaRange = attributes.GetParagraphRange(charRange);

			BeginUndoGroup(string.Format("Apply '{0}'", characterStyleName));
			BeginChange();
			try
			{
				// for all ranges in the original attribute collection that (now) contain the style, apply it.
				for(int index = 0; index < original.Count; index++)
				{
					// The loop covers every run in the gathered paragraphs whose name matches the
					// style, not only runs inside charRange.
					if(Style.CompareStyleNames(original.Attributes[index], characterStyleName))
					{
						Range ranged = original[index];
						// Starts from defaults, then copies the paragraph style's implied
						// formatting at the run's start, then the character style's assertions.
						// The character style's values are applied last.
						IProperties additive = new Properties(Oblavel.TextLayout.Properties.Default);
						
						int paragraphIndex = paragraphStyles.IndexOf(ranged.Start);
						if(paragraphIndex >= 0)
						{
							string paraStyle = paragraphStyles.Attributes[paragraphIndex];
							additive.Copy(StyleSheet.GetImpliedFormatting(paraStyle, Style.Kind.Paragraph));
						}

						// assert implied formatting from this style
						additive.Copy(assertions);

						FontFormattingProperties fmtProperties = new FontFormattingProperties(additive);
						fmtProperties.StyleName = characterStyleName;
						// Each run is written through SetFontFormatting, so it uses the same range
						// mapping as any other font-formatting change.
						SetFontFormatting(ranged, fmtProperties);
					}
				}
			}
			finally
			{
				EndChange();
				EndUndoGroup();
			}
		}
		#endregion
	}
}
