using System;
using System.Collections.Generic;
using Oblavel.UndoManager;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// The core of the editing controller that its other pieces stand on (no piece of the
	/// class holds it): its state, construction, the text insertion every edit goes through, breaks, the child
	/// streams (text boxes, headers and footers) and their controllers, and the helpers the pieces call.
	/// </summary>
	public partial class TextStorageController
	{
		#region Fields

		private RichDocumentController _richDocument;
		private TextStorageController _parentController;
		private ITextStorage _textStorage;
		private IStyleSheetController _styleSheetController;
		private IListTable _listTable;
		private IDocumentProperties _documentProperties;
		private IFeatureCollection _features;
		private IUndoManager _undoManager;
		private bool _keepLastParagraphBreak;
		private int _updating;
		private bool waschanged;
		private int changing;
		private bool changed;
		private int undoGroupLevel;
		private VerticallyMergedCellCache _verticallyMergedCells;
		private Dictionary<Range, PartialRowManipulator> _getPartialRowForRangeResult = new Dictionary<Range, PartialRowManipulator>();
		private long _getPartialRowForRangeResultHits;
		private long _getPartialRowForRangeResultMisses;
		private Dictionary<ITextStorage, ControlledChildStream> _childStreams = new Dictionary<ITextStorage, ControlledChildStream>();
		private bool _disposed;

		#endregion

		#region Construction

		/// <summary>The controller of a rich document's body.</summary>
		public TextStorageController(RichDocumentController documentController, IFeatureCollection features, bool keepLastParagraphMarker)
			: this(documentController, null, documentController.Body, documentController.StyleSheetController,
				documentController.ListTable, documentController.DocumentModel.Properties, features,
				documentController.UndoManager, keepLastParagraphMarker)
		{
		}

		/// <summary>The controller of a text storage of a document (its body or a child stream).</summary>
		public TextStorageController(RichDocumentController documentController, TextStorageController parentController,
			ITextStorage textStorage, IStyleSheetController styleSheetController, IListTable listTable,
			IDocumentProperties documentProperties, IFeatureCollection features, IUndoManager undoManager,
			bool keepLastParagraphMarker)
		{
			if (textStorage == null) throw new ArgumentNullException("textStorage");
			if (styleSheetController == null) throw new ArgumentNullException("styleSheetController");
			if (undoManager == null) throw new ArgumentNullException("undoManager");

			_richDocument = documentController;
			_parentController = parentController;
			_textStorage = textStorage;
			_styleSheetController = styleSheetController;
			_listTable = listTable ?? styleSheetController.ListTable;
			_documentProperties = documentProperties;
			_features = features ?? new FeatureCollection();
			_undoManager = undoManager;
			_verticallyMergedCells = new VerticallyMergedCellCache(this);
			_textStorage.Changed += TextStorage_Changed;
			_keepLastParagraphBreak = keepLastParagraphMarker;
			if (keepLastParagraphMarker && !LastCharIsParagraphBreak())
			{
				// a new document starts with its paragraph mark; this is not an edit to undo
				IUndoManager previous = _undoManager;
				_undoManager = new Oblavel.UndoManager.UndoManager();
				try { EnsureLastParagraphBreak(); }
				finally { _undoManager = previous; }
			}
		}

		private void TextStorage_Changed(object sender, TextStorageChangedEventArgs e)
		{
			ClearFunctionResultCache();
		}

		public ITextStorage TextStorage
		{
			get { return _textStorage; }
		}

		public IStyleSheet StyleSheet
		{
			get { return _styleSheetController.StyleSheet; }
		}

		public IStyleSheetController StyleSheetController
		{
			get { return _styleSheetController; }
		}

		public ITextStorageController Parent
		{
			get { return _parentController; }
		}

		/// <summary>The rich document this controller edits.</summary>
		public RichDocumentController DocumentController
		{
			get { return _richDocument; }
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (_disposed)
				return;
			_disposed = true;
			if (disposing)
			{
				_textStorage.Changed -= TextStorage_Changed;
				foreach (ControlledChildStream stream in _childStreams.Values)
					stream.Destroy();
				_childStreams.Clear();
			}
		}

		#endregion

		#region Undo classes

		/// <summary>The undo group class of deletions (typing over a selection and deleting merge into one step).</summary>
		public string PerInstanceDeleteUndoCommandClass
		{
			get { return "Delete:" + GetHashCode(); }
		}

		/// <summary>The undo group class of insertions (typing merges into one step).</summary>
		public string PerInstanceInsertUndoCommandClass
		{
			get { return "Insert:" + GetHashCode(); }
		}

		#endregion

		#region Validation

		protected internal void ValidateCharIndex(int charIndex)
		{
			if (charIndex < 0 || charIndex > TextStorage.Length)
				throw new ArgumentOutOfRangeException("charIndex", charIndex, "The character index is outside the text.");
		}

		protected internal void ValidateCharRange(Range charRange)
		{
			if (!charRange.IsValid || charRange.Start < 0 || charRange.End > TextStorage.Length)
				throw new ArgumentOutOfRangeException("charRange", charRange, "The range is outside the text.");
		}

		protected virtual void ClearFunctionResultCache()
		{
			_getPartialRowForRangeResult.Clear();
		}

		#endregion

		#region Factories

		/// <summary>A range formatter whose changes go through the undo manager.</summary>
		protected internal virtual IRangeFormatter CreateRangeFormatter()
		{
			return new UndoableRangeFormatter("TextStorageController", this);
		}

		/// <summary>An empty document of the kind this controller edits (used for scrap content).</summary>
		protected virtual IDocumentModel CreateTemporaryDocument()
		{
			return new DocumentModel();
		}

		protected internal ScrapDocument CreateScrapDocument(IDocumentModel document, bool keepLastParagraphMarker)
		{
			return new ScrapDocument(document, this, keepLastParagraphMarker);
		}

		/// <summary>A document controller of the same kind as this one's, over another document.</summary>
		protected virtual RichDocumentController CloneController(IDocumentModel documentModel, bool keepLastParagraphMarker)
		{
			return new RichDocumentController(documentModel, new Oblavel.UndoManager.UndoManager(), keepLastParagraphMarker);
		}

		/// <summary>The controller of a child stream (a text box, a header or a footer).</summary>
		public virtual ITextStorageController CreateDocumentController(IControlledChildStream childTextStream)
		{
			if (childTextStream == null) throw new ArgumentNullException("childTextStream");
			if (childTextStream.StreamKind == "HeaderFooter")
				return CreateControllerForHeaderFooter(childTextStream);
			return CreateControllerForTextBox(childTextStream);
		}

		protected virtual ITextStorageController CreateControllerForHeaderFooter(IControlledChildStream childStream)
		{
			IFeatureCollection features = new FeatureCollection(Features);
			features.Remove("SectionFormatting");
			features.Remove(PageBreakFeature.FeatureName);
			return new TextStorageController(_richDocument, this, childStream.TextStorage, StyleSheetController, ListTable, Properties, features, UndoManager, true);
		}

		protected virtual ITextStorageController CreateControllerForTextBox(IControlledChildStream childStream)
		{
			IFeatureCollection features = new FeatureCollection(Features);
			features.Remove("SectionFormatting");
			features.Remove(PageBreakFeature.FeatureName);
			features.Remove(TextBoxFeature.FeatureName);
			return new TextStorageController(_richDocument, this, childStream.TextStorage, StyleSheetController, ListTable, Properties, features, UndoManager, true);
		}

		protected virtual ChildStreamEnumerator CreateChildStreamEnumerator()
		{
			return new ChildStreamEnumerator(TextStorage.Attributes);
		}

		#endregion

		#region Insert

		public Range Insert(IDocumentModel documentModel, int charIndex)
		{
			return Insert(documentModel, charIndex, true, true, true);
		}

		public virtual Range Insert(IDocumentModel documentModel, int charIndex, bool takeAmbientFormatting, bool allowNesting)
		{
			return Insert(documentModel, charIndex, takeAmbientFormatting, allowNesting, true);
		}

		/// <summary>
		/// Inserts a document's content at charIndex as one undoable step: its styles and lists join this
		/// document's, and, when takeAmbientFormatting, content without formatting of its own takes the formatting
		/// of the text it is put into.
		/// </summary>
		public virtual Range Insert(IDocumentModel documentModel, int charIndex, bool takeAmbientFormatting, bool allowNesting, bool makeSequencesUnique)
		{
			if (documentModel == null) throw new ArgumentNullException("documentModel");
			ValidateCharIndex(charIndex);

			// work on a copy: the caller's document is left as it is
			IDocumentModel insertModel = (IDocumentModel)documentModel.Clone();
			if (insertModel.Body.Length == 0)
				return new Range(charIndex, 0);

			BeginUndoGroup("Insert");
			BeginChange();
			try
			{
				using (ScrapDocument scrap = CreateScrapDocument(insertModel, false))
				{
					StripUnsupportedFeatures(Features, scrap);
					if (makeSequencesUnique)
						BeforeInsertEnsureUniqueListSequences(scrap, null);
				}
				CopyListSequences(insertModel);
				MergeStyleSheet(insertModel.StyleSheet, insertModel.ListTable);

				BeforeInsert(insertModel, charIndex, allowNesting);
				ITextStorage insertBody = insertModel.Body;
				if (takeAmbientFormatting)
					ApplyAmbientFormatting(insertBody, charIndex);

				ITextStorage textStorage = TextStorage;
				Range inserted = new Range(charIndex, insertBody.Length);
				ExecuteHandler undo = delegate { textStorage[inserted] = ""; };
				ExecuteHandler redo = delegate { textStorage.Replace(new Range(inserted.Start, 0), (ITextStorage)insertBody.Clone()); };
				new DelegateCommand("InternalInsertText()", undo, redo, false).Execute(UndoManager);

				if (insertBody.String.IndexOf('\r') >= 0)
					FixAttributes(inserted.End < textStorage.Length ? inserted.End : inserted.Start, true);
				EnsureLastParagraphBreak();
				return inserted;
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

		/// <summary>The list sequences the inserted content numbers with, added to this document's list table.</summary>
		private void CopyListSequences(IDocumentModel insertModel)
		{
			foreach (IListSequence sequence in insertModel.ListTable.Sequences)
			{
				if (LookupListSequence(sequence.ListID) == null)
					AddListSequence(new ListSequence(sequence.ListID, sequence.Definition));
			}
		}

		/// <summary>Gives the runs of the content that carry no character or paragraph formatting the formatting at charIndex.</summary>
		private void ApplyAmbientFormatting(ITextStorage insertBody, int charIndex)
		{
			IAttributeStorage target = TextStorage.Attributes;
			if (target.Length == 0)
				return;
			int sourceIndex = charIndex > 0 ? charIndex - 1 : 0;
			if (sourceIndex >= target.Length)
				sourceIndex = target.Length - 1;
			if (charIndex > 0 && charIndex < target.Length && TextStorage[sourceIndex] == '\r')
				sourceIndex = charIndex; // the start of a paragraph takes the formatting of the paragraph it is put in
			IAttributeStorage attrs = insertBody.Attributes;
			Range whole = new Range(0, insertBody.Length);
			foreach (string name in new string[] { "CharacterFormatting", "Font", "Underline", "ParagraphFormatting" })
			{
				object ambient = target.GetAttribute(sourceIndex, name);
				if (ambient == null)
					continue;
				int i = 0;
				while (i < whole.End)
				{
					Range run;
					object own = attrs.GetAttribute(i, name, out run);
					int end = run.IsValid && run.End > i ? Math.Min(run.End, whole.End) : i + 1;
					if (own == null)
						attrs.AddAttribute(new Range(i, end - i), name, ambient);
					i = end;
				}
			}
		}

		public Range InsertBreak(InsertBreakKind breakKind, int charIndex)
		{
			return InsertBreak(breakKind, charIndex, true, false);
		}

		/// <summary>
		/// Inserts a break character at charIndex. The paragraph it ends takes the paragraph's formatting
		/// (upstream) unless takeDownstreamFormatting, when the new paragraph keeps the formatting that follows.
		/// </summary>
		public Range InsertBreak(InsertBreakKind breakKind, int charIndex, bool takeAmbientFormatting, bool takeDownstreamFormatting)
		{
			ValidateCharIndex(charIndex);
			char breakChar = BreakCharacter(breakKind);
			IDocumentModel breakModel = CreateTemporaryDocument();
			breakModel.Body[0, 0] = breakChar.ToString();

			BeginUndoGroup("Insert Break");
			try
			{
				Range inserted = Insert(breakModel, charIndex, takeAmbientFormatting, true, false);
				if (breakChar == '\r' && takeDownstreamFormatting && inserted.End < TextStorage.Length)
				{
					object pf = TextStorage.Attributes.GetAttribute(inserted.End, "ParagraphFormatting");
					IAttributeStorage attrs = TextStorage.Attributes.GetAttributes(inserted);
					attrs.Expand(0, inserted.Start);
					if (pf != null)
						attrs.AddAttribute(inserted, "ParagraphFormatting", pf);
					else
						attrs.RemoveAttribute(inserted, "ParagraphFormatting");
					ApplyAttributes(attrs, inserted, new string[] { "ParagraphFormatting" });
				}
				return inserted;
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

		private static char BreakCharacter(InsertBreakKind breakKind)
		{
			switch (breakKind)
			{
				case InsertBreakKind.LineBreak: return Characters.LineBreak;
				case InsertBreakKind.PageBreak: return Characters.PageBreak;
				case InsertBreakKind.ColumnBreak: return Characters.ColumnBreak;
				default: return Characters.ParagraphBreak;
			}
		}

		/// <summary>The range a deletion of the selection really takes: a trailing paragraph mark of a table cell stays.</summary>
		public Range AdjustSelectionForDelete(Range charRange)
		{
			ValidateCharRange(charRange);
			if (charRange.Length > 0 && KeepLastParagraphBreak && charRange.End == TextStorage.Length)
				return new Range(charRange.Start, charRange.Length - 1);
			return charRange;
		}

		/// <summary>Puts a field (PAGE, NUMPAGES ...) in place of the range.</summary>
		public Range InsertField(Range charRange, string fieldCode)
		{
			ValidateCharRange(charRange);
			BeginUndoGroup("Insert Field");
			try
			{
				Delete(charRange);
				IDocumentModel fieldModel = CreateTemporaryDocument();
				fieldModel.Body[0, 0] = UnicodeCharacters.ObjectAnchor.ToString();
				fieldModel.Body.Attributes.AddAttribute(new Range(0, 1), "Field", fieldCode);
				return Insert(fieldModel, charRange.Start, true, true, false);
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

		/// <summary>Puts an empty text box in place of the range.</summary>
		public Range InsertTextBox(Range charRange)
		{
			ValidateCharRange(charRange);
			BeginUndoGroup("Insert Text Box");
			try
			{
				Delete(charRange);
				IDocumentModel boxModel = CreateTemporaryDocument();
				boxModel.Body[0, 0] = UnicodeCharacters.ObjectAnchor.ToString();
				boxModel.Body.Attributes.AddAttribute(new Range(0, 1), "TextAttachment", new TextBox());
				return Insert(boxModel, charRange.Start, true, true, false);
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

		/// <summary>Gives the lists of pasted content numbers of their own.</summary>
		internal void ReassignListSequenceNumber(ScrapDocument scrapDocument)
		{
			BeforeInsertEnsureUniqueListSequences(scrapDocument, null);
		}

		/// <summary>Re-applies the hand-made formatting of props over range of attr, whose styles now come from styleSheet.</summary>
		private static void ReapplyCustomFormatting(Range range, IAttributeStorage attr, IRangeProvider rangeProvider, CustomProperties props, IStyleSheet styleSheet)
		{
			CustomProperties.ClearCustomAppliedFormatting(attr, rangeProvider, range);
			ApplyCustomFormatting(attr, rangeProvider, props);
		}

		/// <summary>Puts table cells (their paragraph marks with their cell formatting) into the text at charIndex, as it is.</summary>
		private void UndoableCellsInsert(ITextStorage cellContents, int charIndex)
		{
			ITextStorage textStorage = TextStorage;
			Range inserted = new Range(charIndex, cellContents.Length);
			ExecuteHandler undo = delegate { textStorage[inserted] = ""; };
			ExecuteHandler redo = delegate { textStorage.Replace(new Range(inserted.Start, 0), (ITextStorage)cellContents.Clone()); };
			new DelegateCommand("Insert cells", undo, redo, false).Execute(UndoManager);
		}

		#endregion

		#region Child streams

		/// <summary>The child streams of the whole text, each with its controller.</summary>
		public IEnumerable<IControlledChildStream> GetChildStreams()
		{
			foreach (ControlledChildStreamLocationPair pair in GetChildStreams(new Range(0, TextStorage.Length)))
				yield return pair.Stream;
		}

		/// <summary>The child streams anchored in range, with their locations.</summary>
		public IEnumerable<ControlledChildStreamLocationPair> GetChildStreams(Range range)
		{
			List<ControlledChildStreamLocationPair> result = new List<ControlledChildStreamLocationPair>();
			foreach (ChildStreamLocationPair pair in CreateChildStreamEnumerator().ChildStreamsForRange(range))
				result.Add(new ControlledChildStreamLocationPair(pair.Location, GetControlledStream(pair.Stream)));
			return result;
		}

		private IControlledChildStream GetControlledStream(ChildStream stream)
		{
			ControlledChildStream controlled;
			if (!_childStreams.TryGetValue(stream.TextStorage, out controlled) || controlled.StreamKind != stream.StreamKind)
			{
				controlled = new ControlledChildStream(stream, this);
				_childStreams[stream.TextStorage] = controlled;
			}
			return controlled;
		}

		/// <summary>The child streams anchored at charIndex, in nesting order.</summary>
		protected List<IControlledChildStream> GetChildStreamsAt(int charIndex)
		{
			List<IControlledChildStream> result = new List<IControlledChildStream>();
			if (charIndex < 0 || charIndex >= TextStorage.Length)
				return result;
			foreach (ControlledChildStreamLocationPair pair in GetChildStreams(new Range(charIndex, 1)))
				result.Add(pair.Stream);
			return result;
		}

		/// <summary>The location of the nearest child stream anchored before charIndex.</summary>
		protected bool FindPreviousStream(int charIndex, out ChildStreamLocation location)
		{
			location = null;
			int end = Math.Min(charIndex, TextStorage.Length);
			foreach (ControlledChildStreamLocationPair pair in GetChildStreams(new Range(0, Math.Max(0, end))))
			{
				if (pair.Location.Index < charIndex && (location == null || pair.Location.Index >= location.Index))
					location = new ChildStreamLocation(pair.Location.Index, 0);
			}
			return location != null;
		}

		/// <summary>Brings the child streams up to charIndex up to date with the text (drops those whose text is gone).</summary>
		protected void UpdateStreamCache(int charIndex)
		{
			Dictionary<ITextStorage, bool> live = new Dictionary<ITextStorage, bool>();
			foreach (ChildStreamLocationPair pair in CreateChildStreamEnumerator())
				live[pair.Stream.TextStorage] = true;
			List<ITextStorage> gone = new List<ITextStorage>();
			foreach (KeyValuePair<ITextStorage, ControlledChildStream> entry in _childStreams)
				if (!live.ContainsKey(entry.Key))
					gone.Add(entry.Key);
			foreach (ITextStorage textStorage in gone)
			{
				_childStreams[textStorage].Destroy();
				_childStreams.Remove(textStorage);
			}
		}

		public bool FindStream(int startIndex, SearchDirection direction, Predicate<ControlledChildStreamLocationPair> predicate, out ChildStreamLocation location)
		{
			return FindStream(new ChildStreamLocation(startIndex, 0), direction, predicate, out location);
		}

		public bool FindStream(ChildStreamLocation startLocation, SearchDirection direction, Predicate<ControlledChildStreamLocationPair> predicate, out ChildStreamLocation location)
		{
			if (startLocation == null) throw new ArgumentNullException("startLocation");
			if (predicate == null) throw new ArgumentNullException("predicate");
			foreach (ControlledChildStreamLocationPair pair in GetControlledChildStreamLocations(startLocation, direction))
			{
				if (predicate(pair))
				{
					location = pair.Location;
					return true;
				}
			}
			location = null;
			return false;
		}

		public ChildStreamLocation GetChildStreamLocation(IControlledChildStream childStream)
		{
			return GetChildStreamLocation(childStream.TextStorage);
		}

		/// <summary>The child stream at location (its index and nesting); null when there is none.</summary>
		public IControlledChildStream GetChildStream(ChildStreamLocation location)
		{
			foreach (ControlledChildStreamLocationPair pair in GetChildStreams(new Range(location.Index, 1)))
			{
				if (pair.Location.Index == location.Index && pair.Location.Nesting == location.Nesting)
					return pair.Stream;
			}
			return null;
		}

		public ChildStreamLocation GetChildStreamLocation(ITextStorage textStorage)
		{
			foreach (ControlledChildStreamLocationPair pair in GetChildStreams(new Range(0, TextStorage.Length)))
			{
				if (ReferenceEquals(pair.Stream.TextStorage, textStorage))
					return pair.Location;
			}
			return null;
		}

		/// <summary>The controller of textStorage: this one, or that of a child stream at any depth.</summary>
		public ITextStorageController GetDocumentController(ITextStorage textStorage)
		{
			if (ReferenceEquals(textStorage, TextStorage))
				return this;
			foreach (IControlledChildStream stream in GetChildStreams())
			{
				ITextStorageController found = stream.Controller.GetDocumentController(textStorage);
				if (found != null)
					return found;
			}
			return null;
		}

		#endregion

		#region Headers and footers

		private static readonly HeaderAndFooterTypes[] HeaderFooterKinds = new HeaderAndFooterTypes[] {
			HeaderAndFooterTypes.Header, HeaderAndFooterTypes.Footer, HeaderAndFooterTypes.FirstPageHeader, HeaderAndFooterTypes.FirstPageFooter,
			HeaderAndFooterTypes.LeftPageHeader, HeaderAndFooterTypes.LeftPageFooter, HeaderAndFooterTypes.RightPageHeader, HeaderAndFooterTypes.RightPageFooter };

		/// <summary>Whether this text can hold headers and footers (not a header, footer or text box itself).</summary>
		public bool CanInsertHeaderFooter()
		{
			return SupportsFeature("SectionFormatting");
		}

		private bool TryGetSectionBreak(int charIndex, out AttributeInfo<SectionBreakFormatting> info)
		{
			IRangeProvider rangeProvider = TextStorage;
			Range sectionRange = rangeProvider.GetSectionRange(charIndex);
			return TextStorage.Attributes.TryGetAttribute<SectionBreakFormatting>(Math.Max(sectionRange.End - 1, 0), "SectionBreak", out info)
				&& info.Attribute != null;
		}

		/// <summary>Which headers and footers the section at charIndex defines itself (the rest it takes from the one before).</summary>
		public HeaderFooterOptions GetHeadersForSection(int charIndex)
		{
			ValidateCharIndex(charIndex);
			HeaderFooterOptions options = new HeaderFooterOptions();
			AttributeInfo<SectionBreakFormatting> info;
			if (TryGetSectionBreak(charIndex, out info))
			{
				foreach (HeaderAndFooterTypes kind in HeaderFooterKinds)
				{
					if (info.Attribute.HeaderFooterData.HeaderAndFooters[kind] != null)
						options[kind] = HeaderFooterState.Redefined;
				}
			}
			return options;
		}

		/// <summary>Makes the section at charIndex define (or give up) its own headers and footers, as one undoable step.</summary>
		public void SetHeadersForSection(int charIndex, HeaderFooterOptions headerFooterData)
		{
			if (headerFooterData == null) throw new ArgumentNullException("headerFooterData");
			ValidateCharIndex(charIndex);
			AttributeInfo<SectionBreakFormatting> info;
			if (!TryGetSectionBreak(charIndex, out info))
			{
				if (TextStorage.Length == 0)
					throw new InvalidOperationException("There is no section to hold headers and footers.");
				int last = TextStorage.Length - 1;
				info = new AttributeInfo<SectionBreakFormatting>(new SectionBreakFormatting(true), new Range(last, 1), new Range(last, 1));
			}
			SectionBreakFormatting formatting = (SectionBreakFormatting)info.Attribute.Clone();
			foreach (HeaderAndFooterTypes kind in HeaderFooterKinds)
			{
				bool defined = formatting.HeaderFooterData.HeaderAndFooters[kind] != null;
				if (headerFooterData[kind] == HeaderFooterState.Redefined && !defined)
					formatting.HeaderFooterData.HeaderAndFooters[kind] = new TextStorage("\r");
				else if (headerFooterData[kind] == HeaderFooterState.SameAsPrevious && defined)
					formatting.HeaderFooterData.HeaderAndFooters.Remove(kind);
			}
			IAttributeStorage attrs = new AttributeStorage();
			attrs.Expand(0, TextStorage.Length);
			attrs.AddAttribute(info.FullRange, "SectionBreak", formatting);
			BeginUndoGroup("Headers and Footers");
			try
			{
				ApplyAttributes(attrs, info.FullRange, new string[] { "SectionBreak" });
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

		#endregion
	}
}
