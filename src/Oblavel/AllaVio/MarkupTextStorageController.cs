namespace Oblavel.AllaVio {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Diagnostics;
    using System.Windows.Forms;

    using Oblavel.Actions;
    using Oblavel.TextLayout;
    using Oblavel.AllaVio.Common;
    using Oblavel.AllaVio.ConceptLibrary;
    using Oblavel.AllaVio.Scenarios;
    using Oblavel.AllaVio.MarkupModel;
    using Oblavel.AllaVio.MarkupModel.Context;
    using Oblavel.AllaVio.MarkupModel.PathFinder;
    using Oblavel.UndoManager;
    
    using O = Oblavel.AllaVio.MarkupModel.MarkupModelController;
    using Range = Oblavel.TextLayout.Range;

    /// <summary>
    /// One instance controls one text stream. The instance with no markup-aware parent owns the
    /// model's root Markup part, and instances for child streams resolve their root container part
    /// through the parent (see RootContainerPart and GetFirstMarkupItem).
    /// </summary>
    public class MarkupTextStorageController : TextStorageController, IMarkupTextStorageController {

		/// <summary>
		/// Assigned in the full constructor. Every markup lookup goes through it: the markup model,
		/// validator, scenario model and concept library all come from this document controller.
		/// </summary>
		protected AllaVioDocumentController _document;
		/// <summary>
		/// The list cached for _lastGetMarkupForFolding. A cache hit hands back this same list
		/// instance, not a copy, so anything a caller adds to it shows up in later calls until
		/// OnChanged clears the cache.
		/// </summary>
		private List<IMarkupItem> _lastGetMarkupForFoldingResult;
		/// <summary>
		/// Re-entrancy flag for OnChanged. While base.OnChanged runs, any nested change
		/// notification returns at once instead of clearing the caches and notifying a second time.
		/// </summary>
		private bool changing;
		/// <summary>
		/// Counts lookups answered from the single-entry caches in InMarkup and GetContainerPart.
		/// </summary>
		private long functionResultCacheHits;
		/// <summary>
		/// Counts lookups in InMarkup and GetContainerPart that had to be computed because the
		/// cached index did not match.
		/// </summary>
		private long functionResultCacheMisses;

        /// <summary>
        /// Convenience constructor for the main body stream. It takes the style sheet, list table,
        /// properties and undo manager from the document controller and passes a null parent, so
        /// this controller's RootContainerPart is the model's top-level Markup.
        /// </summary>
        public MarkupTextStorageController(AllaVioDocumentController documentController, IFeatureCollection features, bool keepLastParagraphMarker)
			: this(	documentController, null, documentController.RawDocument.Body, 
					documentController.StyleSheetController, documentController.RawDocument.ListTable,
					documentController.RawDocument.Properties, features, documentController.UndoManager, 
					keepLastParagraphMarker)
		{
		}

		/// <summary>
		/// Range key for the GetMarkupForFolding cache. It starts as Range.Invalid so the first
		/// query always misses, and ClearFunctionResultCache resets it to that value.
		/// </summary>
		private Range _lastGetMarkupForFolding = Range.Invalid;
		/// <summary>
		/// Cached answer for _lastInMarkupCharIndex. It means something only while that index is
		/// not -1.
		/// </summary>
		private bool _lastInMarkupResult;
		/// <summary>
		/// -1 can never equal a real character index, so this value marks the InMarkup cache as
		/// empty.
		/// </summary>
		private int _lastInMarkupCharIndex         = -1;
		/// <summary>
		/// -1 marks the GetContainerPart cache as empty. GetContainerPart clamps its argument to at
		/// most the stream length before comparing, but never below 0, so a -1 argument could still
		/// hit this empty cache.
		/// </summary>
		private int _lastGetContainerPartCharIndex = -1;
		/// <summary>
		/// Container part cached for _lastGetContainerPartCharIndex. It is returned as is on a hit.
		/// </summary>
		private IContainerPart _lastGetContainerPartResult;

        /// <summary>
        /// Full constructor, used directly for header/footer and text box child streams.
        /// parentController is what later lets RootContainerPart, GetFirstMarkupItem and
        /// GetStreamInParent find this stream's place in the enclosing controller's markup.
        /// </summary>
        public MarkupTextStorageController(AllaVioDocumentController documentController, MarkupTextStorageController parentController, ITextStorage textStorage, IStyleSheetController styleSheetController, IListTable listTable, IDocumentProperties documentProperties, IFeatureCollection features, IUndoManager undoManager, bool keepLastParagraphMarker)
			: base(documentController, parentController, textStorage, styleSheetController, listTable, documentProperties, features, undoManager, keepLastParagraphMarker)
		{
			this._document = documentController;
		}

		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		public AllaVioDocumentController Document {
			get{ return this._document; }
		}
		IAllaVioDocumentController IMarkupTextStorageController.DocumentController {
			get{ return _document; }
		}

		/// <summary>
		/// Every controller built from the same document controller, including child-stream
		/// controllers, sees this one shared markup model.
		/// </summary>
		public IMarkupModel MarkupModel{
			get{ return this._document.MarkupModel; }
		}

		public override ITextStorageViewController CreateViewController(IDocumentView documentView){
			return new MarkupTextStorageViewController(this, documentView);
		}

		/// <summary>
		/// Wraps the base temporary document in a RawDocument, so temporary documents carry a
		/// markup model alongside their text.
		/// </summary>
		protected override IDocumentModel CreateTemporaryDocument(){
			return new RawDocument(base.CreateTemporaryDocument());
		}

		/// <summary>
		/// Documents that carry a markup model are cloned into an AllaVioDocumentController. Any
		/// other model falls back to the base clone.
		/// </summary>
		protected override RichDocumentController CloneController(IDocumentModel documentModel, bool keepLastParagraphMarker){
			IRawDocument rawDocument = documentModel as IRawDocument;
			if(rawDocument != null){
				return new AllaVioDocumentController(rawDocument, keepLastParagraphMarker);
			}
			return base.CloneController(documentModel, keepLastParagraphMarker);
		}

		/// <summary>
		/// Annotation explanation streams get a plain TextStorageController, not a markup
		/// controller. That controller has the "Markup", section formatting, page break and text
		/// box features removed, and uses the document's separate annotation style sheet and list
		/// table. Every other stream kind is left to the base class.
		/// </summary>
		public override ITextStorageController CreateDocumentController(IControlledChildStream childTextStream){
			ITextStorage textStorage = childTextStream.TextStorage;
			ITextStorageController controller = null;
			if(childTextStream.StreamKind == "Annotation"){
				IFeatureCollection annotationFeatures = new FeatureCollection(Features);
				annotationFeatures.Remove("SectionFormatting");
				annotationFeatures.Remove("PageBreakFeature");
				annotationFeatures.Remove("Markup");
				annotationFeatures.Remove(TextBoxFeature.FeatureName);
				controller = new TextStorageController(Document, this, textStorage, Document.AnnotationStyleSheetController, Document.AnnotationListTable, Properties, annotationFeatures, this.UndoManager, true);
			}
			return controller ?? base.CreateDocumentController(childTextStream);
		}

		/// <summary>
		/// Header and footer streams get a markup-aware child controller, so markup can be placed
		/// in them. It shares the body's style sheet, list table and undo manager, but has section
		/// formatting and page breaks removed.
		/// </summary>
		protected override ITextStorageController CreateControllerForHeaderFooter(IControlledChildStream childStream){
			IFeatureCollection headerFooterFeatures = new FeatureCollection(Features);
			headerFooterFeatures.Remove("SectionFormatting");
			headerFooterFeatures.Remove("PageBreakFeature");
			return new MarkupTextStorageController(_document, this, childStream.TextStorage, _document.StyleSheetController, ListTable, Document.Properties, headerFooterFeatures, this.UndoManager, true);
		}

		/// <summary>
		/// Same as the header/footer case, but the text box feature is also removed, so no text box
		/// can be inserted inside a text box.
		/// </summary>
		protected override ITextStorageController CreateControllerForTextBox(IControlledChildStream childStream){
			IFeatureCollection textBoxFeatures = new FeatureCollection(Features);
			textBoxFeatures.Remove("SectionFormatting");
			textBoxFeatures.Remove("PageBreakFeature");
			textBoxFeatures.Remove(TextBoxFeature.FeatureName);
			return new MarkupTextStorageController(_document, this, childStream.TextStorage, _document.StyleSheetController, ListTable, Document.Properties, textBoxFeatures, this.UndoManager, true);
		}

		/// <summary>
		/// Child streams in this stream's attributes are enumerated with the AllaVio-specific
		/// enumerator.
		/// </summary>
		protected override ChildStreamEnumerator CreateChildStreamEnumerator(){
			return new AllaVioChildStreamEnumerator(TextStorage.Attributes);
		}

		/// <summary>
		/// View-side controller for one document view. It maps the view's selection to character
		/// ranges, forwards markup edits to BaseController, chooses what gets selected afterwards,
		/// and wires the markup actions into the action list.
		/// </summary>
		public class MarkupTextStorageViewController : TextStorageViewController, IMarkupDocumentViewController {
			
			MarkupTextStorageController _baseController;
			
			public MarkupTextStorageViewController(MarkupTextStorageController markupDocumentController, IDocumentView documentView)
				: base(markupDocumentController, documentView)
				{
                    _baseController = markupDocumentController;
				}

			IMarkupTextStorageController IMarkupDocumentViewController.BaseController {
				get{ return BaseController; }
			}

            protected MarkupTextStorageController BaseController {
                get { return _baseController; }
            }

			/// <summary>
			/// A paragraph break typed inside markup does not split the markup run. Instead the
			/// caret moves to just after the markup item at the selection start. Every other break
			/// kind, and any break outside markup, goes to the base implementation.
			/// </summary>
			public override void InsertBreak(InsertBreakKind breakKind) {
				if(InMarkup() && breakKind == InsertBreakKind.ParagraphBreak){
					Range selectionRange = this.GetSelectionInGlyphs();
					int charIndex = GlyphIndexToCharIndex(selectionRange.Start);
					Range markupEffectiveRange;
					IMarkupItem item = this.BaseController.GetMarkupItemAt(charIndex, out markupEffectiveRange);
					this.SelectAfterMarkup(item);
				}
				else base.InsertBreak(breakKind);
			}

			/// <summary>
			/// The current selection widened to whole markup runs. SelectionChanged recomputes it,
			/// and CanCopy and CanScrubMarkup compare the live selection against it.
			/// </summary>
			private Range markupSelection;
            /// <summary>
            /// Copy is offered only when the selection already equals its markup-widened form, that
            /// is, when it does not end partway through a markup run.
            /// </summary>
            public override bool CanCopy { get { return base.CanCopy && (DocumentView.Selection.Range == markupSelection); } }
            /// <summary>
            /// Paste is offered for clipboard content in the "AllaVio Document" format as well as
            /// for anything the base class accepts.
            /// </summary>
            public override bool CanPaste { get { return Clipboard != null && (Clipboard.CanPaste("AllaVio Document") || base.CanPaste); } }

			/// <summary>
			/// Documents that carry a markup model go to the clipboard under the "AllaVio Document"
			/// format, so their instructions survive a paste. Plain documents use the base format.
			/// </summary>
			protected override void CopyToClipboard(IDocumentModel documentModel){
				IRawDocument rawDocumentModel = documentModel as IRawDocument;
				if(rawDocumentModel != null){
					this.Clipboard.CopyToClipboard(rawDocumentModel, "AllaVio Document");
					return;
				}
				base.CopyToClipboard(documentModel);			
			}

			/// <summary>
			/// Applied after the base class has resolved a mouse or keyboard selection. A non-empty
			/// selection is widened to cover whole markup runs, and an empty caret is left where it
			/// is. When the range changes, both selection locations are rewritten and their caret
			/// affinities recomputed, so the view shows the widened range.
			/// </summary>
			public override Range ProcessSelection(ILayoutManager selLayoutManager, ref SelectionLocation selStart, ref SelectionLocation selEnd, SelectionLocation oldSelStart, SelectionLocation oldSelEnd) {
				Range selectionRange = base.ProcessSelection(selLayoutManager, ref selStart, ref selEnd, oldSelStart, oldSelEnd);
                
                Range newRange = selectionRange;
                if(selectionRange.Length > 0){
				    newRange = MarkupHelpers.ExtendSelectionToMarkup(selLayoutManager, selectionRange, true);
                }
				if(newRange != selectionRange){
					SetSelectionLocations(ref selStart, ref selEnd, newRange);
					bool hasActiveSelection = newRange.Length > 0;
					selStart.Affinity = GetCaretAffinity(selLayoutManager, ref selStart.Index, ref selStart.FractionIntoGlyph, hasActiveSelection);
				    selEnd.Affinity = GetCaretAffinity(selLayoutManager, ref selEnd.Index, ref selEnd.FractionIntoGlyph, hasActiveSelection);
				}
				return newRange;
			}

            /// <summary>
            /// The segment attribute on the frame's last glyph decides whether the row repeats. A
            /// repeated row cannot be resized. The message box appears only when performResize is
            /// true, so calls that only probe the resize return quietly.
            /// </summary>
            public override void AdjustCellFrame(ILayoutManager layoutManager, Oblavel.TextLayout.TableCellFrame frame, SizableFrameEdges edge, SizeF delta, bool performResize){
                Range glyphRange = layoutManager.GlyphRangeForFrame(frame);
                int glyphIndex = glyphRange.End - 1;
                SegmentAttribute segmentAttribute = layoutManager.GlyphStorage.Attributes.GetAttribute(glyphIndex, SegmentAttribute.AttributeName) as SegmentAttribute;
                if(segmentAttribute != null && segmentAttribute.Repeat){
                    if(performResize) System.Windows.Forms.MessageBox.Show("A repeated row cannot be resized.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                base.AdjustCellFrame(layoutManager, frame, edge, delta, performResize);
            }
			
			private void EnsureSelectionIsEditable(){
				Range glyphSelection = GetSelectionInGlyphs();
				EnsureGlyphRangeIsEditable(glyphSelection);
			}
			private void EnsureGlyphRangeIsEditable(Range glyphRange){
			}
            
            /// <summary>
            /// markupSelection must be updated before base.SelectionChanged runs. Refreshing the
            /// "Markup" group afterwards makes the action list ask GetActionEnabled again for the
            /// new selection.
            /// </summary>
            protected override void SelectionChanged(){
                Selection selection = DocumentView.Selection;
                markupSelection = MarkupHelpers.ExtendSelectionToMarkup(DocumentView.SelectedLayoutManager, selection.Range, false);
                base.SelectionChanged();
				this.Actions.RefreshGroup(MarkupActionGroup);
            }

			private const string MarkupActionGroup = "Markup";
			
			/// <summary>
			/// Every markup action is registered in the "Markup" group, so one RefreshGroup call
			/// updates them all. Only InsertFillPoint gets a shortcut (Alt+N).
			/// </summary>
			protected override void AddActions(IActionList actions) {
				base.AddActions(actions);
				actions.Add("InsertAnnotation", MarkupActionGroup);
				actions.Add("InsertFillPoint", MarkupActionGroup, "Alt+N");
				actions.Add("InsertConditional", MarkupActionGroup);
				actions.Add("InsertConditionalElseIf", MarkupActionGroup);
				actions.Add("InsertConditionalElse", MarkupActionGroup);
				actions.Add("InsertList", MarkupActionGroup);
				actions.Add("InsertSubscription", MarkupActionGroup);
				actions.Add("FoldMarkup", MarkupActionGroup);
				actions.Add("UnfoldMarkup", MarkupActionGroup);
				actions.Add("ActivatePart", MarkupActionGroup);
				actions.Add("ScrubMarkup", MarkupActionGroup);
				actions.Add("InsertWithFirstPart", MarkupActionGroup);
				actions.Add("InsertWithSecondLastPart", MarkupActionGroup);
				actions.Add("InsertWithLastPart", MarkupActionGroup);
				actions.Add("ScenarioElementCount", MarkupActionGroup);
				actions.Add("ScenarioActiveElement", MarkupActionGroup);
				actions.Add("ExampleValue", MarkupActionGroup);
			}

			/// <summary>
			/// Removes exactly the names added in AddActions, and does so before the base removes
			/// its own. A new markup action must be added to both lists.
			/// </summary>
			protected override void RemoveActions(IActionList actions) {
				actions.Remove("InsertAnnotation");
				actions.Remove("InsertFillPoint");
				actions.Remove("InsertConditional");
				actions.Remove("InsertConditionalElseIf");
				actions.Remove("InsertConditionalElse");
				actions.Remove("InsertList");
				actions.Remove("InsertSubscription");
				actions.Remove("FoldMarkup");
				actions.Remove("UnfoldMarkup");
				actions.Remove("ActivatePart");
				actions.Remove("ScrubMarkup");
				actions.Remove("InsertWithFirstPart");
				actions.Remove("InsertWithSecondLastPart");
				actions.Remove("InsertWithLastPart");
				actions.Remove("ScenarioElementCount");
				actions.Remove("ScenarioActiveElement");
				actions.Remove("ExampleValue");
				base.RemoveActions(actions);
			}

			/// <summary>
			/// The base class answers first, and only the names listed here are overridden. Most
			/// markup actions also require the "MarkupView" view mode. InsertFillPoint,
			/// InsertSubscription, ScrubMarkup, ExampleValue and InsertTextBox are decided by their
			/// own checks alone.
			/// </summary>
			protected override void GetActionEnabled(object sender, GetActionEnabledEventArgs e) {
				base.GetActionEnabled(sender, e);
				switch(e.Name){
					case "InsertTextBox":
						e.Enabled = this.CanInsertTextBox();
						break;
					case "InsertAnnotation":
						e.Enabled = IsMarkupView() && CanInsertAnnotation();
						break;
					case "InsertFillPoint":
						e.Enabled = CanInsertFillpoint();
						break;
					case "InsertConditional":
						e.Enabled = IsMarkupView() && this.CanInsertConditional();
						break;
					case "InsertConditionalElseIf":
						e.Enabled = IsMarkupView() && this.CanInsertConditionalElseIfPart();
						break;
					case "InsertConditionalElse":
						e.Enabled = IsMarkupView() && this.CanInsertConditionalElsePart();
						break;
					case "InsertList":
						e.Enabled = IsMarkupView() && this.CanInsertList();
						break;
					case "InsertSubscription":
						e.Enabled = this.CanInsertSubscription();
						break;
					case "FoldMarkup":
						e.Enabled = IsMarkupView() && this.CanFoldMarkup();
						break;
					case "UnfoldMarkup":
						e.Enabled = IsMarkupView() && this.CanUnfoldMarkup();
						break;
					case "ActivatePart":
						e.Enabled = IsMarkupView() && this.CanActivatePart();
						break;
					case "ScrubMarkup":
						e.Enabled = this.CanScrubMarkup();
						break;
					case "ExampleValue":
						e.Enabled = this.CanSetExampleValue();
						break;
					case "InsertWithFirstPart":
						e.Enabled = IsMarkupView() && this.CanInsertListPart(ListPartIdentifiers.First);
						break;
					case "InsertWithSecondLastPart":
						e.Enabled = IsMarkupView() && this.CanInsertListPart(ListPartIdentifiers.SecondLast);
						break;
					case "InsertWithLastPart":
						e.Enabled = IsMarkupView() && this.CanInsertListPart(ListPartIdentifiers.Last);
						break;
					case "ScenarioElementCount":
						e.Enabled = IsMarkupView() && this.CanSetScenarioElementCount();
						break;
					case "ScenarioActiveElement":
						e.Enabled = IsMarkupView() && this.CanScenarioActiveElement();
						break;
				}
			}
			
			/// <summary>
			/// Runs the markup command for the action name after the base handler. Inserts that
			/// leave the caret in a description (fillpoint, conditional, else-if, list) then run
			/// "ShowCodeCompletion". The else part and subscription inserts do not.
			/// </summary>
			protected override void SetActionValue(object sender, SetActionValueEventArgs e) {
				base.SetActionValue(sender, e);
				switch(e.Name){
					case "InsertAnnotation":
						this.InsertAnnotation();
						break;
					case "InsertFillPoint":
						this.InsertFillpoint();
						this.Actions.Execute("ShowCodeCompletion");
						break;
					case "InsertConditional":
						this.InsertConditional();
						this.Actions.Execute("ShowCodeCompletion");
						break;
					case "InsertConditionalElseIf":
						this.InsertConditionalElseIfPart();
						this.Actions.Execute("ShowCodeCompletion");
						break;
					case "InsertConditionalElse":
						this.InsertConditionalElsePart();
						break;
					case "InsertList":
						this.InsertList();
						this.Actions.Execute("ShowCodeCompletion");
						break;
					case "InsertSubscription":
						this.InsertSubscription();
						break;
					case "FoldMarkup":
						this.FoldMarkup(true);
						break;
					case "UnfoldMarkup":
						this.FoldMarkup(false);
						break;
					case "ActivatePart":
						// A value that cannot be read as a bool falls back to the current state,
						// which makes ActivatePart a no-op.
						this.ActivatePart(ActionList.ValueToBool(e.Value, this.IsActivePart()));
						break;
					case "ScrubMarkup":
						this.ScrubMarkup();
						break;
					case "ExampleValue":
						this.SetExampleValue(e.Value as FillpointAnswer);
						break;
					case "InsertWithFirstPart":
						this.InsertListPart(ListPartIdentifiers.First);
						break;
					case "InsertWithSecondLastPart":
						this.InsertListPart(ListPartIdentifiers.SecondLast);
						break;
					case "InsertWithLastPart":
						this.InsertListPart(ListPartIdentifiers.Last);
						break;
					case "ScenarioElementCount":
						// A value that is not an int becomes 0, so for example a null value sets
						// the scenario's element count to 0.
						int elementCount = 0;
						if(e.Value is int) elementCount = (int)e.Value;
						this.SetScenarioElementCount(elementCount);
						break;
					case "ScenarioActiveElement":
						int itemIndex = 0;
						// Same fallback: a value that is not an int selects list element 0.
						if(e.Value is int) itemIndex = (int)e.Value;
						this.SetActiveListItem(itemIndex);
						break;
				}
			}
			
			/// <summary>
			/// Reports the current state of the stateful markup actions. ScenarioElementCount and
			/// ScenarioActiveElement throw InvalidOperationException when the selection is not
			/// inside a list.
			/// </summary>
			protected override void GetActionValue(object sender, GetActionValueEventArgs e) {
				base.GetActionValue(sender, e);
				switch(e.Name){
					case "ActivatePart":
						e.Value = this.IsActivePart();
						break;
					case "ScenarioElementCount":
						e.Value = this.GetScenarioElementCount();
						break;
					case "ScenarioActiveElement":
						e.Value = this.GetActiveListItem();
						break;
					case "ExampleValue":
						e.Value = this.GetExampleValue();
						break;
				}
			}
			
			/// <summary>
			/// Fields, pictures and tables cannot be inserted when the selection starts inside a
			/// markup run.
			/// </summary>
			public override bool CanInsertField() {
				return !InMarkup() && base.CanInsertField();
			}

			public override bool CanInsertPicture() {
				return !InMarkup() && base.CanInsertPicture();
			}

			public override bool CanInsertTable() {
				return !InMarkup() && base.CanInsertTable();
			}

			/// <summary>
			/// View modes are told apart only by their Name string.
			/// </summary>
			protected bool IsLayoutView(){
				return DocumentView.ViewMode.Name == "LayoutView";
			}

			protected bool IsMarkupView(){
				return DocumentView.ViewMode.Name == "MarkupView";
			}

			/// <summary>
			/// Looks only at the selection's start character. A selection that begins in plain text
			/// and ends inside markup counts as not in markup.
			/// </summary>
			public bool InMarkup() {
				Range charRange = GetSelectionCharRange();
				return this.BaseController.InMarkup(charRange.Start);
			}

			/// <summary>
			/// Asks whether any markup run meets the selected character range (see ContainsMarkup).
			/// </summary>
			public bool SelectionContainsMarkup() {
				Range charRange = GetSelectionCharRange();
				return this.BaseController.ContainsMarkup(charRange);
			}

			public override bool CanInsertTextBox() {
				return base.CanInsertTextBox() && !InMarkup();
			}

			/// <summary>
			/// An annotation is refused when the selection starts in markup, touches markup
			/// anywhere, or is made up of whole table cells.
			/// </summary>
			public bool CanInsertAnnotation() {
				Range charRange = GetSelectionCharRange();
				if(this.InMarkup() || this.SelectionContainsMarkup() || BaseController.RangeIsIntegralCells(charRange)) return false;
				return true;
			}

			public bool CanInsertFillpoint() {
				Range charRange = GetSelectionCharRange();
				return BaseController.CanInsertFillpoint(charRange);
			}

			/// <summary>
			/// Only this check guards against a view controller that is not attached to a view.
			/// </summary>
			public bool CanInsertConditional() {
				if (this.DocumentView == null) {
					return false;
				}
				Range charRange = GetSelectionCharRange();
				return BaseController.CanInsertConditional(charRange);
			}

			public bool CanInsertConditionalElseIfPart() {
				Range charRange = GetSelectionCharRange();
				return BaseController.CanInsertConditionalElseIfPart(charRange);
			}

			public bool CanInsertConditionalElsePart() {
				Range charRange = GetSelectionCharRange();
				return BaseController.CanInsertConditionalElsePart(charRange);
			}

			public bool CanInsertList() {
				Range charRange = GetSelectionCharRange();
				return BaseController.CanInsertList(charRange);
			}

			public bool CanInsertSubscription() {
				Range charRange = GetSelectionCharRange();
				return BaseController.CanInsertSubscription(charRange);
			}

			/// <summary>
			/// Moves the selected content into a new annotation: the content is copied, deleted,
			/// and then inserted as the annotation's explanation at the old start. Holding Control
			/// turns off nesting in tables. The annotation's text box frame is then selected with
			/// the caret at its first character, so typing goes into the explanation.
			/// </summary>
			public void InsertAnnotation() {
				if(!CanInsertAnnotation()) throw new InvalidOperationException("Annotation cannot be inserted at this time");
				Range charRange = GetSelectionCharRange();
				IDocumentModel deletedContent = BaseController.Copy(charRange);
				BaseController.Delete(charRange);
				int index = charRange.Start;
				IAnnotation annotation = BaseController.InsertAnnotation(deletedContent, index, !ControlPressed);
				ITextBoxFrame textBoxFrame = DocumentView.GetFrame(annotation.Explanation.Body) as ITextBoxFrame;
				if(textBoxFrame != null){
					DocumentView.Select(textBoxFrame);
					this.Select(0);
				}
			}
			
			/// <summary>
			/// Inserts a fillpoint with empty paths, so no rendered description is set, and then
			/// selects its editable description area. The inner overload opens its own undo group
			/// inside this one, and its selection is replaced by SelectEditablePartOfMarkup. The
			/// change is ended with EndChange(true), unlike the overload.
			/// </summary>
			public IFillPoint InsertFillpoint() {
				this.BeginUndoGroup("Insert Fillpoint");
				this.BeginChange();
				try{
					IFillPoint fillpoint = InsertFillpoint(Path.Empty, Path.Empty);
                    SelectEditablePartOfMarkup(fillpoint);
					return fillpoint;
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange(true);
					this.EndUndoGroup();
				}
			}
			
			/// <summary>
			/// Inserts a fillpoint at the selection with the caret placed after it. The attribute
			/// and adornment paths are applied only when path is not Path.Empty, which renders a
			/// description from them.
			/// </summary>
			public IFillPoint InsertFillpoint(IPath path, IPath adornmentPath) {
				Range charRange = GetSelectionCharRange();
				this.BeginUndoGroup("Insert FillPoint");
				this.BeginChange();
				try{
					IFillPoint fillpoint = BaseController.InsertFillpoint(charRange);
					if(path != Path.Empty){
						BaseController.SetFillpointDescription(fillpoint, path, adornmentPath);
					}
					SelectAfterMarkup(fillpoint);
					return fillpoint;
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}
			
			/// <summary>
			/// Inserts a conditional around the selection. The selection then lands in the
			/// description area of its first part (Parts[0]).
			/// </summary>
			public IConditionalInstruction InsertConditional() {
				Range charRange = GetSelectionCharRange();
				this.BeginUndoGroup("Insert Conditional Instruction");
				this.BeginChange();
				try{
					IConditionalInstruction multi = BaseController.InsertConditional(charRange);
					SelectEditablePartOfMarkup(multi.Parts[0]);
					return multi;
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			/// <summary>
			/// Adds an else-if part to the conditional the selection is in. The check is repeated
			/// here so a direct caller gets InvalidOperationException before any undo group is
			/// opened.
			/// </summary>
			public IConditionalPart InsertConditionalElseIfPart() {
				if(!CanInsertConditionalElseIfPart()) {
					throw new InvalidOperationException("Cannot insert conditional else if part at this time");
				}
				Range charRange = GetSelectionCharRange();
				this.BeginUndoGroup("Insert ElseIf");
				this.BeginChange();
				try{
					IConditionalPart part = BaseController.InsertConditionalElseIf(charRange);
					SelectEditablePartOfMarkup(part);
					return part;
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			/// <summary>
			/// Builds the conditional through the parameterless InsertConditional, which opens its
			/// own undo group inside this one. It then sets the first part's test paths, which
			/// renders its description, and puts the caret after that part.
			/// </summary>
			public IConditionalInstruction InsertConditional(IPath[] testPaths) {
				this.BeginUndoGroup("Insert Conditional Instruction");
				this.BeginChange();
				try{
					IConditionalInstruction multi = InsertConditional();
					IConditionalPart part = multi.Parts[0] as IConditionalPart;
					BaseController.SetConditionalPart(part, testPaths);
					SelectAfterMarkup(part);
					return multi;
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			/// <summary>
			/// Same pattern as the conditional overload, applied to a new else-if part.
			/// </summary>
			public IConditionalPart InsertConditionalElseIfPart(IPath[] testPaths) {
				this.BeginUndoGroup("Insert ElseIf");
				this.BeginChange();
				try{
					IConditionalPart part = InsertConditionalElseIfPart();
					BaseController.SetConditionalPart(part, testPaths);
					SelectAfterMarkup(part);
					return part;
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			/// <summary>
			/// Adds an else part and puts the caret right after its markup, not in a description:
			/// an else part is not given test paths here.
			/// </summary>
			public IElsePart InsertConditionalElsePart() {
				if(!CanInsertConditionalElsePart()) {
					throw new InvalidOperationException("Cannot insert conditional else part at this time");
				}
				Range charRange = GetSelectionCharRange();
				this.BeginUndoGroup("Insert Else");
				this.BeginChange();
				try{
					IElsePart part = BaseController.InsertConditionalElsePart(charRange);
					SelectAfterMarkup(part);
					return part;
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			/// <summary>
			/// Creates the list through the parameterless InsertList, then sets its iterator and
			/// path, which renders the descriptions of the instruction and its list parts. The
			/// caret goes after the first part.
			/// </summary>
			public IListInstruction InsertList(IPath path, string iterator) {
				this.BeginUndoGroup("Insert List Instruction");
				this.BeginChange();
				try{
					IListInstruction listInstruction = InsertList();
					BaseController.SetListInstruction(listInstruction, iterator, path);
					SelectAfterMarkup(listInstruction.Parts[0]);
					return listInstruction;
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}
			
			/// <summary>
			/// Wraps the selected content in a new list instruction and selects the description
			/// area of its first part.
			/// </summary>
			public IListInstruction InsertList(){
				if(!CanInsertList()) throw new InvalidOperationException("List cannot be inserted at this time");
				Range charRange = GetSelectionCharRange();
				this.BeginUndoGroup("Insert List Instruction");
				this.BeginChange();
				try{
					IListInstruction multi = BaseController.InsertList(charRange);
					SelectEditablePartOfMarkup(multi.Parts[0]);
					return multi;
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			/// <summary>
			/// A caret is checked by index, which also validates the content that would move into
			/// the new part. A non-empty selection is checked as a range.
			/// </summary>
			public bool CanInsertListPart(ListPartIdentifiers identifier){
				Range charRange = GetSelectionCharRange();
				if(charRange.Length == 0) {
					return BaseController.CanInsertListPart(identifier, charRange.Start);
				}
				else {
					return BaseController.CanInsertListPart(identifier, charRange);
				}
			}

			/// <summary>
			/// Adds the First, SecondLast or Last part (or another identifier) to the list around
			/// the selection start, in one undo group. The list instruction is taken from the owner
			/// of the container part at the selection start.
			/// </summary>
			public void InsertListPart(ListPartIdentifiers listPartIdentifier){
				
				this.BeginUndoGroup("Insert Repetition Instruction Part");
				this.BeginChange();
				try{
					Range selRange = GetSelectionCharRange();
					IListInstruction instruction = BaseController.GetContainerPart(selRange.Start).Owner as IListInstruction;
                    
					// For a caret outside the slot where this part may go, First and Last snap to
					// the end of that slot and the other identifiers snap to its start. Example:
					// slot [40,60) and caret at 10 gives index 60 for First and 40 for SecondLast.
					if(selRange.Length == 0){ // just a caret
						int index = selRange.Start;
						Range possibleRange = BaseController.GetPossibleRangeForListPart(listPartIdentifier, instruction);
						
						if(!possibleRange.Contains(index)){
							switch(listPartIdentifier){
								case ListPartIdentifiers.First:
								case ListPartIdentifiers.Last:
									index = possibleRange.End; // insert at end of target markup
									break;
								default:
									index = possibleRange.Start; // insert at start of target markup
									break;
							}
						}
						BaseController.InsertListPart(listPartIdentifier, instruction, index);
					}
					else{ // insert with content
						// With a selection, the content is cut first, and the part is always
						// created at the end of its slot. The recomputed slot reflects the text
						// after the deletion.
						IDocumentModel content = BaseController.Copy(selRange);
						BaseController.Delete(selRange);                            
						Range possibleRange = BaseController.GetPossibleRangeForListPart(listPartIdentifier, instruction);
						int charIndex = possibleRange.End; // insert at end of target markup

						IListPart listPart = BaseController.InsertListPart(listPartIdentifier, instruction, charIndex);

						// GetPartRange gives the new part's content span, which starts right after
						// its markup. The cut content is pasted there through the markup-aware
						// Insert, which also moves any instructions it carries into this part.
						Range markupRange = BaseController.GetPartRange(listPart);
						((TextStorageController)BaseController).Insert(content, markupRange.Start);
					}
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			/// <summary>
			/// A null document name creates the subscription without a name. The overloads below
			/// build a literal or a path-specified name first.
			/// </summary>
			public ISubscription InsertSubscription() {
				return this.InsertSubscription(null as IDocumentName);
			}

			public ISubscription InsertSubscription(string name, string hintPath){
				return this.InsertSubscription(MarkupFactory.CreateLiteralDocumentName(name, hintPath));
			}

			public ISubscription InsertSubscription(IPath path){
				return this.InsertSubscription(MarkupFactory.CreatePathSpecifiedDocumentName(path));
			}

			/// <summary>
			/// After inserting, the editable region inside the subscription's markup run is
			/// selected.
			/// </summary>
			private ISubscription InsertSubscription(IDocumentName documentName) {
				ISubscription subscription = BaseController.InsertSubscription(documentName, GetSelectionCharRange());
				Range subscriptionRange = MarkupHelpers.RangeForMarkup(subscription, this.TextStorage.Attributes);
				this.Select(MarkupHelpers.GetMarkupEditableRange(this.TextStorage.Attributes, subscriptionRange));
				return subscription;
			}

			/// <summary>
			/// Each of the following subscription setters wraps one BaseController call in an undo
			/// group and change bracket, and then reselects the subscription.
			/// </summary>
			public void SetSubscriptionName(ISubscription subscription, string name, string hintPath){
				this.BeginUndoGroup("Set Subscription");
				this.BeginChange();
				try{
					BaseController.SetSubscriptionName(subscription, name, hintPath);
					this.SelectSubscription(subscription);
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			public void SetSubscriptionName(ISubscription subscription, IPath path){
				this.BeginUndoGroup("Set Subscription");
				this.BeginChange();
				try{
					BaseController.SetSubscriptionName(subscription, path);
					this.SelectSubscription(subscription);
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			/// <summary>
			/// Selects the subscription run minus its first and last characters. Example: a run at
			/// [20,30) selects [21,29). Nothing happens when the subscription has no run in this
			/// stream.
			/// </summary>
			private void SelectSubscription(ISubscription subscription){
				Range subscriptionRange = MarkupHelpers.RangeForMarkup(subscription, this.TextStorage.Attributes);
				if(subscriptionRange.IsValid){
					this.Select(new Range(subscriptionRange.Start + 1, subscriptionRange.Length - 2));
				}
			}

			public void AddSubscriptionDomainModel(ISubscription subscription, IDomainModel domainModel, IPath sourcePath){
				this.BeginUndoGroup("Set Subscription");
				this.BeginChange();
				try{
					BaseController.AddSubscriptionDomainModel(subscription, domainModel, sourcePath);
					this.SelectSubscription(subscription);
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			public void RemoveSubscriptionDomainModel(ISubscription subscription, IDomainModel domainModel){
				this.BeginUndoGroup("Set Subscription");
				this.BeginChange();
				try{
					BaseController.RemoveSubscriptionDomainModel(subscription, domainModel);
					this.SelectSubscription(subscription);
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			public void SetSubscriptionKeepLastParagraphMarker(ISubscription subscription, bool value){
				this.BeginUndoGroup("Set Subscription");
				this.BeginChange();
				try{
					BaseController.SetSubscriptionKeepLastParagraphMarker(subscription, value);
					this.SelectSubscription(subscription);
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			public void AddSubscriptionCriterion(ISubscription subscription, SubscriptionCriterion criterion){
				this.BeginUndoGroup("Set Subscription");
				this.BeginChange();
				try{
					BaseController.AddSubscriptionCriterion(subscription, criterion);
					this.SelectSubscription(subscription);
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			public void RemoveSubscriptionCriterion(ISubscription subscription, SubscriptionCriterion criterion){
				this.BeginUndoGroup("Set Subscription");
				this.BeginChange();
				try{
					BaseController.RemoveSubscriptionCriterion(subscription, criterion);
					this.SelectSubscription(subscription);
				}
				catch{
					this.AbortUndoGroup();
					throw;
				}
				finally{
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			/// <summary>
			/// Puts the caret at the character right after the item's markup run.
			/// </summary>
			private void SelectAfterMarkup(IMarkupItem item){
				ITextStorage ts = TextStorage;
				Range fpRange = MarkupHelpers.RangeForMarkup(item, ts.Attributes);
				Select(new Range(fpRange.End, 0));
			}

			/// <summary>
			/// Looks through the item's markup fragments for the first Description region and puts
			/// the caret at its end. If an AutoText fragment follows, the span between the two is
			/// selected instead. Example: Description ends at 15 and the next AutoText starts at
			/// 22, giving selection [15,22). With no Description fragment the caret goes to the end
			/// of the markup.
			/// </summary>
			public void SelectEditablePartOfMarkup(IMarkupItem item){
				ITextStorage ts = TextStorage;
				Range markupRange = MarkupHelpers.RangeForMarkup(item, ts.Attributes);
				AttributedRangeList<MarkupFragment> fragmentRanges = MarkupHelpers.GetMarkupFragmentRanges(ts.Attributes, markupRange);
				Range selRange = Range.Invalid;
				for(int i = 0; i < fragmentRanges.Count; i++){
					MarkupFragment fragment = fragmentRanges.Attributes[i];
					if(fragment.RegionType == FillableTypes.Description){
						selRange = new Range(fragmentRanges[i].End, 0);
						for(int j = i + 1; j < fragmentRanges.Count; j++){
							if(fragmentRanges.Attributes[j].AutoText){
								selRange = new Range(fragmentRanges[i].End, fragmentRanges[j].Start - fragmentRanges[i].End);
								break;
							}
						}
						break;
					}
				}

				if(selRange.IsValid){
					Select(selRange);
				}
				else{
					Select(markupRange.End);
				}
			}

			/// <summary>
			/// Activation applies only inside a part of some instruction. The root IMarkupPart is
			/// not part of an instruction.
			/// </summary>
			public bool CanActivatePart(){
				Range charRange = GetSelectionCharRange();
				IContainerPart containerPart = BaseController.GetContainerPart(charRange.Start);
				return containerPart != null && !(containerPart is IMarkupPart);
			}

			/// <summary>
			/// Without a validator every part is treated as active.
			/// </summary>
			public bool IsActivePart(){
				if(BaseController.Document.Validator == null) return true;
				Range charRange = GetSelectionCharRange();
				IContainerPart containerPart = BaseController.GetContainerPart(charRange.Start);
				return BaseController.IsActivePart(containerPart);
			}

			/// <summary>
			/// Does nothing when the part under the selection start is already in the requested
			/// state.
			/// </summary>
			public void ActivatePart(bool active){
				if(this.IsActivePart() == active) return;
				Range charRange = GetSelectionCharRange();
				IContainerPart containerPart = BaseController.GetContainerPart(charRange.Start);
				BaseController.ActivatePart(containerPart, active);
			}

			/// <summary>
			/// Walks outward one level at a time (part, then its instruction, then the container
			/// part that holds it) until it meets a list part or reaches the root IMarkupPart,
			/// where it returns null. A null part is not handled, but GetContainerPart throws
			/// rather than returning null.
			/// </summary>
			private IListPart FindFirstListPartParent(IPart part){
				while(!(part is IMarkupPart)){
					IListPart listPart = part as IListPart;
					if(listPart != null) return listPart;
					part = part.Owner.Owner;
				}
				return null;
			}

			/// <summary>
			/// Stores the element count for the nearest enclosing list in the current scenario, as
			/// an answer given by the user.
			/// </summary>
			private void SetScenarioElementCount(int count){
				
				Range charRange = GetSelectionCharRange();
				int index = charRange.Start;
				IContainerPart containerPart = BaseController.GetContainerPart(index);
				IListPart listPart = FindFirstListPartParent(containerPart);
				if(listPart == null) throw new InvalidOperationException("Cannot set element count when not in a list.");
				IListInstruction listInstruction = listPart.Owner as IListInstruction;
				ListQuestion question = BaseController.CurrentScenario.PhraseListQuestion(listInstruction, BaseController.Document.Validator);
				ListAnswer answer = new ListAnswer(count, AnswerSource.User);
				BaseController.CurrentScenario.State(question, answer);
			}
			/// <summary>
			/// Reads the count back from the scenario's answer to the same list question.
			/// </summary>
			private int GetScenarioElementCount(){
				
				Range charRange = GetSelectionCharRange();
				int index = charRange.Start;
				IContainerPart containerPart = BaseController.GetContainerPart(index);
				IListPart listPart = FindFirstListPartParent(containerPart);
				if(listPart == null) throw new InvalidOperationException("Cannot get element count when not in a list.");
				IListInstruction listInstruction = listPart.Owner as IListInstruction;
				ListQuestion question = BaseController.CurrentScenario.PhraseListQuestion(listInstruction, BaseController.Document.Validator);
				ListAnswer currentAnswer = BaseController.CurrentScenario.Ask(question) as ListAnswer;
				return currentAnswer.Count;
			}

			/// <summary>
			/// True whenever the selection start sits inside some list part, at any depth of
			/// nesting.
			/// </summary>
			private bool CanSetScenarioElementCount(){
				Range charRange = GetSelectionCharRange();
				int index = charRange.Start;
				IContainerPart containerPart = BaseController.GetContainerPart(index);
				IListPart listPart = FindFirstListPartParent(containerPart);
				return listPart != null;
			}
			private bool CanScenarioActiveElement(){
				Range charRange = GetSelectionCharRange();
				int index = charRange.Start;
				IContainerPart containerPart = BaseController.GetContainerPart(index);
				IListPart listPart = FindFirstListPartParent(containerPart);
				return listPart != null;
			}

			/// <summary>
			/// Sets which element of the enclosing list the scenario's list context treats as
			/// current. No range check against the valid indices is made here;
			/// GetValidActiveListIndices reports those.
			/// </summary>
			private void SetActiveListItem(int elementIndex){
				Range charRange = GetSelectionCharRange();
				int index = charRange.Start;
				IContainerPart containerPart = BaseController.GetContainerPart(index);
				IListPart listPart = FindFirstListPartParent(containerPart);
				if(listPart == null) throw new InvalidOperationException();
				IListInstruction listInstruction = listPart.Owner as IListInstruction;
				BaseController.CurrentScenario.ListContext[listInstruction] = elementIndex;
			}
			private int GetActiveListItem(){
				Range charRange = GetSelectionCharRange();
				int index = charRange.Start;
				IContainerPart containerPart = BaseController.GetContainerPart(index);
				IListPart listPart = FindFirstListPartParent(containerPart);
				if(listPart == null) throw new InvalidOperationException();
				IListInstruction listInstruction = listPart.Owner as IListInstruction;
				return BaseController.CurrentScenario.ListContext[listInstruction];
			}
			/// <summary>
			/// Asks the current scenario which element indices of the enclosing list are valid
			/// choices under the document's validator.
			/// </summary>
			public int[] GetValidActiveListIndices(){
				Range charRange = GetSelectionCharRange();
				int index = charRange.Start;
				IContainerPart containerPart = BaseController.GetContainerPart(index);
				IListPart listPart = FindFirstListPartParent(containerPart);
				if(listPart == null) throw new InvalidOperationException("Cannot set active element when not in a list.");
				return BaseController.CurrentScenario.GetValidListContextElementIndices(listPart.Owner as IListInstruction, BaseController.Document.Validator);
			}
			
			/// <summary>
			/// Scrubbing is offered under the same rule as copying: the selection must already be
			/// widened to whole markup runs.
			/// </summary>
			public bool CanScrubMarkup(){
				return DocumentView.Selection.Range == markupSelection;
			}

			/// <summary>
			/// Removes markup while keeping content. A non-empty selection with relevant markup is
			/// scrubbed as a range. Otherwise, when the selection touches or sits inside a markup
			/// run, the item at its start is scrubbed: a fillpoint or subscription by its own run,
			/// and a part by its whole owning instruction. In each case the result range is
			/// selected.
			/// </summary>
			public void ScrubMarkup(){
				Range charRange = GetSelectionCharRange();
				if(charRange.Length > 0 && BaseController.MarkupInRangeIsRelevant(charRange)){
					Range newRange = BaseController.ScrubMarkup(charRange);
					Select(newRange);
				}
				else if(BaseController.MarkupInRangeIsRelevant(charRange) || BaseController.RangeIsWithinMarkup(charRange)){
					IAttributeStorage attr = this.TextStorage.Attributes;
					Range markupRange;
					MarkupAttribute markupAttribute = attr.GetAttribute(charRange.Start, "AllaVioMarkup", out markupRange) as MarkupAttribute;
					if(markupAttribute != null){
						if(markupAttribute.FillPoint != null) {
							Range newRange = BaseController.ScrubMarkup(markupRange);
							Select(newRange);
						}
						if(markupAttribute.Subscription != null){
							Range newRange = BaseController.ScrubMarkup(markupRange);
							Select(newRange);
						}
						else if(markupAttribute.Part != null) {
							IMultiPartInstruction instruction = markupAttribute.Part.Owner;
							if(instruction != null) {
								Range newRange = BaseController.ScrubMarkup(instruction);
								Select(newRange);
							}
						}
					}
				}
			}

			/// <summary>
			/// True if at least one multi-part instruction among the folding candidates is
			/// currently unfolded.
			/// </summary>
			public bool CanFoldMarkup() {
				Range charRange = GetSelectionCharRange();
				List<IMarkupItem> markupItems = BaseController.GetMarkupForFolding(charRange);
				foreach (IMarkupItem item in markupItems) {
					IMultiPartInstruction instruction = item as IMultiPartInstruction;
					if (instruction != null && !instruction.Folded) {
						return true;
					}
				}
				return false;
			}

			/// <summary>
			/// Mirror of CanFoldMarkup: true if any candidate instruction is currently folded.
			/// </summary>
			public bool CanUnfoldMarkup() {
				Range charRange = GetSelectionCharRange();
				List<IMarkupItem> markupItems = BaseController.GetMarkupForFolding(charRange);
				foreach (IMarkupItem item in markupItems) {
					IMultiPartInstruction instruction = item as IMultiPartInstruction;
					if (instruction != null && instruction.Folded) {
						return true;
					}
				}
				return false;
			}

			/// <summary>
			/// Sets the folded state on every multi-part instruction among the candidates, whether
			/// or not it already has that state, in one undo group. Markup items that are not
			/// multi-part instructions are skipped.
			/// </summary>
			public void FoldMarkup(bool fold) {
				Range charRange = GetSelectionCharRange();
				List<IMarkupItem> markupItems = BaseController.GetMarkupForFolding(charRange);
				this.BeginUndoGroup((fold ? "Fold" : "Unfold") + " markup");
				this.BeginChange();
				try {
					foreach (IMarkupItem item in markupItems) {
						IMultiPartInstruction instruction = item as IMultiPartInstruction;
						if (instruction != null) {
							BaseController.FoldMarkup(instruction, fold);
						}
					}
				}
				catch {
					AbortUndoGroup();
					throw;
				}
				finally {
					this.EndChange();
					this.EndUndoGroup();
				}
			}

			protected override RangeList MapGlyphSelectionForFontFormatting(RangeList selections) {
				if(selections.Count > 0) EnsureGlyphRangeIsEditable(selections[0]);
				return base.MapGlyphSelectionForFontFormatting (selections);
			}
			protected override RangeList MapGlyphSelectionForParagraphFormatting(RangeList selection) {
				if(selection.Count > 0) EnsureGlyphRangeIsEditable(selection[0]);
				return base.MapGlyphSelectionForParagraphFormatting(selection);
			}
			protected override RangeList MapGlyphSelectionForRowFormatting(RangeList selections) {
				if(selections.Count > 0) EnsureGlyphRangeIsEditable(selections[0]);
				return base.MapGlyphSelectionForRowFormatting(selections);
			}
			protected override RangeList MapGlyphSelectionForSectionFormatting(RangeList selections) {
				if(selections.Count > 0) EnsureGlyphRangeIsEditable(selections[0]);
				return base.MapGlyphSelectionForSectionFormatting(selections);
			}

			/// <summary>
			/// Glyphs are generated up to one past the selection start so that the segment
			/// attribute exists when it is read. The list context is copied into a new object, and
			/// an empty context is returned when there is no segment attribute.
			/// </summary>
			public IListContext SelectedListContext{
				get{
					Range selection = GetSelectionInGlyphs();
					int glyphIndex = selection.Start;
					IGlyphStorage glyphStorage = this.GlyphStorage;
					IAttributeStorage attributes = glyphStorage.Attributes;
                    glyphStorage.GenerateGlyphsUpToGlyph(glyphIndex + 1);
					SegmentAttribute listContext = attributes.GetAttribute(glyphIndex, SegmentAttribute.AttributeName) as SegmentAttribute;
					if(listContext != null) return new ListContext(listContext.ListContext);
					return new ListContext();
				}
			}

			/// <summary>
			/// Example values apply only when the selected markup item is a fillpoint.
			/// </summary>
			private bool CanSetExampleValue(){
				return this.SelectedMarkupItem is IFillPoint;
			}

			/// <summary>
			/// Asks the active scenario for the fillpoint's value using the selected markup and
			/// list contexts. Returns null when no fillpoint is selected.
			/// </summary>
			public FillpointAnswer GetExampleValue(){
				if(CanSetExampleValue()){
					Scenario scenario = BaseController.Document.ScenarioModel.Scenarios.ActiveScenario;
					IFillPoint fillpoint = SelectedMarkupItem as IFillPoint;
					if(fillpoint != null){
						IListContext listContext = SelectedListContext;
						return scenario.AskFillpointValue(fillpoint, SelectedMarkupContext, listContext);
					}
				}
				return null;
			}
			/// <summary>
			/// Sets or clears the fillpoint's example value: a null answer makes the scenario
			/// forget the question, and any other answer is stated. The markup actions are
			/// refreshed afterwards either way.
			/// </summary>
			private void SetExampleValue(FillpointAnswer answer){
				IFillPoint fillpoint = SelectedMarkupItem as IFillPoint;
				if(fillpoint != null){
					IListContext listContext = SelectedListContext;
					IMarkupContext markupContext = SelectedMarkupContext;
					Question question = Question.PhraseFillpoint(fillpoint, markupContext, listContext);
					Scenario scenario = BaseController.Document.ScenarioModel.Scenarios.ActiveScenario;
					if(answer == null) {
						scenario.Forget(question);
					}
					else {
						scenario.State(question, answer);
					}
				}
				this.Actions.RefreshGroup(MarkupActionGroup);
			}

			/// <summary>
			/// Removes markup runs from every style instance found by the base class, keeping only
			/// fillpoint and subscription runs. Example: an instance at [10,40) with a part run at
			/// [20,25) becomes [10,20) and [25,40).
			/// </summary>
			public override Range[] GetAllStyleInstances(string styleName){
				Range[] result = base.GetAllStyleInstances(styleName);

				IGlyphStorage glyphStorage = this.GlyphStorage;
				List<Range> rangeList = new List<Range>();
				RangeList relevantRanges = new RangeList();
				foreach(Range r in result){
					relevantRanges.Clear();
					relevantRanges.Add(r);
					foreach(AttributeInfo<MarkupAttribute> ai in glyphStorage.Attributes.GetAttributeEnumerator<MarkupAttribute>(r, MarkupAttribute.AttributeName, true, true, false)) {
						if(ai.Attribute.FillPoint == null  && ai.Attribute.Subscription == null){
							relevantRanges.Remove(ai.Range);
						}
					}
					rangeList.AddRange(relevantRanges.ToArray());
				}
				return rangeList.ToArray();
			}

			/// <summary>
			/// Context of the selected item: for an instruction, the container part that holds it;
			/// for a part, the container that holds its instruction. When nothing is selected, or
			/// the validator returns null, the container part at the selection start is used.
			/// </summary>
			public IMarkupContext SelectedMarkupContext{
				get{
					IMarkupContext result = null;
					IMarkupModelValidator validator = BaseController.Document.Validator;
					IMarkupItem selectedItem = SelectedMarkupItem;
					IInstruction instruction = selectedItem as IInstruction;
					if(instruction != null){
						result = validator.GetContextFromPart(instruction.Owner);
					}
					else {
						IPart part = selectedItem as IPart;
						if(part != null){
							result = validator.GetContextFromPart(part.Owner.Owner);
						}
					}
					if(result == null){
						Range charRange = GetSelectionCharRange();
						IContainerPart containerPart = BaseController.GetContainerPart(charRange.Start);

						if(containerPart != null){
							result = validator.GetContextFromPart(containerPart);
						}

					}
					return result;
				}
			}

			/// <summary>
			/// A caret yields the markup at its location. A range yields an item only when its
			/// first and last glyphs belong to the same item. A list part is replaced by its owning
			/// list instruction, so list parts act as their list.
			/// </summary>
			public IMarkupItem SelectedMarkupItem{
				get{
					IGlyphStorage glyphStorage = GlyphStorage;
					IAttributeStorage attr = glyphStorage.Attributes;
					Range glyphRange = GetSelectionInGlyphs();
					IMarkupItem selectedItem = null;
					if(glyphRange.Length == 0) {
						MarkupAttribute markupAttribute = null;
						MarkupHelpers.MarkupExistsAtLocation(glyphRange.Start, glyphStorage.Attributes, out markupAttribute);
						if(markupAttribute != null) selectedItem = markupAttribute.MarkupItem;
					}
					else {
						MarkupAttribute m1 = attr.GetAttribute(glyphRange.Start, MarkupAttribute.AttributeName) as MarkupAttribute;
						MarkupAttribute m2 = attr.GetAttribute(glyphRange.End - 1, MarkupAttribute.AttributeName) as MarkupAttribute;
						if(m1 != null && m2 != null && m1.MarkupItem == m2.MarkupItem) selectedItem = m1.MarkupItem;
					}
					if(selectedItem != null){
						IListPart listPart = (selectedItem as IListPart);
						if (listPart != null) selectedItem = listPart.Owner;
					}
					return selectedItem;
				}
			}



		}

		/// <summary>
		/// Fillpoints need a selection that starts outside markup, contains no markup and is not
		/// made up of whole table cells.
		/// </summary>
		public bool CanInsertFillpoint(Range charRange) {
			if(InMarkup(charRange.Start)) return false;
			if(this.ContainsMarkup(charRange)) return false;
			if(RangeIsIntegralCells(charRange)) return false;
			return true;
		}

		/// <summary>
		/// Conditionals need a start outside markup, a table-safe selection and a selection that
		/// stays within one part.
		/// </summary>
		public bool CanInsertConditional(Range charRange) {
			if(InMarkup(charRange.Start)) return false;
			if(!IsValidTableSelectionForPart(charRange)) return false;
			if(!this.ContentIsValidPart(charRange)) return false;
			return true;
		}

		/// <summary>
		/// The part is looked up at the selection end. The selection must lie inside that part's
		/// content, or be a caret exactly at the part's end. Example: part content [30,50) accepts
		/// [35,45) and a caret at 50.
		/// </summary>
		private bool ContentIsValidPart(Range selectionRange){
			IContainerPart selectedPart = this.GetContainerPart(selectionRange.End);
			Range partRange = GetPartRange(selectedPart);
			return partRange.Contains(selectionRange) || (selectionRange.Length == 0 && partRange.End == selectionRange.Start);
		}

		/// <summary>
		/// Decides whether wrapping a range in a part keeps table structure whole. Empty ranges,
		/// ranges with no table nesting, and ranges whose ends are both outside cells pass. When an
		/// end is in a cell and the range covers cells or exactly equals that cell, the whole table
		/// row at the minimum nesting level must lie inside the range.
		/// </summary>
		private bool IsValidTableSelectionForPart(Range selectionCharRange){
			
			IAttributeStorage attr = this.TextStorage.Attributes;
			if(selectionCharRange.Length == 0) return true;
			int minimumNesting;
			int maximumNesting;
			this.GetMinAndMaxLevelsOfNestingForSelection(selectionCharRange, attr, out minimumNesting, out maximumNesting);
			if(minimumNesting == 0 && maximumNesting == 0) return true;
			TableCell[] startCells = TableHelpersGetCellsAt(attr, selectionCharRange.Start);
			TableCell[] endCells = TableHelpersGetCellsAt(attr, selectionCharRange.End - 1);
			if(startCells.Length == 0 && endCells.Length == 0) return true; // table content is irrelevant
			
			// A range that mixes body text (nesting 0) with table content is checked at the first
			// table level.
			if(minimumNesting == 0 && maximumNesting > 0){
				minimumNesting = 1;
			}
			
			if(startCells.Length > 0){
				Range startRowRange = TableHelpersGetTableRowRangeFor(attr, selectionCharRange.Start, minimumNesting);
				Range startCellRange = TableHelpersGetCellRangeFor(attr, selectionCharRange.Start, minimumNesting);
				if(RangeContainsCells(selectionCharRange) || startCellRange.Equals(selectionCharRange)) {
					if(!selectionCharRange.Contains(startRowRange)) return false;
				}
			}

			if(endCells.Length > 0){
				Range endCellRange = TableHelpersGetCellRangeFor(attr, selectionCharRange.End - 1, minimumNesting);
				Range endRowRange = TableHelpersGetTableRowRangeFor(attr, selectionCharRange.End - 1, minimumNesting);
				if(RangeContainsCells(selectionCharRange) || endCellRange.Equals(selectionCharRange)){
					if(!selectionCharRange.Contains(endRowRange)) return false;
				}
			}
			return true;

		}

		/// <summary>
		/// Scans the nesting level of each paragraph formatting run in the selection. Example:
		/// paragraphs at levels 0, 2 and 1 give min 0 and max 2. When no paragraph is found, min is
		/// reset from int.MaxValue to 0.
		/// </summary>
		private void GetMinAndMaxLevelsOfNestingForSelection(Range selection, IAttributeStorage attStorage, out int minLevelOfNestingInSelection, out int maxLevelOfNestingInSelection){
			
			minLevelOfNestingInSelection = int.MaxValue;
			maxLevelOfNestingInSelection = 0;
			IEnumerable<AttributeInfo<ParagraphFormatting>> paragraphFormattingInstanceEnumerator = attStorage.GetAttributeEnumerator<ParagraphFormatting>(selection, "ParagraphFormatting", true, true, false);
			foreach(AttributeInfo<ParagraphFormatting> info in paragraphFormattingInstanceEnumerator){
				int nesting = TableHelpersGetNestingFor(attStorage, info.Range.Start);
				minLevelOfNestingInSelection = Math.Min(nesting, minLevelOfNestingInSelection);
				maxLevelOfNestingInSelection = Math.Max(nesting, maxLevelOfNestingInSelection);
			}
			if(minLevelOfNestingInSelection == int.MaxValue){
				minLevelOfNestingInSelection = 0;
			}
		}

		/// <summary>
		/// An else-if needs a start outside markup, inside a non-root conditional part.
		/// </summary>
		public bool CanInsertConditionalElseIfPart(Range charRange) {
			if(InMarkup(charRange.Start)) return false;
			if(!ContentIsValidPart(charRange)) return false;
			
			IContainerPart selectedPart = GetContainerPart(charRange.Start);
			if(selectedPart == RootContainerPart) return false;
			IConditionalInstruction conditional = selectedPart.Owner as IConditionalInstruction;
			if(conditional == null) return false;
			
			// For a caret the split point is first moved out of any deeper table row. Carets in an
			// else part are refused. Both halves of the split, [part start, caret) and [caret,
			// part end), must pass the table check.
			if(charRange.Length == 0){
				ProcessCharIndexForMarkupPart(ref charRange.Start);

				if(selectedPart is IElsePart) return false;

				Range partRange = this.GetPartRange(selectedPart);
				if(!this.IsValidTableSelectionForPart(new Range(partRange.Start, charRange.Start - partRange.Start))) return false;
				if(!this.IsValidTableSelectionForPart(new Range(charRange.End, partRange.End - charRange.End))) return false;
				
			}
			else{
				if(!this.IsValidTableSelectionForPart(charRange)) return false;
			}
			return true;
		}

		/// <summary>
		/// An else part needs a conditional part and a conditional that has no else part yet.
		/// </summary>
		public bool CanInsertConditionalElsePart(Range charRange) {
			if(InMarkup(charRange.Start)) return false;
			
			IConditionalPart selectedPart = GetContainerPart(charRange.Start) as IConditionalPart;
			if(selectedPart == null) return false;
			if(selectedPart == RootContainerPart) return false;

			IConditionalInstruction conditional = selectedPart.Owner as IConditionalInstruction;
			if(conditional.HasElsePart()) return false;

			// The part after the selected one is examined. When it is another conditional part, a
			// caret is refused, so a caret only works in the last conditional part.
			int selectedPartIndex = conditional.Parts.IndexOf(selectedPart) + 1;
			IConditionalPart nextPart = conditional.Parts[selectedPartIndex] as IConditionalPart;
			if(nextPart != null && charRange.Length == 0) {
				return false;
			}

			// For a caret, the tail from the adjusted caret to the part's end, which moves into
			// the else part, must pass the table check.
			if(charRange.Length == 0){
				Range partRange = this.GetPartRange(selectedPart);
				ProcessCharIndexForMarkupPart(ref charRange.Start);
				if(!this.IsValidTableSelectionForPart(new Range(charRange.Start, partRange.End - charRange.Start))) return false;
			}
			else{
				if(!this.IsValidTableSelectionForPart(charRange)) return false;
			}

			return true;
		}

		/// <summary>
		/// Lists follow the same rules as conditionals.
		/// </summary>
		public bool CanInsertList(Range charRange) {
			if(InMarkup(charRange.Start)) return false;
			if(!this.ContentIsValidPart(charRange)) return false;
			if(!IsValidTableSelectionForPart(charRange)) return false;
			return true;
		}
		/// <summary>
		/// Subscriptions follow the fillpoint rules and also need an empty selection.
		/// </summary>
		public bool CanInsertSubscription(Range charRange){
			return CanInsertFillpoint(charRange) && charRange.IsEmpty;
		}

		public Scenario CurrentScenario{
			get{ return this.Document.ScenarioModel.Scenarios.ActiveScenario; }
		}

		/// <summary>
		/// A null part counts as active. MakeActive lists the answers that would make the part
		/// active. The part counts as active when the scenario already holds each of them; a list
		/// answer only needs at least the required count. Example: required 3, current 5 passes;
		/// current 2 fails.
		/// </summary>
		public bool IsActivePart(IContainerPart part){
			if(part == null) return true;
			Dictionary<Question, Answer> originalStates = new Dictionary<Question, Answer>();
			Dictionary<Question, Answer> newAnswers = CurrentScenario.MakeActive(Document.Validator, originalStates, part);
			Scenario scenario = this.Document.ScenarioModel.Scenarios.ActiveScenario;
			foreach(KeyValuePair<Question, Answer> pair in newAnswers){
				Answer currentAnswer = scenario.Ask(pair.Key);
				if(currentAnswer is ListAnswer){
					if((pair.Value as ListAnswer).Count <= (currentAnswer as ListAnswer).Count) continue;
					return false;
				}
				if(!currentAnswer.Equals(pair.Value)) return false;
			}
			return true;
		}

		/// <summary>
		/// Computes the answers from MakeActive or MakeInactive and states each one in the active
		/// scenario, one after another.
		/// </summary>
		public void ActivatePart(IContainerPart part, bool active){
			if(part == null) throw new ArgumentNullException("part");
			Dictionary<Question, Answer> originalStates = new Dictionary<Question, Answer>();
			Dictionary<Question, Answer> newAnswers;
			if(active) {
				newAnswers = CurrentScenario.MakeActive(Document.Validator, originalStates, part);
			}
			else {
				newAnswers = CurrentScenario.MakeInactive(Document.Validator, part);
			}
			Scenario scenario = this.Document.ScenarioModel.Scenarios.ActiveScenario;
			foreach(KeyValuePair<Question, Answer> pair in newAnswers) {
				scenario.State(pair.Key, pair.Value);
			}
		}

		
		
		
		/// <summary>
		/// Folding candidates: all markup in the range, plus the whole instruction whose part runs
		/// at the range start. For a caret outside markup, the instruction owning the current
		/// non-root container part is added. Results are cached per range until the next change.
		/// </summary>
		private List<IMarkupItem> GetMarkupForFolding(Range charRange) {
			if (_lastGetMarkupForFolding.Equals(charRange)) {
				return _lastGetMarkupForFoldingResult;
			}

			ITextStorage textStorage = this.TextStorage;
			List<IMarkupItem> result = MarkupHelpers.GetMarkup(textStorage, charRange, false);
			MarkupAttribute mAttribute;
			
			if(MarkupHelpers.MarkupExistsAtLocation(charRange.Start, textStorage.Attributes, out mAttribute)){
				if(mAttribute.Part != null) {
					// always include the complete instruction containing the selected part. for example, if only a part of a list item is selected, 
					// the whole instruction will be touched by a call to FoldMarkup.
					if(!result.Contains(mAttribute.Part.Owner)) result.Add(mAttribute.Part.Owner);
				}
			}
			else if(charRange.Length == 0){
				IContainerPart containerPart = GetContainerPart(charRange.Start);
				if(containerPart != null && !(containerPart is IMarkupPart) && !result.Contains(containerPart.Owner)) result.Add(containerPart.Owner);
			}

			_lastGetMarkupForFolding = charRange;
			_lastGetMarkupForFoldingResult = result;
			return result;
		}

		/// <summary>
		/// Records the folded state through the undo manager, then rebuilds the rendered run of
		/// every part of the instruction, so the text shows the new state.
		/// </summary>
		protected void FoldMarkup(IMultiPartInstruction instruction, bool fold) {
			MarkupModelController.FoldedSet(instruction, fold, this.UndoManager);
			foreach (IPart part in instruction.Parts) {
				RefreshMarkup(part);
			}
		}

		private Range RefreshMarkup(Range pasteRange) {
			foreach (AttributeInfo<MarkupAttribute> info in this.TextStorage.Attributes.GetAttributeEnumerator<MarkupAttribute>(pasteRange, "AllaVioMarkup", false, true, false)) {
				Range range = info.Range;
				MarkupAttribute markupAttribute = info.Attribute;
				IMarkupItem item = markupAttribute.MarkupItem;
				base.Delete(range, false);
				Range insertRange = this.InsertMarkup(item, range.Start);
				pasteRange = new Range(pasteRange.Start, pasteRange.Length + insertRange.Length - range.Length);
			}
			return pasteRange;
		}

		/// <summary>
		/// Rebuilds an item's rendered run. The run's formatting is captured with an undoable
		/// formatter, the run is deleted and rebuilt by InsertMarkup, and the formatting is
		/// reapplied to the new run, whose length can differ. Nothing happens when the item has no
		/// run in this stream.
		/// </summary>
		private void RefreshMarkup(IMarkupItem item) {
			MarkupAttribute attribute = null;
			Range itemRange = MarkupHelpers.RangeForMarkup(item, this.TextStorage.Attributes, out attribute);
			if (attribute != null && itemRange.IsValid) {
				this.BeginChange();
				try {
					IRangeFormatter rangeFormatter = new UndoableRangeFormatter("Markup formatter", this);
					rangeFormatter.SetRange(itemRange, true);
					rangeFormatter.Update();
					base.Delete(itemRange, false);
					Range newRange = this.InsertMarkup(attribute.MarkupItem, itemRange.Start);
					rangeFormatter.Apply(newRange);
				}
				finally {
					this.EndChange();
				}
			}
		}


		/// <summary>
		/// Removes a whole multi-part instruction while keeping its parts' contents. The range runs
		/// from the start of the first part's markup to the end of the last part's markup. Each
		/// container part's content is copied first. The range is then replaced by the last
		/// content, and the earlier contents are inserted at the same start in reverse. Example:
		/// parts A, B, C give C, then B C, then A B C.
		/// </summary>
		protected Range ScrubMarkup(IMultiPartInstruction instruction){
			Range instructionRange;
			Range firstPartRange = MarkupHelpers.RangeForMarkup(instruction.Parts[0], this.TextStorage.Attributes);
			Range markupRange = MarkupHelpers.RangeForMarkup(instruction.Parts[instruction.Parts.Count - 1], this.TextStorage.Attributes);
			if (!firstPartRange.IsValid || !markupRange.IsValid) {
				throw new InvalidOperationException("Markup does not exist in this text stream");
			}
			instructionRange = new Range(firstPartRange.Start, markupRange.End - firstPartRange.Start);
			List<IDocumentModel> parts = new List<IDocumentModel>();
			foreach (IPart instructionPart in instruction.Parts) {
				IContainerPart part = instructionPart as IContainerPart;
				if (part != null) {
					Range range = this.GetPartRange(part);
					IDocumentModel partContent = Copy(range);
					parts.Add(partContent);					
				}
			}
			Range scrubRange = new Range(instructionRange.Start, 0);
			ExecuteInGroup("Scrub Instruction", delegate {
				// Replace returns the range of the inserted content, so scrubRange grows by the
				// length of each piece as it goes in.
				scrubRange.Length += Replace(instructionRange, parts[parts.Count - 1]).Length;
				for (int i = parts.Count - 2; i >= 0; i--) {
					int length = Insert(parts[i], instructionRange.Start, false, false).Length;
					scrubRange.Length += length;
				}
			});
			return scrubRange;
		}


		/// <summary>
		/// Scrubs the whole stream; child markup streams call this while their parent is being
		/// scrubbed.
		/// </summary>
		public void ScrubAllMarkup(){
			ScrubMarkup(new Range(0, TextStorage.Length));
		}


		/// <summary>
		/// Inside a single table, a range that spans cells or is one cell is scrubbed cell by cell,
		/// each without its end-of-cell marker, and the result length is adjusted as it goes.
		/// Example: range length 50, one cell of content length 20 shrinks to 12, result 42. Cells
		/// of length 1 or less are skipped.
		/// </summary>
		public Range ScrubMarkup(Range charRange) {
			this.BeginUndoGroup("Scrub Markup");
			this.BeginChange();
			try {
				if(RangeIsInsideOneTable(charRange)){
					if(RangeSpansCells(charRange) || RangeIsOneCell(charRange)){
						int newContentLength = charRange.Length;
						PartialRowManipulator[] rowSegs = GetPartialRowsForRange(charRange);
						foreach(PartialRowManipulator partialRow in rowSegs){
							foreach(TableCellManipulator tc in partialRow.Cells){
								Range cellContentRange = tc.CellRange;
								if(cellContentRange.Length > 1){
									Range cellCharRange = new Range(cellContentRange.Start, cellContentRange.Length - 1); // cut 1 for the table cell marker
									Range replacementRange = this.InternalScrubMarkup(cellCharRange);
									newContentLength -=  cellCharRange.Length; 
									newContentLength += replacementRange.Length;
								}
							}
						}
						return new Range(charRange.Start, newContentLength);
					}
				}
				return InternalScrubMarkup(charRange);
			}
			catch{
				this.AbortUndoGroup();
				throw;
			}
			finally {
				this.EndChange();
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// Returns the range unchanged when the markup in it is irrelevant. Otherwise it works on a
		/// copy of the content: child streams are flattened, instructions are cleared, annotation
		/// runs become their explanation text, part runs are deleted and the markup attributes are
		/// stripped. The result then replaces the original range.
		/// </summary>
		private Range InternalScrubMarkup(Range charRange){
			if (!this.MarkupInRangeIsRelevant(charRange)) return charRange;

			IDocumentModel docModel = this.Copy(charRange);

			using (ScrapDocument scraps = CreateScrapDocument(docModel, false)) {
				MarkupTextStorageController controller = scraps.Controller as MarkupTextStorageController;
				if (controller == null) return charRange;

				// Child streams are handled from last to first, so that replacing an annotation,
				// which changes lengths, does not shift the positions of streams not yet handled.
				List<ControlledChildStreamLocationPair> embedded = new List<ControlledChildStreamLocationPair>(controller.GetChildStreams(new Range(0, controller.TextStorage.Length)));
				embedded.Reverse(); // do the annotations backwards to keep the indexes valid
				foreach (ControlledChildStreamLocationPair pair in embedded) {
					IControlledChildStream stream = pair.Stream;
					ChildStreamLocation location = pair.Location;
					ITextStorageController storageController = stream.Controller;
					if(stream.StreamKind == "Annotation"){
						IDocumentModel content = storageController.CopyAll();
						controller.Delete(new Range(location.Index, 1));
						controller.Insert(content, location.Index);
					}
					else {
						// recurse into child streams in the AllaVio markup stream:
						IMarkupTextStorageController markupTextStorageController = storageController as IMarkupTextStorageController;
						if (markupTextStorageController != null) {
							markupTextStorageController.ScrubAllMarkup();
						}
					}
				}
			}

			IRawDocument rawDocumentModel = docModel as IRawDocument;
			if (rawDocumentModel != null) {
				rawDocumentModel.MarkupModel.Markup.Instructions.Clear();
			}

			ITextStorage body = docModel.Body;
			int index = body.Length;
			// Walks the copied body from its end toward 0, jumping each time to just before the
			// range returned for the current position. Edits made at one run therefore never move
			// the runs still to be visited.
			while (index >= 0) {
				Range range;
				MarkupAttribute attribute = body.Attributes.GetAttribute(index, "AllaVioMarkup", out range) as MarkupAttribute;
				if (attribute != null) {
					if (attribute.Annotation != null) {
						body.Attributes.RemoveAttribute(range, "TextAttachment");
						body[range] = attribute.Annotation.Explanation.Body.String;
					}
					else if (attribute.Part != null) {
						body[range] = "";
					}
				}
				index = range.Start - 1;
			}
			// After the walk, both markup attributes are removed from the whole copied body, so no
			// leftover fragment survives into the pasted text.
			Range limitingRange = new Range(0, docModel.Body.Length);
			docModel.Body.Attributes.RemoveAttribute(limitingRange, "AllaVioMarkup");
            docModel.Body.Attributes.RemoveAttribute(limitingRange, "AllaVioMarkupFragment");
            
			return Replace(charRange, docModel);
		}

		public override Range Replace(Range charRange, IDocumentModel replacementContent) {
			// We need to push the last character to an implicit paragraph.
			// This allows us to match the extent of the markup in the 
			// specified range, if it got fully selected.
			this.InsertBreak(InsertBreakKind.ParagraphBreak, charRange.End);
			// The break is inserted at charRange.End first, so charRange still covers the same
			// content. After replacement it sits at charRangeInserted.End, where it is removed
			// without favouring upstream attributes.
			Range charRangeInserted = base.Replace(charRange, replacementContent);
            this.Delete(new Range(charRangeInserted.End, 1), false);
			return charRangeInserted;
		}

		/// <summary>
		/// The explanation starts as a single paragraph mark and shares this stream's style sheet
		/// and list table. The instruction is added to the model before its markup is written, and
		/// the given content is then put into the explanation through that stream's own controller.
		/// </summary>
		public IAnnotation InsertAnnotation(IDocumentModel documentModel, int charIndex, bool allowNestInTables) {
			IAnnotation annotation = this.MarkupModel.MarkupFactory.CreateAnnotation();
			ITextStorage explanation = annotation.Explanation.Body;
			explanation.String = '\r'.ToString();
			ITextStorage body = annotation.Explanation.Body;
			this.BeginUndoGroup("Insert Annotation");
			BeginChange();
			try {
				DocumentModel explanationDocument = annotation.Explanation as DocumentModel;
				if(explanationDocument != null) {
					explanationDocument.StyleSheet = StyleSheet;
					explanationDocument.ListTable = ListTable;
				}
                int levelToAdd = this.TableNestingToAddForInsert(charIndex, allowNestInTables);
                annotation.TableNestingLevel = levelToAdd;
				this.AddInstruction(annotation, charIndex);
                this.InsertMarkup(annotation, charIndex);
				ITextStorageController controller = this.GetDocumentController(body);
				controller.Replace(new Range(0, body.Length), documentModel);
			}
			catch {
				this.AbortUndoGroup();
				throw;
			}
			finally {
				this.EndChange();
				this.EndUndoGroup();
			}
			return annotation;
		}

		/// <summary>
		/// Selected text becomes the fillpoint's description, with line and paragraph breaks
		/// replaced by spaces, and is removed from the text. The instruction is added to the model
		/// before its run is written.
		/// </summary>
		public IFillPoint InsertFillpoint(Range charRange) {
			if(!CanInsertFillpoint(charRange)) throw new InvalidOperationException("Fillpoint cannot be inserted at this time");
			this.BeginUndoGroup("Insert FillPoint");
			this.BeginChange();
			try {
				string description = "";
				if(charRange.Length > 0){
					IDocumentModel content = this.Copy(charRange);
					this.Delete(charRange);
					description = Characters.ReplaceBreakCharacters(content.Body.String, ' ');
				}
				IFillPoint fillpoint = this.MarkupModel.MarkupFactory.CreateFillPoint();
				fillpoint.Description = description;
				this.AddInstruction(fillpoint, charRange.Start);
				// A temporary space is inserted with ambient formatting, and the markup is then
				// written at the same index, in front of it. The markup's length is added to the
				// space's start so the range points at the space again, and the space is deleted.
				Range spaceRange = this.Insert(new DocumentModel(" "), charRange.Start, true, true);
				Range markupRange = this.InsertMarkup(fillpoint, charRange.Start);
				spaceRange.Start += markupRange.Length;
				this.Delete(spaceRange, false);
				return fillpoint;
			}
			catch {
				this.AbortUndoGroup();
				throw;
			}
			finally {
				this.EndChange();
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// Validates the index and asks the validator for the context of the container part there.
		/// </summary>
		public IMarkupContext GetContext(int charIndex) {
			this.ValidateCharIndex(charIndex);
			IContainerPart containerPart = this.GetContainerPart(charIndex);
			return Document.Validator.GetContextFromPart(containerPart, true);
		}

		/// <summary>
		/// After the instruction is in place, the first part's own current test paths are passed
		/// back through SetConditionalPart, so its description is either rendered from them or kept
		/// as unparsed text.
		/// </summary>
		public IConditionalInstruction InsertConditional(Range charRange) {
			if(!charRange.IsValid) throw new ArgumentException("charRange");
			if(!CanInsertConditional(charRange)) throw new InvalidOperationException("Conditional cannot be inserted at this time");
			this.BeginUndoGroup("Insert Conditional Instruction");
			this.BeginChange();
			try {
				IConditionalInstruction conditional = this.MarkupModel.MarkupFactory.CreateConditional();
				this.InsertMultiPartInstruction(conditional, charRange);
				IConditionalPart firstPart = conditional.Parts[0] as IConditionalPart;
				this.SetConditionalPart(firstPart, firstPart.Paths);
				return conditional;
			}
			catch {
				this.AbortUndoGroup();
				throw;
			}
			finally {
				this.EndChange();
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// A caret splits the selected conditional part at the adjusted index, and the tail moves
		/// into the new part. A range is cut and its content becomes the body of a new part added
		/// after the selected one.
		/// </summary>
		public IConditionalPart InsertConditionalElseIf(Range charRange) {
			IConditionalPart selectedPart = GetContainerPart(charRange.Start) as IConditionalPart;
			if(selectedPart == null) throw new InvalidOperationException();
			this.BeginUndoGroup("Insert ElseIf");
			this.BeginChange();
			try {
				IConditionalPart newPart = this.MarkupModel.MarkupFactory.CreateConditionalPart();
				if(charRange.Length == 0){
					int charIndex = charRange.Start;
					ProcessCharIndexForMarkupPart(ref charIndex);
					this.SplitPart(selectedPart, charIndex, newPart);
				}
				else{
					ProcessCharIndexForMarkupPart(ref charRange.Start);
					IDocumentModel content = this.Copy(charRange);
					this.Delete(charRange);
					this.AppendPart(selectedPart, newPart, content);
				}
				return newPart;
			}
			catch {
				this.AbortUndoGroup();
				throw;
			}
			finally {
				this.EndChange();
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// Works like InsertConditionalElseIf, but with an else part. For a range the start index
		/// is not adjusted for table rows.
		/// </summary>
		public IElsePart InsertConditionalElsePart(Range charRange) {
			IContainerPart selectedPart = GetContainerPart(charRange.Start);
			this.BeginUndoGroup("Insert Else");
			this.BeginChange();
			try {
				IElsePart elsePart = Document.MarkupModel.MarkupFactory.CreateElsePart();
				if(charRange.Length == 0){
					int charIndex = charRange.Start;
					ProcessCharIndexForMarkupPart(ref charIndex);
					this.SplitPart(selectedPart, charIndex, elsePart);
				}
				else{
					IDocumentModel content = this.Copy(charRange);
					this.Delete(charRange);
					this.AppendPart(selectedPart, elsePart, content);
				}
				return elsePart;
			}
			catch {
				this.AbortUndoGroup();
				throw;
			}
			finally {
				this.EndChange();
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// Removes a part's markup together with its content span, then puts the content back at
		/// the start through the base Insert, which skips this class's paste handling. The part's
		/// content thereby moves into the surrounding text.
		/// </summary>
		public void RemovePart(IContainerPart containerPart) {
			IAttributeStorage attr = this.TextStorage.Attributes;
			Range partRange = this.GetPartRange(containerPart);
			Range markupRange = MarkupHelpers.RangeForMarkup(containerPart, attr);
			Range removeRange = Range.Union(markupRange, partRange);
			IDocumentModel content = this.Copy(partRange);
			this.BeginUndoGroup("Remove Part");
			this.BeginChange();
			try {
				this.Delete(removeRange);
				base.Insert(content, removeRange.Start);
			}
			catch {
				this.AbortUndoGroup();
				throw;
			}
			finally {
				this.EndChange();
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// Only parts that exist can be removed; a null instruction throws.
		/// </summary>
		public bool CanRemoveListPart(ListPartIdentifiers identifier, IListInstruction listInstruction) {
			if(listInstruction == null) throw new ArgumentNullException("listInstruction");
			return listInstruction.GetListPart(identifier) != null;
		}

		/// <summary>
		/// Throws when no part with the identifier exists; otherwise unwraps that part through
		/// RemovePart.
		/// </summary>
		public void RemoveListPart(ListPartIdentifiers identifier, IListInstruction listInstruction) {
			IListPart listPart = listInstruction.GetListPart(identifier);
			if(listPart == null) throw new ArgumentException("The list instruction has no part with that identifier");
			this.RemovePart(listPart);
		}

		public void RemoveWithLastListPart(IListInstruction listInstruction) {
			this.RemoveListPart(ListPartIdentifiers.Last, listInstruction);
		}

		public void RemoveWithFirstListPart(IListInstruction listInstruction) {
			this.RemoveListPart(ListPartIdentifiers.First, listInstruction);
		}

		public void RemoveWithSecondLastListPart(IListInstruction listInstruction) {
			this.RemoveListPart(ListPartIdentifiers.SecondLast, listInstruction);
		}

		/// <summary>
		/// Caret check for adding a list part. The caret must be inside a non-root list part. The
		/// content from the adjusted caret to the end of the part's slot, which would move into it,
		/// must pass the table check.
		/// </summary>
		private bool CanInsertListPart(ListPartIdentifiers identifier, int charIndex) {
			if(InMarkup(charIndex)) return false;
			IListPart listPart = GetContainerPart(charIndex) as IListPart;
			if(listPart == null || listPart == RootContainerPart) return false;
			IListInstruction listInstruction = listPart.Owner as IListInstruction;
			Range possibleRange = GetPossibleRangeForListPart(identifier, listInstruction);
			ProcessCharIndexForMarkupPart(ref charIndex);
			Range contentRange = new Range(charIndex, possibleRange.End - charIndex);
			if(!IsValidTableSelectionForPart(contentRange)) return false;
			return CanInsertListPart(identifier, listInstruction);
		}

		/// <summary>
		/// Range check for adding a list part: the range start must be in a non-root list part of
		/// an instruction that can take the identifier, and the range itself must pass the table
		/// check.
		/// </summary>
		private bool CanInsertListPart(ListPartIdentifiers identifier, Range range) {
			if(InMarkup(range.Start)) return false;
			IContainerPart containerPart = GetContainerPart(range.Start);
			IListPart listPart = containerPart as IListPart;
			if(listPart == null) return false;
			IListInstruction listInstruction = listPart.Owner as IListInstruction;
			if(!CanInsertListPart(identifier, listInstruction) || listPart == RootContainerPart) return false;
			if(!IsValidTableSelectionForPart(range)) return false;
			return true;
		}

		/// <summary>
		/// SecondLast is allowed only when a Last part exists. Any identifier is refused once a
		/// part with it exists.
		/// </summary>
		private bool CanInsertListPart(ListPartIdentifiers identifier, IListInstruction listInstruction) {
			if(identifier == ListPartIdentifiers.SecondLast && listInstruction.GetListPart(ListPartIdentifiers.Last) == null) return false;
			return listInstruction.GetListPart(identifier) == null;
		}

		/// <summary>
		/// Moves the text from the adjusted index to the end of the part's slot into a new list
		/// part. The model position is found from First, Default, SecondLast, Last, counting only
		/// parts that exist before it. Example: inserting SecondLast (order 2) while First is
		/// missing gives position 1.
		/// </summary>
		private IListPart InsertListPart(ListPartIdentifiers identifier, IListInstruction listInstruction, int charIndex) {
			if(!CanInsertListPart(identifier, listInstruction)) throw new InvalidOperationException("That list part already exists");
			Range possibleRange = GetPossibleRangeForListPart(identifier, listInstruction);
			ProcessCharIndexForMarkupPart(ref charIndex);
			Range contentRange = new Range(charIndex, possibleRange.End - charIndex);
			IDocumentModel content = this.Copy(contentRange);
			List<ListPartIdentifiers> partOrder = new List<ListPartIdentifiers>(partOrderArray);
			int partIndex = partOrder.IndexOf(identifier);
			for(int i = partIndex - 1; i >= 0; i--){
				if(listInstruction.GetListPart(partOrder[i]) == null) partIndex--;
			}
			this.BeginUndoGroup("Insert Repetition Instruction Part");
			try {
				this.Delete(contentRange);
				IListPart listPart = this.MarkupModel.MarkupFactory.CreateListPart();
				MarkupModelController.ListPartIdentifierSet(listPart, identifier, this.UndoManager);
				MarkupModelController.InsertPart(listInstruction.Parts, listPart, partIndex, this.UndoManager);
				this.InsertPart(listPart, contentRange.Start, content);
				return listPart;
			}
			catch {
				this.AbortUndoGroup();
				throw;
			}
			finally {
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// When the index lies deeper in a table than the instruction's end markup, it is moved to
		/// the start of the row at the level just inside the instruction. Example: instruction at
		/// level 0 and caret in a level-1 cell moves the caret to that row's start. Indices in the
		/// root part are left alone.
		/// </summary>
		private void ProcessCharIndexForMarkupPart(ref int charIndex) {
			IMultiPartInstruction instruction = GetContainerPart(charIndex).Owner;
			if(instruction == null) return;
			IAttributeStorage attr = this.TextStorage.Attributes;
			Range endMarkupRange = MarkupHelpers.RangeForMarkup(instruction.Parts[instruction.Parts.Count - 1], attr);
			int instructionNesting = TableHelpersGetNestingFor(attr, endMarkupRange.Start);
			int indexNesting = TableHelpersGetNestingFor(attr, charIndex);
			if(indexNesting > instructionNesting){
				Range rowRange = TableHelpersGetTableRowRangeFor(attr, charIndex, instructionNesting + 1);
				charIndex = rowRange.Start;
			}
		}

		/// <summary>
		/// Wraps the selection in a new list instruction; all checks are left to the caller.
		/// </summary>
		public IListInstruction InsertList(Range charRange) {
			this.BeginUndoGroup("Insert Repetition Instruction");
			this.BeginChange();
			try {
				IListInstruction listInstruction = this.MarkupModel.MarkupFactory.CreateListInstruction();
				this.InsertMultiPartInstruction(listInstruction, charRange);
				return listInstruction;
			}
			catch {
				this.AbortUndoGroup();
				throw;
			}
			finally {
				this.EndChange();
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// Returns the slot where a list part with this identifier may go, or Range.Invalid if it
		/// exists. The slot starts after the nearest earlier existing part's markup. If there is
		/// none, it starts at the run just before the first part's markup: the end of that run if
		/// it is markup, otherwise its start. It ends at the nearest later part's markup, or at the
		/// instruction's last part.
		/// </summary>
		private Range GetPossibleRangeForListPart(ListPartIdentifiers identifier, IListInstruction listInstruction) {
			List<ListPartIdentifiers> partOrder = new List<ListPartIdentifiers>(partOrderArray);
			Dictionary<ListPartIdentifiers, IListPart> existingParts = new Dictionary<ListPartIdentifiers, IListPart>();
			foreach(IPart part in listInstruction.Parts){
				IListPart listPart = part as IListPart;
				if(listPart != null) existingParts.Add(listPart.Identifier, listPart);
			}
			if(existingParts.ContainsKey(identifier)) return Range.Invalid;

			IAttributeStorage attr = this.TextStorage.Attributes;
			IListPart previousPart = null;
			for(int i = partOrder.IndexOf(identifier) - 1; i >= 0 && previousPart == null; i--){
				existingParts.TryGetValue(partOrder[i], out previousPart);
			}
			Range startRange;
			if(previousPart != null){
				startRange = MarkupHelpers.RangeForMarkup(previousPart, attr);
			}
			else{
				Range firstPartRange = MarkupHelpers.RangeForMarkup(listInstruction.Parts[0], attr);
				Range precedingRange;
				object precedingMarkup = attr.GetAttribute(firstPartRange.Start - 1, "AllaVioMarkup", out precedingRange);
				if(precedingMarkup != null){
					startRange = new Range(precedingRange.End, 0);
				}
				else{
					startRange = new Range(precedingRange.Start, 0);
				}
			}

			IListPart nextPart = null;
			for(int i = partOrder.IndexOf(identifier) + 1; i < partOrder.Count && nextPart == null; i++){
				existingParts.TryGetValue(partOrder[i], out nextPart);
			}
			Range endRange;
			if(nextPart != null){
				endRange = MarkupHelpers.RangeForMarkup(nextPart, attr);
			}
			else{
				IPart endPart = listInstruction.Parts[listInstruction.Parts.Count - 1];
				endRange = MarkupHelpers.RangeForMarkup(endPart, attr);
			}
			return new Range(startRange.End, endRange.Start - startRange.End);
		}

		/// <summary>
		/// Inserts an unnamed subscription; the private overload does the work.
		/// </summary>
		public ISubscription InsertSubscription(Range charRange) {
			return this.InsertSubscription(null as IDocumentName, charRange);
		}

		/// <summary>
		/// Subscriptions take only an empty range. The instruction is added to the model, its run
		/// is written, and a name, if given, is then set; all of this is one undo step.
		/// </summary>
		private ISubscription InsertSubscription(IDocumentName documentName, Range charRange) {
			if(!CanInsertSubscription(charRange)) throw new InvalidOperationException("Subscription cannot be inserted at this time.");
			this.BeginUndoGroup("Insert Published Content");
			this.BeginChange();
			try {
				MarkupFactory factory = this.MarkupModel.MarkupFactory;
				ISubscription subscription = factory.CreateSubscription();
				this.AddInstruction(subscription, charRange.Start);
				this.InsertMarkup(subscription, charRange.Start);
				if(documentName != null){
					this.SetSubscriptionName(subscription, documentName);
				}
				return subscription;
			}
			catch {
				this.AbortUndoGroup();
				throw;
			}
			finally {
				this.EndChange();
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// Content without relevant markup is copied plainly with both markup attributes stripped.
		/// Otherwise the range is narrowed until both ends sit in the same part, and the
		/// instructions between the two ends are resolved, cloned into a fresh model and
		/// renumbered. The result is a RawDocument carrying that model.
		/// </summary>
		protected override IDocumentModel CopyImpl(Range charRange) {
			if(!MarkupInRangeIsRelevant(charRange)){
				IDocumentModel plainCopy = base.CopyImpl(charRange);
				Range plainRange = new Range(0, plainCopy.Body.Length);
				plainCopy.Body.Attributes.RemoveAttribute(plainRange, "AllaVioMarkup");
				plainCopy.Body.Attributes.RemoveAttribute(plainRange, "AllaVioMarkupFragment");
				return plainCopy;
			}
			IMarkupModel markupCopy = new Oblavel.AllaVio.MarkupModel.MarkupModel();
			ConceptLibraryVersion libraryVersion = Document.ConceptLibraryVersion;
			Range narrowedRange = charRange;
			IContainerPart startPart;
			IContainerPart endPart;
			int startInstructionIndex;
			int endInstructionIndex;
			// Each pass intersects the range with the smaller of the parts at its two ends, and
			// the loop repeats until nothing changes. Example: [10,90) with the end inside a part
			// spanning [40,80) narrows to [40,80) when that part is the smaller.
			do {
				charRange = narrowedRange;
				startPart = GetContainerPart(charRange.Start);
				endPart = GetContainerPart(charRange.End);
				startInstructionIndex = GetInstructionIndexForCharIndex(charRange.Start);
				endInstructionIndex = GetInstructionIndexForCharIndex(charRange.End);
				Range startPartRange = GetPartRange(startPart);
				Range endPartRange = GetPartRange(endPart);
				Range smallerPartRange = startPartRange.Length > endPartRange.Length ? endPartRange : startPartRange;
				narrowedRange = Range.Intersect(charRange, smallerPartRange);
			} while(!narrowedRange.Equals(charRange));
			IDocumentModel content = base.CopyImpl(charRange);
			AllaVioDocumentController document = Document;
			for(int i = startInstructionIndex; i < endInstructionIndex; i++){
				IInstruction instruction = startPart.Instructions[i];
				document.ResolveMarkupItem(instruction, true);
				IInstruction instructionCopy = instruction.Clone() as IInstruction;
				markupCopy.Markup.Instructions.Add(instructionCopy);
			}
			RawDocument.ReplaceMarkupAttributes(content.Body, this.MarkupModel, markupCopy);
			RawDocument.ReplaceMarkupGuids(markupCopy);
			// The copy's instructions are lowered by the number of table levels trimmed from the
			// copied range, so nesting is relative to the copy.
			int nestingAdjustment = -TableNestingToTrimForCopy(charRange);
			RawDocument.AdjustMarkupTableNesting(markupCopy.Markup, nestingAdjustment);
			return new RawDocument(content, markupCopy, libraryVersion);
		}

		/// <summary>
		/// True only when markup exists at the index and that markup is a subscription.
		/// </summary>
		private bool InSubscription(int charIndex) {
			MarkupAttribute attribute;
			return MarkupHelpers.MarkupExistsAtLocation(charIndex, this.TextStorage.Attributes, out attribute) && attribute != null && attribute.Subscription != null;
		}

		/// <summary>
		/// The caches are cleared before the base notifies listeners, so any handler that queries
		/// markup sees fresh answers. The flag stops nested notifications from repeating this.
		/// </summary>
		protected override void OnChanged() {
			if(changing) return;
			changing = true;
			try {
				ClearFunctionResultCache();
				base.OnChanged();
			}
			finally {
				changing = false;
			}
		}

		/// <summary>
		/// Resets all three single-entry caches to their empty markers.
		/// </summary>
		private void ClearFunctionResultCache() {
			_lastGetContainerPartCharIndex = -1;
			_lastGetContainerPartResult = null;
			_lastInMarkupCharIndex = -1;
			_lastInMarkupResult = false;
			_lastGetMarkupForFolding = Range.Invalid;
			_lastGetMarkupForFoldingResult = null;
		}

		/// <summary>
		/// Returns false inside a subscription, which makes Insert do nothing. Pasting inside
		/// markup flattens the content: fields become their last results, control and break
		/// characters become spaces, attachments are removed, attributes become those at the index
		/// minus fragment and attachment, and all pasted instructions are dropped. Elsewhere the
		/// pasted markup's table nesting is adjusted for the insertion point.
		/// </summary>
		private bool BeforeInsert(IRawDocument rawDocument, int charIndex, bool allowTableNesting) {
			if(InSubscription(charIndex)) return false;
			if(InMarkup(charIndex)){
				Range fullRange = new Range(0, rawDocument.Body.Length);
				foreach(AttributeInfo<FieldMarker> field in rawDocument.Body.Attributes.GetAttributeEnumerator<FieldMarker>(fullRange, "FieldMarker", false, true, false)){
					rawDocument.Body.Replace(field.FullRange, field.Attribute.LastResult);
				}
				rawDocument.Body.Attributes.RemoveAttribute(fullRange, "FieldMarker");
				fullRange = new Range(0, rawDocument.Body.Length);
				for(int i = rawDocument.Body.Length - 1; i >= 0; i--){
					char c = rawDocument.Body[i];
					if(c < ' ' || c == 127 || Characters.IsBreakCharacter(c)){
						rawDocument.Body[i] = ' ';
					}
				}
				foreach(AttributeInfo<TextAttachment> attachment in rawDocument.Body.Attributes.GetAttributeEnumerator<TextAttachment>(fullRange, "TextAttachment", false, true, false)){
					rawDocument.Body[attachment.Range] = "";
				}
				IDictionary ambientAttributes = this.TextStorage.Attributes.GetAttributes(charIndex);
				ambientAttributes.Remove("AllaVioMarkupFragment");
				ambientAttributes.Remove("TextAttachment");
				rawDocument.Body.Attributes.RemoveAttributes(fullRange);
				rawDocument.Body.Attributes.AddAttributes(fullRange, ambientAttributes);
				rawDocument.MarkupModel.Markup.Instructions.Clear();
			}
			else{
				int nesting = TableNestingToAddForInsert(charIndex, allowTableNesting);
				RawDocument.AdjustMarkupTableNesting(rawDocument.MarkupModel.Markup, nesting);
			}
			return true;
		}

		public Range Insert(IRawDocument pasteDocument, int charIndex) {
			return Insert(pasteDocument, charIndex, false, false);
		}

		/// <summary>
		/// Plain documents are wrapped as RawDocuments so both paths share one flow. A refused
		/// insert returns Range.Invalid before any undo group is opened. A failed raw insert aborts
		/// the group. Success re-evaluates the descriptions of markup in the inserted range.
		/// </summary>
		public override Range Insert(IDocumentModel documentModel, int charIndex, bool takeAmbientFormatting, bool allowNesting) {
			IRawDocument pasteDocument = documentModel as IRawDocument;
			if (pasteDocument == null) {
				pasteDocument = new RawDocument(documentModel);
			}
			if (!BeforeInsert(pasteDocument, charIndex, allowNesting)) {
				return Range.Invalid;
			}

			BeginUndoGroup("Insert");
			this.BeginChange();
			try{
				Range sl = Range.Invalid;
				sl = this.InsertRawDocumentImpl(pasteDocument, charIndex, takeAmbientFormatting, allowNesting);
				if (sl == Range.Invalid) {
					this.AbortUndoGroup();
				}
				else {
					sl = AfterInsert(sl);
				}
				return sl;
			}
			catch {
				this.AbortUndoGroup();
				throw;
			}
			finally{
				this.EndChange();
				this.EndUndoGroup();
			}
		}

        /// <summary>
        /// Outside markup, the pasted model's instructions are moved into the container part at the
        /// index. Each is removed from the paste model and inserted at the next instruction index,
        /// keeping their order. Inside markup the content was already flattened by BeforeInsert, so
        /// only the text is inserted.
        /// </summary>
        public Range InsertRawDocumentImpl(IRawDocument pasteDocument, int charIndex, bool takeAmbientFormatting, bool allowNesting) {
			Range result;
			if (this.InMarkup(charIndex)) {
				result = base.Insert(pasteDocument, charIndex, takeAmbientFormatting, allowNesting);
			}
			else {
				result = base.Insert(pasteDocument, charIndex, takeAmbientFormatting, allowNesting);
				if (result != Range.Invalid) {
					IMarkupPart pasteMarkup = pasteDocument.MarkupModel.Markup;
					IContainerPart part = this.GetContainerPart(charIndex);
					int i = this.GetInstructionIndexForCharIndex(charIndex);
					List<IInstruction> list = new List<IInstruction>(pasteMarkup.Instructions);
					foreach (IInstruction instruction2 in list) {
						O.Instructions_Remove(pasteMarkup.Instructions, instruction2, this.UndoManager);
						O.Instructions_Insert(part.Instructions, instruction2, i++, this.UndoManager);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// When a markup child stream is detached, its span of instructions is removed from the
		/// container part at its location, last to first so the remaining indices stay valid,
		/// before the base detaches the stream.
		/// </summary>
		protected override void DetachChildStream(ChildStreamLocation location, IControlledChildStream childTextStream) {
			MarkupTextStorageController controller = childTextStream.Controller as MarkupTextStorageController;
			if (controller != null) {
				int startIndex = controller.GetContainerInstructionIndexAtStart();
				int stopIndex = controller.GetContainerInstructionIndexAtEnd();
				IContainerPart containerPart = this.GetContainerPart(location.Index);
				for (int i = stopIndex - 1; i >= startIndex; i--) {
					MarkupModelController.Instructions_Remove(containerPart.Instructions, containerPart.Instructions[i], this.UndoManager);
				}
			}
			base.DetachChildStream(location, childTextStream);
		}

		/// <summary>
		/// Empty ranges do nothing, and deletes starting in a subscription are silently refused.
		/// When relevant markup is hit, the container parts and instruction indices at both ends
		/// are captured before the text goes. After the text is deleted, the description at the
		/// start is re-evaluated and the collected items are removed from the model.
		/// </summary>
		public override void Delete(Range charRange, bool favourUpstreamAttributes) {
			this.ValidateCharRange(charRange);
			if(charRange.Length == 0) {
				return;
			}
			ITextStorage ts = this.TextStorage;
			bool iteratorClose = this.BeforeDelete(charRange);
			if(!iteratorClose){
				return;
			}
            if (this.MarkupInRangeIsRelevant(charRange)) {
				this.BeginUndoGroup(string.Format("Delete {0} characters with markup", charRange.Length));
				this.BeginChange();
				try{
					IContainerPart containerPart = this.GetContainerPart(charRange.Start);
					int instructionIndex = this.GetInstructionIndexForCharIndex(charRange.Start);
					IContainerPart partBeforeDeletedSelection = this.GetContainerPart(charRange.End);
					int bIndex = this.GetInstructionIndexForCharIndex(charRange.End);
					List<IMarkupItem> markup = GetMarkupForDeletion(containerPart, instructionIndex, partBeforeDeletedSelection, bIndex);
					base.Delete(charRange, favourUpstreamAttributes);
					AfterDelete(charRange.Start);
					MarkupHelpers.DeleteMarkup(markup, containerPart, instructionIndex, this.UndoManager);
				}
				finally {
					this.EndChange();
					this.EndUndoGroup();
				}
			}
			else {
				base.Delete(charRange, favourUpstreamAttributes);
				AfterDelete(charRange.Start);
			}
		}


		
		/// <summary>
		/// Collects the model items a deletion removes, in document order. Within one part these
		/// are the instructions from startIndex up to stopIndex-1. Across parts they are the stop
		/// part's leading instructions, the stop part itself, whole sibling parts and the start
		/// part's trailing instructions. If the start is not among the siblings, the search repeats
		/// one level out with the owning instruction as the stop point.
		/// </summary>
		private List<IMarkupItem> GetMarkupForDeletion(IContainerPart startContainerPart, int startInstructionIndex, IContainerPart stopContainerPart, int stopInstructionIndex) {
			List<IMarkupItem> result = new List<IMarkupItem>();
			if (startContainerPart != stopContainerPart) {
				this.GetInstructionsForDeletion(result, stopContainerPart, 0, stopInstructionIndex - 1);
				result.Insert(0, stopContainerPart);
				IMultiPartInstruction owner = stopContainerPart.Owner;
				int stopPartIndex = owner.Parts.IndexOf(stopContainerPart);
				bool foundStart = false;
				for (int i = stopPartIndex - 1; i >= 0; i--) {
					IContainerPart part = (IContainerPart)owner.Parts[i];
					int start;
					if (part == startContainerPart) {
						start = startInstructionIndex;
						foundStart = true;
					}
					else {
						start = 0;
					}
					this.GetInstructionsForDeletion(result, part, start, part.Instructions.Count - 1);
					if (foundStart) {
						break;
					}
				}
				if (!foundStart) {
					IContainerPart ownerContainer = owner.Owner;
					List<IMarkupItem> outerMarkup = this.GetMarkupForDeletion(startContainerPart, startInstructionIndex, ownerContainer, ownerContainer.Instructions.IndexOf(owner));
					outerMarkup.AddRange(result);
					return outerMarkup;
				}
			}
			else {
				IMultiPartInstruction owner = stopContainerPart.Owner;
				this.GetInstructionsForDeletion(result, stopContainerPart, startInstructionIndex, stopInstructionIndex - 1);
			}
			return result;
		}

		/// <summary>
		/// Prepends instructions stop down to start, which leaves them at the front of the list in
		/// ascending order.
		/// </summary>
		private void GetInstructionsForDeletion(List<IMarkupItem> markup, IContainerPart currentPart, int start, int stop) {
			for (int i = stop; i >= start; i--) {
				markup.Insert(0, currentPart.Instructions[i]);
			}
		}

		/// <summary>
		/// After a deletion the markup run at the deletion point may hold edited text, so its
		/// description is read again.
		/// </summary>
		protected void AfterDelete(int charIndex) {
			this.EvaluateMarkupDescriptionsForRange(new Range(charIndex, 0));
		}

		private bool BeforeDelete(Range deletionRange){
			if(InSubscription(deletionRange.Start)) return false;
			return true;
		}

        /// <summary>
        /// The first run in the range without markup decides, through the base check. A range whose
        /// runs all carry markup is a valid table break only at the stream's start.
        /// </summary>
        protected override bool ContentStartsValidTableBreak(ITextStorage ts, Range range) {
            IAttributeStorage attrs = ts.Attributes;
            foreach (AttributeInfo<MarkupAttribute> info in attrs.GetAttributeEnumerator<MarkupAttribute>(range, MarkupAttribute.AttributeName, false, true, true)) {
                if (info.Attribute == null) {
                    Range firstRange = info.Range;
                    return base.ContentStartsValidTableBreak(ts, firstRange);
                }
            }
            if (range.Start == 0) return true;
            return false;
        }

        

        /// <summary>
        /// Inside markup the check always passes; elsewhere the base check decides.
        /// </summary>
        protected override bool ValidBreakExistsTillNextTable(int charIndex, int currentTableNesting) {
            if(InMarkup(charIndex)) return true;
            return base.ValidBreakExistsTillNextTable(charIndex, currentTableNesting);
        }

		private Range AfterInsert(Range charRange) {
			this.EvaluateMarkupDescriptionsForRange(charRange);
			return charRange;
		}

		/// <summary>
		/// For a caret only the markup run at the index is evaluated. For a range every markup run
		/// that meets it is evaluated, each over its full range.
		/// </summary>
		private void EvaluateMarkupDescriptionsForRange(Range charRange) {
			IAttributeStorage attr = this.TextStorage.Attributes;
			if (charRange.Length == 0) {
				Range foundRange;
				MarkupAttribute attribute = attr.GetAttribute(charRange.Start, MarkupAttribute.AttributeName, out foundRange) as MarkupAttribute;
				if (attribute != null) {
					this.EvaluateMarkupDescription(foundRange, attribute.MarkupItem);
					return;
				}
			}
			else {
				foreach (AttributeInfo<MarkupAttribute> info in attr.GetAttributeEnumerator<MarkupAttribute>(charRange, "AllaVioMarkup", true, true, false)) {
					this.EvaluateMarkupDescription(info.FullRange, info.Attribute.MarkupItem);
				}
			}
		}

		/// <summary>
		/// Collects the user-typed text of each region in the markup run. Each AutoText fragment
		/// starts a new region of its RegionType, and the following non-AutoText fragments are
		/// appended to it. Only the Description region is used: it goes to a fillpoint, a
		/// conditional part, or the list instruction owning a list part. Example:
		/// AutoText(Description) then "abc" then AutoText gives Description "abc".
		/// </summary>
		private void EvaluateMarkupDescription(Range markupRange, IMarkupItem markupItem) {
			ITextStorage textStorage = this.TextStorage;
			Dictionary<FillableTypes, string> fillables = new Dictionary<FillableTypes, string>();
			AttributedRangeList<MarkupFragment> fragmentRanges = MarkupHelpers.GetMarkupFragmentRanges(textStorage.Attributes, markupRange);
			int count = fragmentRanges.Count;
			FillableTypes type = FillableTypes.None;
			for (int i = 0; i < count; i++) {
				MarkupFragment fragment = fragmentRanges.Attributes[i];
				if(fragment != null){
					if (!fragment.AutoText) {
						if (!fillables.ContainsKey(type)) {
							fillables.Add(type, textStorage[fragmentRanges[i]]);
						}
						else {
							fillables[type] = fillables[type] + textStorage[fragmentRanges[i]];
						}
					}
					else {
						if (type != FillableTypes.None && !fillables.ContainsKey(type)) {
							fillables.Add(type, "");
						}
						type = fragment.RegionType;
					}
				}
			}
			IFillPoint fillpoint = markupItem as IFillPoint;
			IConditionalPart conditional = markupItem as IConditionalPart;
			IListPart repeatDescriptor = markupItem as IListPart;
			this.BeginChange();
			try{
				if (fillables.ContainsKey(FillableTypes.Description)) {
					string description = fillables[FillableTypes.Description];
					if(fillpoint != null) {
						this.SetMarkupDescription(fillpoint, description, DescriptionSource.UnparsedUserText);
					}
					else if (conditional != null) {
						this.SetMarkupDescription(conditional, description, DescriptionSource.UnparsedUserText);
					}
					else if (repeatDescriptor != null) {
						IListInstruction owner = repeatDescriptor.Owner as IListInstruction;
						this.SetMarkupDescription(owner, description, DescriptionSource.UnparsedUserText);
					}
				}
			}
			finally{
				this.EndChange();
			}
		}

		/// <summary>
		/// A caret on part markup cannot be formatted. For a range, formatting is allowed through
		/// the base check as soon as any run has no markup or has markup that is not a part. A
		/// range covered only by part markup is refused.
		/// </summary>
		protected override bool CanFormat(Range charRange) {
			if (charRange.Length == 0) {
				MarkupAttribute attribute;
				if (MarkupHelpers.MarkupExistsAtLocation(charRange.Start, this.TextStorage.Attributes, out attribute)) {
					if (attribute.Part != null) {
						return false;
					}
				}
				return base.CanFormat(charRange);
			}
			foreach (AttributeInfo<MarkupAttribute> info in this.TextStorage.Attributes.GetAttributeEnumerator<MarkupAttribute>(charRange, MarkupAttribute.AttributeName, true, true, true)) {
				MarkupAttribute attribute2 = info.Attribute;
				if ((attribute2 == null) || (attribute2.Part == null)) {
					return base.CanFormat(charRange);
				}
			}
			return false;
		}

		protected override Range MapRangeForFontFormatting(Range range) {
			range = base.MapRangeForFontFormatting(range);
			IAttributeStorage attr = this.TextStorage.Attributes;
			AttributeInfo<MarkupAttribute> info;
			if (attr.TryGetAttribute<MarkupAttribute>(range.Start, MarkupAttribute.AttributeName, out info)) {
				range.Union(info.FullRange);
			}
			if ((range.Length > 1) && attr.TryGetAttribute<MarkupAttribute>(range.End - 1, MarkupAttribute.AttributeName, out info)) {
				range.Union(info.FullRange);
			}
			return range;
		}

		/// <summary>
		/// Builds a natural-language renderer whose path finder is populated from the given context
		/// and whose vocabulary comes from the document's concept library.
		/// </summary>
		private INaturalLanguageRenderer GetMarkupDescriptionRenderer(IMarkupContext context) {
			PathFinderController pathFinder = new PathFinderController(PathFinderControllerFeatures.ShowTestImplications);
			pathFinder.PopulateModelFromContext(context);
			return new NaturalLanguageRenderer(this.Document.ConceptLibrary, this.MarkupModel, pathFinder);
		}

		/// <summary>
		/// The document's markup is synchronised before the base class replays undo or redo steps.
		/// </summary>
		protected override void Undo(bool isUndo, int lastN){
			this.Document.SyncMarkup();
			base.Undo(isUndo, lastN);
		}

		/// <summary>
		/// Records the old description and its source in an undoable command, applies the new ones,
		/// and then rebuilds the item's run so the text shows the change.
		/// </summary>
		internal void SetMarkupDescription(IMarkupItem item, string description, DescriptionSource descriptionSource) {
			this.BeginChange();
			try {
				DescriptionSource oldDescriptionSource = item.DescriptionSource;
				string oldDescription = item.Description;
				DelegateCommand undoableMethod =
					new DelegateCommand( 
						delegate { item.SetInformation(oldDescription, oldDescriptionSource); }, 
						delegate { item.SetInformation(description, descriptionSource); },
						false
					);
				undoableMethod.Execute(this.UndoManager);
				RefreshMarkup(item);
			}
			finally {
				EndChange();
			}
		}

		/// <summary>
		/// Sets a fillpoint's description text directly, as one undoable group; null fillpoint or
		/// description throws.
		/// </summary>
		public void SetFillpointDescription(IFillPoint fillpoint, string description, DescriptionSource descriptionSource) {
			if (fillpoint == null) {
				throw new ArgumentNullException("fillpoint");
			}
			if (description == null) {
				throw new ArgumentNullException("description");
			}
			ExecuteInGroup("Set Fillpoint Description", delegate {
				this.SetMarkupDescription(fillpoint, description, descriptionSource);
			});
		}

		/// <summary>
		/// Stores the new paths undoably. A fillpoint that is still valid gets a description
		/// rendered from the paths, marked as parsed. An invalid one keeps its existing text,
		/// marked as unparsed.
		/// </summary>
		public void SetFillpointDescription(IFillPoint fillpoint, IPath attributePath, IPath adornmentPath) {
			if (fillpoint == null) {
				throw new ArgumentNullException("fillpoint");
			}
			if (attributePath == null) {
				throw new ArgumentNullException("attributePath");
			}
			if(adornmentPath == null){	throw new ArgumentNullException("adornmentPath");	}
			IPath oldAttributePath = fillpoint.Path;
			IPath oldAdornmentPath = fillpoint.AdornmentPath;
			this.BeginUndoGroup("Set Fillpoint");
			try {
				DelegateCommand undoableMethod =
					new DelegateCommand(
						delegate { fillpoint.SetInformation(oldAttributePath, oldAdornmentPath); },
						delegate { fillpoint.SetInformation(attributePath, adornmentPath); },
						false
					);
				undoableMethod.Execute(this.UndoManager);
				IMarkupModelValidator validator = Document.Validator;
				if(validator.IsValid(fillpoint)){
					IMarkupContext context = Document.Validator.GetContextFromPart(fillpoint.Owner);
                    string fillpointDescription = this.GetMarkupDescriptionRenderer(context).RenderFillPoint(attributePath, adornmentPath);
					this.SetMarkupDescription(fillpoint, fillpointDescription, DescriptionSource.ParsedUserText);
				}
				else{
					this.SetMarkupDescription(fillpoint, fillpoint.Description, DescriptionSource.UnparsedUserText);
				}
			}
			catch {
				this.AbortUndoGroup();
				throw;
			}
			finally {
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// Sets a conditional part's description text directly, as one undoable group.
		/// </summary>
		public void SetConditionalPart(IConditionalPart conditionalPart, string description, DescriptionSource descriptionSource) {
			if (conditionalPart == null) {
				throw new ArgumentNullException("conditionalPart");
			}
			if (description == null) {
				throw new ArgumentNullException("description");
			}
			ExecuteInGroup("Set Conditional Description", delegate {
				this.SetMarkupDescription(conditionalPart, description, descriptionSource);
			});
		}

		/// <summary>
		/// Stores the test paths undoably, then renders a description for a valid part or keeps the
		/// existing text as unparsed, as SetFillpointDescription does. A null conditionalPart is
		/// not checked before its paths are read.
		/// </summary>
		public void SetConditionalPart(IConditionalPart conditionalPart, IPath[] testPaths) {
			if (testPaths == null) {
				throw new ArgumentNullException("testPaths");
			}
			IPath[] oldTestPaths = conditionalPart.Paths;
			this.BeginUndoGroup("Set conditional");
			this.BeginChange();
			try {
				DelegateCommand command = new DelegateCommand(
					delegate { conditionalPart.SetInformation(oldTestPaths); },
					delegate { conditionalPart.SetInformation(testPaths); },
					false
				);
				command.Execute(this.UndoManager);
				IMarkupModelValidator validator = Document.Validator;
				if(validator.IsValid(conditionalPart)){
					IMarkupContext context = this.Document.Validator.GetContextFromPart(conditionalPart);
					string description = this.GetMarkupDescriptionRenderer(context).RenderConditionalPart(testPaths);
					this.SetMarkupDescription(conditionalPart, description, DescriptionSource.ParsedUserText);
				}
				else{
					this.SetMarkupDescription(conditionalPart, conditionalPart.Description, DescriptionSource.UnparsedUserText);
				}
			}
			catch {
				this.AbortUndoGroup();
				throw;
			}
			finally {
				this.EndChange();
				this.EndUndoGroup();
			}
		}
		

		/// <summary>
		/// Stores the path and iterator undoably, then renders a description for a valid list or
		/// keeps the existing text as unparsed. The text is spread to the list parts by the other
		/// overload.
		/// </summary>
		public void SetListInstruction(IListInstruction listInstruction, string iterator, IPath listPath) {
			if (listInstruction == null) {
				throw new ArgumentNullException("listInstruction");
			}
			if (iterator == null) {
				throw new ArgumentNullException("iterator");
			}
			if (listPath == null) {
				throw new ArgumentNullException("listPath");
			}
			string oldIterator = listInstruction.Iterator;
			IPath oldListPath = listInstruction.Path;
			this.BeginUndoGroup("Set List Instruction");
			try {
				DelegateCommand command = new DelegateCommand(
					delegate{ listInstruction.SetInformation(oldListPath, oldIterator); },
					delegate{ listInstruction.SetInformation(listPath, iterator); },
					false
				);
				command.Execute(this.UndoManager);
				IMarkupModelValidator validator = Document.Validator;
				if (validator.IsValid(listInstruction)) {
					IMarkupContext context = this.Document.Validator.GetContextFromPart(listInstruction.Owner);
					string description = GetMarkupDescriptionRenderer(context).RenderListInstruction(iterator, listPath);
					this.SetListInstruction(listInstruction, description, DescriptionSource.ParsedUserText);
				}
				else {
					this.SetListInstruction(listInstruction, listInstruction.Description, DescriptionSource.UnparsedUserText);
				}
			}
			catch {
				AbortUndoGroup();
				throw;
			}
			finally {
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// Sets the same description on the list instruction and on each of its list parts, so
		/// every list part's run shows the list's text.
		/// </summary>
		public void SetListInstruction(IListInstruction listInstruction, string description, DescriptionSource descriptionSource) {
			this.ExecuteInGroup("Set List Instruction", delegate {
				this.SetMarkupDescription(listInstruction, description, descriptionSource);
				foreach (IPart part in listInstruction.Parts) {
					if (part is IListPart) {
						this.SetMarkupDescription(part, description, descriptionSource);
					}
				}
			});
		}

		/// <summary>
		/// The literal and path overloads wrap their input in a document name and share the private
		/// setter.
		/// </summary>
		public void SetSubscriptionName(ISubscription subscription, string name, string hintPath) {
			if(subscription == null) throw new ArgumentNullException("subscription");
			this.SetSubscriptionName(subscription, MarkupFactory.CreateLiteralDocumentName(name, hintPath));
		}

		public void SetSubscriptionName(ISubscription subscription, IPath path) {
			if(subscription == null || path == null) throw new ArgumentNullException(subscription == null ? "subscription" : "path");
			this.SetSubscriptionName(subscription, MarkupFactory.CreatePathSpecifiedDocumentName(path));
		}

		/// <summary>
		/// Stores the new name undoably and rebuilds the subscription's description from it.
		/// </summary>
		private void SetSubscriptionName(ISubscription subscription, IDocumentName subscriptionName) {
			if (subscription == null || subscriptionName == null) throw new ArgumentNullException(subscription == null ? "subscription" : "subscriptionName");
			this.BeginUndoGroup("Set Published Content source");
			try {
				IDocumentName oldName = subscription.SubscriptionName;
				DelegateCommand undoableMethod = new DelegateCommand(
					delegate{ subscription.SetInformation(oldName); },
					delegate{ subscription.SetInformation(subscriptionName); },
					false
				);
				undoableMethod.Execute(this.UndoManager);
				this.UpdateSubscriptionDescription(subscription);
			}
			catch {
				this.AbortUndoGroup();
				throw;
			}
			finally {
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// The domain model must exist in the document's concept library. An entry with the same
		/// name is replaced, not duplicated. The per-model descriptions and the subscription's own
		/// description are rebuilt afterwards.
		/// </summary>
		public void AddSubscriptionDomainModel(ISubscription subscription, IDomainModel domainModel, IPath sourcePath) {
			if (subscription == null || domainModel == null || sourcePath == null) throw new ArgumentNullException(subscription == null ? "subscription" : domainModel == null ? "domainModel" : "sourcePath");
			if (this.Document.ConceptLibrary == null) throw new InvalidOperationException("The document has no concept library.");
			if (!this.Document.ConceptLibrary.DomainModels.Contains(domainModel.Name)) throw new ArgumentException("The concept library contains no domain model called '" + domainModel.Name + "'.", "domainModel");
			IPathNode name = PathHelpers.From(domainModel);
			ISubscriptionDomainModel existingEntry = null;
			for (int index = 0; index < subscription.DomainModels.Count; index++) {
				if (name.Equals(subscription.DomainModels[index].Name)) {
					existingEntry = subscription.DomainModels[index];
					break;
				}
			}
			ISubscriptionDomainModel newEntry = Document.MarkupModel.MarkupFactory.CreateSubscriptionDomainModel(name, sourcePath);
			this.BeginUndoGroup("Change Published Content domain model");
			this.BeginChange();
			try{
				if(existingEntry != null){
					O.SubscriptionDomainModelRemove(subscription, existingEntry, UndoManager);
				}
				O.SubscriptionDomainModelAdd(subscription, newEntry, UndoManager);
				this.UpdateSubscriptionDomainModelDescriptions(subscription);
			}
			catch{
				this.AbortUndoGroup();
				throw;
			}
			finally{
				this.EndChange(true);
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// Removing a domain model that has no entry in the subscription returns without opening an
		/// undo group.
		/// </summary>
		public void RemoveSubscriptionDomainModel(ISubscription subscription, IDomainModel domainModel) {
			if (subscription == null || domainModel == null) throw new ArgumentNullException(subscription == null ? "subscription" : "domainModel");
			if (this.Document.ConceptLibrary == null) throw new InvalidOperationException("The document has no concept library.");
			if (!this.Document.ConceptLibrary.DomainModels.Contains(domainModel.Name)) throw new ArgumentException("The concept library contains no domain model called '" + domainModel.Name + "'.", "domainModel");
			IPathNode name = PathHelpers.From(domainModel);
			ISubscriptionDomainModel existingEntry = null;
			for (int index = 0; index < subscription.DomainModels.Count; index++) {
				if (name.Equals(subscription.DomainModels[index].Name)) {
					existingEntry = subscription.DomainModels[index];
					break;
				}
			}
			if (existingEntry == null) {
				return;
			}
			this.BeginUndoGroup("Remove Published Content domain model");
			this.BeginChange();
			try{
				O.SubscriptionDomainModelRemove(subscription, existingEntry, UndoManager);
				this.UpdateSubscriptionDomainModelDescriptions(subscription);
			}
			catch{
				this.AbortUndoGroup();
				throw;
			}
			finally{
				this.EndChange(true);
				this.EndUndoGroup();
			}
		}
		/// <summary>
		/// Stores the keep-last-paragraph-marker flag through the undo manager; descriptions are
		/// not rebuilt.
		/// </summary>
		public void SetSubscriptionKeepLastParagraphMarker(ISubscription subscription, bool value) {
			if (subscription == null) throw new ArgumentNullException("subscription");
			this.BeginUndoGroup("Change Published Content keep-last-paragraph-marker");
			this.BeginChange();
			try{
				O.SubscriptionKeepLastParagraphMarkerSet(subscription, value, UndoManager);
			}
			catch{
				this.AbortUndoGroup();
			}
			finally{
				this.EndChange(true);
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// Property names are compared ignoring case, so a criterion for an existing property
		/// replaces the old one in the same undo group, which is then named as a change.
		/// </summary>
		public void AddSubscriptionCriterion(ISubscription subscription, SubscriptionCriterion criterion) {
			if (subscription == null || criterion == null) throw new ArgumentNullException(subscription == null ? "subscription" : "criterion");
			SubscriptionCriterion existingCriterion = null;
			foreach (SubscriptionCriterion oldCriterion in subscription.Criteria.Items) {
				if(StringComparer.OrdinalIgnoreCase.Equals(criterion.PropertyName, oldCriterion.PropertyName)){
					existingCriterion = oldCriterion;
					break;
				}
			}
			string operationName = existingCriterion == null ? "Add Published Content optional criterion" : "Change Published Content optional criterion";
			this.BeginUndoGroup(operationName);
			this.BeginChange();
			try{
				if(existingCriterion != null){
					O.SubscriptionCriterionRemove(subscription, existingCriterion, UndoManager);
				}
				O.SubscriptionCriterionAdd(subscription, criterion, UndoManager);
			}
			catch{
				this.AbortUndoGroup();
			}
			finally{
				this.EndChange(true);
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// Returns at once when the subscription does not hold this exact criterion.
		/// </summary>
		public void RemoveSubscriptionCriterion(ISubscription subscription, SubscriptionCriterion criterion) {
			if (subscription == null || criterion == null) throw new ArgumentNullException(subscription == null ? "subscription" : "criterion");
			if(!subscription.Criteria.Items.Contains(criterion)) {
				return;
			}
			this.BeginUndoGroup("Remove Publushed Content optional criterion");
			this.BeginChange();
			try{
				O.SubscriptionCriterionRemove(subscription, criterion, UndoManager);
			}
			catch{
				this.AbortUndoGroup();
			}
			finally{
				this.EndChange(true);
				this.EndUndoGroup();
			}
		}
		#region description support

		/// <summary>
		/// The description is the literal name, or the rendering of the name path when it has
		/// nodes, and empty otherwise. It is stored on the item directly and then through
		/// SetMarkupDescription, which also rebuilds the run.
		/// </summary>
		internal void UpdateSubscriptionDescription(ISubscription subscription) {
			IMarkupContext context = Document.Validator.GetContextFromPart(subscription.Owner);
			INaturalLanguageRenderer renderer = this.GetMarkupDescriptionRenderer(context);
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			ILiteralDocumentName literalName = subscription.SubscriptionName as ILiteralDocumentName;
			if(literalName != null) {
				sb.Append(literalName.Name);
			}
			else {
				IPathSpecifiedDocumentName nameFromPath = subscription.SubscriptionName as IPathSpecifiedDocumentName;
				if(nameFromPath != null && nameFromPath.PathToDocName.Nodes.Count > 0) {
					sb.Append(renderer.RenderFillPoint(nameFromPath.PathToDocName, Path.Empty));
				}
			}
			string description = sb.ToString();
			((IMarkupItem)subscription).SetInformation(description, DescriptionSource.ParsedUserText);
			this.SetMarkupDescription(subscription, description, DescriptionSource.ParsedUserText);
		}

		/// <summary>
		/// Builds one text per domain model from its position in the list. Example with three
		/// models A, B, C: ", with 'A' as '…'", ", 'B' as '…'", " and 'C' as '…'". With two models,
		/// the second gets " and". The subscription description is then rebuilt.
		/// </summary>
		internal void UpdateSubscriptionDomainModelDescriptions(ISubscription subscription) {
			IMarkupContext context = Document.Validator.GetContextFromPart(subscription.Owner);
			INaturalLanguageRenderer renderer = this.GetMarkupDescriptionRenderer(context);
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			for(int i = 0, count = subscription.DomainModels.Count; i < count; i++){
				sb.Length = 0;
				ISubscriptionDomainModel domainModel = subscription.DomainModels[i];
				if(i == 0) {
					sb.Append(", with '");
				}
				else if(i < count - 1){
					sb.Append(", '");
				}
				else{
					sb.Append(" and '");
				}
				sb.Append(domainModel.Name);
				sb.Append("' as '");
				sb.Append(renderer.RenderFillPoint(domainModel.SourcePath, Path.Empty));
				sb.Append('\'');
				domainModel.Description =  sb.ToString();
			}
			this.UpdateSubscriptionDescription(subscription);
		}
		#endregion

		public IMarkupItem GetMarkupItemAt(int charIndex, out Range effectiveRange) {
			return GetMarkupItemAt(TextStorage.Attributes, charIndex, out effectiveRange);
		}

		/// <summary>
		/// Returns the item whose markup run covers the index, with that run's range. The item is
		/// null when the index is in plain text.
		/// </summary>
		protected IMarkupItem GetMarkupItemAt(IAttributeStorage attr, int charIndex, out Range effectiveRange) {
			MarkupAttribute markupAttribute = attr.GetAttribute(charIndex, MarkupAttribute.AttributeName, out effectiveRange) as MarkupAttribute;
			if(markupAttribute != null) {
				return markupAttribute.MarkupItem;
			}
			return null;
		}

		/// <summary>
		/// True when the character after the run is nested deeper in tables than the run's start,
		/// that is, when a table begins right after the markup.
		/// </summary>
		protected bool MarkupIsBeforeTable(Range markupRange) {
            IAttributeStorage attr = this.TextStorage.Attributes;
            int nestingAtMarkup = TableHelpersGetNestingFor(attr, markupRange.Start);
            int nestingAfterMarkup = TableHelpersGetNestingFor(attr, markupRange.End);
			return nestingAfterMarkup > nestingAtMarkup;
		}

		/// <summary>
		/// Walks the leading runs of the row range and moves its start past markup that belongs
		/// outside the row. Part markup moves it when the instruction's nesting is below this
		/// nesting. Annotation markup moves it when the annotation's level differs. It stops at the
		/// first plain run, the first other kind of markup, or an annotation at the same level.
		/// </summary>
		protected override Range ShrinkCellRange(IAttributeStorage attr, int nesting, Range rowRange) {
			foreach(AttributeInfo<MarkupAttribute> ai in attr.GetAttributeEnumerator<MarkupAttribute>(rowRange, MarkupAttribute.AttributeName, true, true, true)){
				Range markupRange = ai.Range;
				MarkupAttribute markupAttribute = ai.Attribute;
				if(markupAttribute == null) break;
				IPart part = markupAttribute.MarkupItem as IPart;
				if(part != null){
					int markupTableNesting = MarkupHelpers.SafeGetMarkupTableNesting(part.Owner);
					if(nesting > markupTableNesting)
						rowRange = new Range(markupRange.End, rowRange.End - markupRange.End);
				}
				else{
					IAnnotation annotation = markupAttribute.MarkupItem as IAnnotation;
					if(annotation == null || nesting == annotation.TableNestingLevel) break;
					rowRange = new Range(markupRange.End, rowRange.End - markupRange.End);
				}
			}
			return rowRange;
		}

		/// <summary>
		/// For a child stream nested inside other child streams, the index comes from the nearest
		/// enclosing markup controller's end. Otherwise it is the instruction index at the stream's
		/// location in this text.
		/// </summary>
		public int GetContainerInstructionIndexForChildStream(IControlledChildStream childTextStream) {
			ChildStreamLocation location = this.GetChildStreamLocation(childTextStream);
			if(location.Nesting > 0){
				List<IControlledChildStream> parentStreams = this.GetChildStreamsAt(location.Index);
				for(int nestingOffset = location.Nesting - 1; nestingOffset >= 0; nestingOffset--) {
					MarkupTextStorageController parentController = parentStreams[nestingOffset].Controller as MarkupTextStorageController;
					if(parentController != null) return parentController.GetContainerInstructionIndexAtEnd();
				}
			}
			return this.GetInstructionIndexForCharIndex(location.Index);
		}

		public IContainerPart GetContainerPartForChildStream(IControlledChildStream childTextStream) {
			ChildStreamLocation location = this.GetChildStreamLocation(childTextStream);
			return this.GetContainerPart(location.Index);
		}

		/// <summary>
		/// Caches one index and its answer; OnChanged resets the cache.
		/// </summary>
		public bool InMarkup(int charIndex) {
			if(charIndex == _lastInMarkupCharIndex) {
				functionResultCacheHits++;
				return _lastInMarkupResult;
			}
			functionResultCacheMisses++;

			_lastInMarkupCharIndex = charIndex;
			_lastInMarkupResult = MarkupHelpers.MarkupExistsAtLocation(charIndex, this.TextStorage.Attributes);
			return _lastInMarkupResult;
		}

		/// <summary>
		/// Uncached variant that also returns the markup item at the index, or null.
		/// </summary>
		internal bool InMarkup(int charIndex, out IMarkupItem item) {
			MarkupAttribute attribute;
			bool result = MarkupHelpers.MarkupExistsAtLocation(charIndex, this.TextStorage.Attributes, out attribute);
			item = attribute == null ? null : attribute.MarkupItem;
			return result;
		}

		/// <summary>
		/// When the range starts inside markup, it counts if it meets that run. When it starts in
		/// plain text, it counts if the plain run ends before the range does. Example: plain run
		/// [0,50) and range [40,60) gives true.
		/// </summary>
		public bool ContainsMarkup(Range charRange){
			IAttributeStorage attr = this.TextStorage.Attributes;
			Range tempRange;
			object attribute = attr.GetAttribute(charRange.Start, "AllaVioMarkup", out tempRange);
			if(attribute != null){
				return charRange.IntersectsWith(tempRange);
			}
			else{
				return tempRange.Start > charRange.Start || tempRange.End < charRange.End;
			}
		}

		/// <summary>
		/// Finds the nearest markup before the index. After an instruction the container is that
		/// instruction's owner; after a container part's markup it is that part; after an end part
		/// it is the part holding the finished instruction. Any other item throws. Indices past the
		/// end are clamped, and one result is cached.
		/// </summary>
		public IContainerPart GetContainerPart(int charIndex) {
			
			if (charIndex > this.TextStorage.Length) {
				charIndex = this.TextStorage.Length;
			}

			if (_lastGetContainerPartCharIndex == charIndex) {
				functionResultCacheHits++;
				return _lastGetContainerPartResult;
			}
			functionResultCacheMisses++;

			IContainerPart result = null;
			IMarkupItem previousMarkup = this.FindPreviousMarkup(charIndex);
			IContainerPart containerPart = previousMarkup as IContainerPart;
			IInstruction instruction = previousMarkup as IInstruction;
			IEndPart endPart = previousMarkup as IEndPart;
			if (instruction != null) {
				result = instruction.Owner;
			}
			else if (containerPart != null) {
				result = containerPart;
			}
			else if (endPart != null) {
				result = endPart.Owner.Owner;
			}
			else {
				throw new InvalidOperationException();
			}
			_lastGetContainerPartCharIndex = charIndex;
			_lastGetContainerPartResult = result;

			return result;
		}

		/// <summary>
		/// The root part spans the whole stream. Any other part spans from the end of its own
		/// markup to the start of the next part's markup. Example: part markup [10,14) and next
		/// part's markup at 30 give [14,30).
		/// </summary>
		private Range GetPartRange(IContainerPart part) {
			if(this.RootContainerPart.Equals(part)) return new Range(0, this.TextStorage.Length);
			
			IMultiPartInstruction instruction = part.Owner;
			int index = instruction.Parts.IndexOf(part);
			IPart nextPart = instruction.Parts[index + 1];
			Range partMarkupRange  = MarkupHelpers.RangeForMarkup(part, this.TextStorage.Attributes);
			Range nextPartMarkupRange = MarkupHelpers.RangeForMarkup(nextPart, this.TextStorage.Attributes);
			return new Range(partMarkupRange.End, nextPartMarkupRange.Start - partMarkupRange.End);
		}

		/// <summary>
		/// Inserts the instruction into the model at the position that matches its place in the
		/// text, through the undo manager.
		/// </summary>
		private void AddInstruction(IInstruction newInstruction, int charIndex) {
			int instructionIndex = this.GetInstructionIndexForCharIndex(charIndex);
			IContainerPart containerPart = this.GetContainerPart(charIndex);
			MarkupModelController.Instructions_Insert(containerPart.Instructions, newInstruction, instructionIndex, this.UndoManager);
		}

		/// <summary>
		/// Right after a container part's markup the position is 0. After an instruction it is one
		/// past that instruction, and after an end part one past the instruction it ends. Example:
		/// after the third instruction of a part the result is 3.
		/// </summary>
		public int GetInstructionIndexForCharIndex(int charIndex) {
			int result = 0;
            ITextStorage ts = this.TextStorage;

			IContainerPart containerPart = this.GetContainerPart(charIndex);
			IMarkupItem previousMarkup = this.FindPreviousMarkup(charIndex);
			IInstruction instruction = previousMarkup as IInstruction;
			IContainerPart previousContainerPart = previousMarkup as IContainerPart;
			IEndPart endPart = previousMarkup as IEndPart;
			if (previousContainerPart != null) {
				result = 0;
			}
			else if (instruction != null) {
				result = containerPart.Instructions.IndexOf(instruction) + 1;
			}
			else if (endPart != null) {
				result = containerPart.Instructions.IndexOf(endPart.Owner) + 1;
			}
			else {
				throw new InvalidOperationException();
			}
			return result;
		}

		/// <summary>
		/// Inside nested child streams, the trailing markup of the nearest enclosing markup
		/// controller is used. Otherwise the search runs in this stream at the location's index.
		/// </summary>
		public IMarkupItem FindPreviousMarkup(ChildStreamLocation location) {
			List<IControlledChildStream> parentStreams = this.GetChildStreamsAt(location.Index);
			for(int nestingOffset = location.Nesting - 1; nestingOffset >= 0; nestingOffset--) {
				MarkupTextStorageController parentController = parentStreams[nestingOffset].Controller as MarkupTextStorageController;
				if(parentController != null){
					return parentController.FindTrailingMarkup();
				}
			}
			return this.FindPreviousMarkup(location.Index);
		}

		/// <summary>
		/// When a child stream sits after the nearest markup run, the markup at that stream's end
		/// is used instead. Nothing found falls back to the first markup item. Indices past the end
		/// throw.
		/// </summary>
		public IMarkupItem FindPreviousMarkup(int charIndex) {
			if (charIndex > this.TextStorage.Length) {
				throw new ArgumentOutOfRangeException("charIndex");
			}

			IMarkupItem item = null;
			Range r;
			MarkupAttribute previousMarkup = MarkupHelpers.FindPreviousMarkup(this.TextStorage, charIndex, out r);
			int previousMarkupEnd = -1;
			if (previousMarkup != null) {
				item = previousMarkup.MarkupItem;
				previousMarkupEnd = r.Start;
			}
			ChildStreamLocation loc;
			if (this.FindPreviousStream(charIndex, out loc) && loc.Index > previousMarkupEnd) {
				item = this.FindPreviousMarkup(new ChildStreamLocation(loc.Index, loc.Nesting + 1));
			}
			if (item == null) {
				item = this.GetFirstMarkupItem();
			}
			return item;
		}

		/// <summary>
		/// A range strictly inside one markup run is not relevant, since it edits text within the
		/// run. A range inside one plain run counts only when the instruction index differs between
		/// the run's two ends. Every other range is relevant.
		/// </summary>
		private bool MarkupInRangeIsRelevant(Range charRange) {
			Range effectiveRange = Range.Invalid;
			ITextStorage textStorage = this.TextStorage;
			MarkupAttribute markupAtStart = textStorage.Attributes.GetAttribute(charRange.Start, "AllaVioMarkup", out effectiveRange) as MarkupAttribute;
			if(markupAtStart != null) {
				Range intersection = Range.Intersect(charRange, effectiveRange);
				if(intersection.Equals(charRange) && !Equals(charRange, effectiveRange)) {
					return false;
				}
			}
			if (markupAtStart == null) {
				if (Range.Intersect(effectiveRange, charRange).Equals(charRange)) {
					return (this.GetInstructionIndexForCharIndex(effectiveRange.Start) != this.GetInstructionIndexForCharIndex(effectiveRange.End));
				}
			}
			return true;
		}

		/// <summary>
		/// True when the range starts in markup and is either a caret or fully contained in that
		/// markup run.
		/// </summary>
		private bool RangeIsWithinMarkup(Range charRange){
			Range effectiveRange = Range.Invalid;
			ITextStorage textStorage = this.TextStorage;
			MarkupAttribute markupAtStart = textStorage.Attributes.GetAttribute(charRange.Start, "AllaVioMarkup", out effectiveRange) as MarkupAttribute;
			if(markupAtStart == null) return false;
			if(charRange.Length == 0) return true;
			return effectiveRange.Contains(charRange);	
		}

		/// <summary>
		/// Finds this controller's stream among its parent's child streams. It needs a markup-aware
		/// parent.
		/// </summary>
		public IControlledChildStream GetStreamInParent(){
			MarkupTextStorageController parent = this.ParentController as MarkupTextStorageController;
			ChildStreamLocation locationInParent = parent.GetChildStreamLocation(this.TextStorage);
			return parent.GetChildStream(locationInParent);
		}

		/// <summary>
		/// The root controller starts from the model's top-level Markup. A child stream starts from
		/// the markup before its location in the parent.
		/// </summary>
		protected IMarkupItem GetFirstMarkupItem() {
			MarkupTextStorageController parent = this.ParentController as MarkupTextStorageController;
			if(parent == null) return this.MarkupModel.Markup;
			ChildStreamLocation locationInParent = parent.GetChildStreamLocation(this.GetStreamInParent());
			return parent.FindPreviousMarkup(locationInParent);
		}

		/// <summary>
		/// Root controller: the model's Markup. Child controller: the container part at this
		/// stream's location in the parent.
		/// </summary>
		public IContainerPart RootContainerPart{
			get{
				MarkupTextStorageController parent = this.ParentController as MarkupTextStorageController;
				if(parent == null) return this.MarkupModel.Markup;
				return parent.GetContainerPartForChildStream(this.GetStreamInParent());
			}
		}

		/// <summary>
		/// The root stream always starts at index 0. A child stream asks for the index at its first
		/// character.
		/// </summary>
		public int GetContainerInstructionIndexAtStart() {
			MarkupTextStorageController parentController = this.ParentController as MarkupTextStorageController;
			if(parentController == null) return 0;
			return this.GetInstructionIndexForCharIndex(0);
		}

		/// <summary>
		/// Looks up the markup before the stream's last character, which is how parents resolve
		/// positions inside this stream.
		/// </summary>
		public IMarkupItem FindTrailingMarkup() {
			return this.FindPreviousMarkup(this.TextStorage.Length - 1);
		}

		/// <summary>
		/// The instruction index at the stream's last character, used as the end of this stream's
		/// instruction span.
		/// </summary>
		public int GetContainerInstructionIndexAtEnd() {
			return GetInstructionIndexForCharIndex(this.TextStorage.Length - 1);
		}

		/// <summary>
		/// Builds the item's text with MarkupBuilder and copies the surrounding formatting onto it,
		/// leaving out markup, fragment, attachment, section break and field attributes. It tags
		/// the whole run with a new MarkupAttribute and inserts it through an undoable command that
		/// empties the same range on undo.
		/// </summary>
		private Range InsertMarkup(IMarkupItem item, int charIndex) {
			Range charRange;
			ITextStorage textStorage = this.TextStorage;
			ITextStorage markupText = MarkupBuilder.Build(item, textStorage);
			Range fullMarkupRange = new Range(0, markupText.Length);
			Range mimicRange = RangeFormatter.RangeForFormatting(textStorage.Attributes, textStorage, new Range(charIndex, 0));
			foreach (DictionaryEntry entry in textStorage.Attributes.GetAttributes(mimicRange.Start)) {
				string key = (string) entry.Key;
				if ((((key != "AllaVioMarkup") 
                    && (key != "AllaVioMarkupFragment")) 
				    && (key != "TextAttachment"))
				    && (key != "SectionBreak")
                    // a markup fragment must not be an eligible target for field substitution
                    && (key != "FieldMarker")
                    ){
					markupText.Attributes.AddAttribute(fullMarkupRange, key, entry.Value);
				}
			}
			MarkupAttribute markupAttribute = new MarkupAttribute(item);
			markupText.Attributes.AddAttribute(fullMarkupRange, "AllaVioMarkup", markupAttribute);
			charRange = new Range(charIndex, markupText.Length);
			DelegateCommand command = new DelegateCommand(
				delegate{ textStorage[charRange] = ""; },
				delegate{ textStorage.Replace(new Range(charIndex, 0), markupText); },
				false
			);
			command.Execute(this.UndoManager);
			return charRange;
		}

		/// <summary>
		/// Nesting comes from the table level at the start, lowered by one unless the range sits
		/// inside one table without being a whole cell or spanning cells. The end part's markup
		/// goes in first, and the first part's markup plus content then go in at the same index,
		/// giving: first markup, content, end markup.
		/// </summary>
		protected Range InsertMultiPartInstruction(IMultiPartInstruction multipartInstruction, Range charRange) {
			bool insertionIsTableCellAlignedAlready = RangeIsInsideOneTable(charRange) && !RangeIsOneCell(charRange) && !RangeSpansCells(charRange);
			IDocumentModel contentDocumentModel = null;
			if(charRange.Length > 0){
				contentDocumentModel = this.Copy(charRange);
                this.Delete(charRange, false);
			}

			int instructionIndex = charRange.Start;
			this.AddInstruction(multipartInstruction, instructionIndex);
			int nestingLevel = TableHelpersGetNestingFor(charRange.Start);
			if(!insertionIsTableCellAlignedAlready && nestingLevel > 0) nestingLevel--;
			multipartInstruction.TableNestingLevel = nestingLevel;
			IContainerPart firstPart = multipartInstruction.Parts[0] as IContainerPart;
			IPart endPart = multipartInstruction.Parts[1];
			int endPartIndex = charRange.Start;
			this.InsertMarkup(endPart, endPartIndex);
			return this.InsertPart(firstPart, endPartIndex, contentDocumentModel);
		}

		/// <summary>
		/// Splits at the very end of the previous part, so the new part starts empty, and then
		/// inserts the content at the new part's start.
		/// </summary>
		protected Range AppendPart(IContainerPart previousPart, IContainerPart newContainerPart, IDocumentModel content) {
			Range partRange = this.GetPartRange(previousPart);
			Range endOfPartRange = this.SplitPart(previousPart, partRange.End, newContainerPart);
			return this.Insert(content, endOfPartRange.Start, false, false);
		}

		/// <summary>
		/// Moves the text from charIndex to the part's end into a new part placed right after it. A
		/// paragraph break is put at the part's end while the tail is cut, the new markup is
		/// written at charIndex, the tail goes back after it, and the temporary break is deleted.
		/// </summary>
		protected Range SplitPart(IContainerPart previousPart, int charIndex, IPart newPart) {
			IMultiPartInstruction instruction = previousPart.Owner;
			int partIndex = instruction.Parts.IndexOf(previousPart);
			Range partRange = this.GetPartRange(previousPart);
			Range charRange = new Range(charIndex, partRange.End - charIndex);
			IDocumentModel contentDocumentModel = this.Copy(charRange);
			BeginUndoGroup("Split Part");
			BeginChange();
			try{
				Range emptyParaRange = this.InsertBreak(InsertBreakKind.ParagraphBreak, charRange.End, false, false);
				this.Delete(charRange);
				MarkupModelController.InsertPart(instruction.Parts, newPart, partIndex + 1, this.UndoManager);
				Range markupRange = this.InsertMarkup(newPart, charIndex);
				charRange = this.Insert(contentDocumentModel, markupRange.End, false, false);
				emptyParaRange = new Range(charRange.End, 1);
				this.Delete(emptyParaRange, false);
				return charRange;
			}
			catch {
				this.AbortUndoGroup();
				throw;
			}
			finally {
				this.EndChange();
				this.EndUndoGroup();
			}
		}

		/// <summary>
		/// Writes the part's markup and then its content right after it; the returned range covers
		/// both.
		/// </summary>
		private Range InsertPart(IPart markupItem, int charIndex, IDocumentModel content) {
			Range mRange = this.InsertMarkup(markupItem, charIndex);
			Range searchRange = new Range(mRange.End, 0);
			if (content != null) {
				searchRange = this.Insert(content, mRange.End, false, true);
			}
			return mRange.Union(searchRange);
		}

		/// <summary>
		/// Fixed order of list parts, used to find a new part's slot and its position among
		/// existing parts.
		/// </summary>
		private static readonly ListPartIdentifiers[] partOrderArray = new ListPartIdentifiers[] { ListPartIdentifiers.First, ListPartIdentifiers.Default, ListPartIdentifiers.SecondLast, ListPartIdentifiers.Last };
	}
}
