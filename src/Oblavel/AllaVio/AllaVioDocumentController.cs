/*
 * Keeps the markup in a raw document parsed and validated against the current concept library.
 * Markup items that need parsing are collected in a work list. That list is filled by the initial
 * traversal, by validator item-state events and by description-source changes. A Windows Forms
 * timer drains it in small time-boxed batches, and SyncMarkup drains it completely.
 * ChangeConceptLibrary swaps the library, indexes the library's items by Guid and rewrites markup
 * paths in two phases: each affected item is un-parsed at once, and its new paths are applied
 * later by closures run inside one undo group. Dispose detaches the handlers that construction
 * attached.
 */
namespace Oblavel.AllaVio
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;

    using Oblavel.AllaVio.Common;
    using Oblavel.AllaVio.ConceptLibrary;
    using Oblavel.AllaVio.MarkupModel;
    using Oblavel.AllaVio.MarkupModel.PathFinder;
    using Oblavel.AllaVio.MarkupModel.Validation;
    using Oblavel.AllaVio.Scenarios;
    using Oblavel.TextLayout;
    using Oblavel.UndoManager;
    using System.Collections.Generic;
    /// <summary>
    /// This document controller implements the basic AllaVio 
    /// document behaviour.
    /// </summary>
    public class AllaVioDocumentController : RichDocumentController, IAllaVioDocumentController
    {
        #region Fields

        /// <summary>
        /// Raw document this controller wraps, set once in the constructor. It supplies the markup
        /// model, scenario model, properties and stored concept library version.
        /// </summary>
        protected IRawDocument _rawDocument;


        #endregion

        #region Construction

        /// <summary>
        /// Creates a controller over a fresh raw document and undo manager, keeping the last
        /// paragraph marker.
        /// </summary>
        public AllaVioDocumentController()
            : this(new RawDocument(), new UndoManager(), true)
        {
        }

        public AllaVioDocumentController(IRawDocument rawDocument)
            : this(rawDocument, new UndoManager(), true)
        {
        }

        public AllaVioDocumentController(IRawDocument rawDocument, bool keepLastParagraphMarker)
            : this(rawDocument, new UndoManager(), keepLastParagraphMarker)
        {
        }

        /// <summary>
        /// Every other constructor funnels here. After the raw document is stored,
        /// AttachToRawDocument subscribes to its events and queues markup for parsing, so the
        /// document must already expose its markup and scenario models.
        /// </summary>
        public AllaVioDocumentController(IRawDocument rawDocument, IUndoManager undoManager, bool keepLastParagraphMarker)
            : base(rawDocument, undoManager, keepLastParagraphMarker)
        {
            if (rawDocument == null)
            {
                throw new ArgumentNullException("rawDocument");
            }

            this._rawDocument = rawDocument;
            AttachToRawDocument();
        }

        /// <summary>
        /// Format name this controller reports for its documents.
        /// </summary>
        public override string DataFormat
        {
            get { return "AllaVio Document"; }
        }

        #endregion

        #region IAllaVioController Members

        public IRawDocument RawDocument
        {
            get { return this._rawDocument; }
        }

        /// <summary>
        /// Subscribes to the raw document, creates the validator with its item-state handler, and
        /// queues every part and instruction whose text was never parsed. Dispose removes each
        /// subscription made here.
        /// </summary>
        private void AttachToRawDocument()
        {
            this._rawDocument.ConceptLibraryVersionChanged += new EventHandler(RawDocumentConceptLibraryVersionChanged);
            this._rawDocument.ScenarioModel.ScenarioModelChanged += new EventHandler(ScenarioModelChanged);
            this._rawDocument.MarkupModel.Markup.DomainModelsChanged += new EventHandler(Markup_DomainModelsChanged);
            this._validator = new Oblavel.AllaVio.MarkupModel.Validation.Model.MarkupCodeModel(_rawDocument.MarkupModel);
            this._validator.ItemStateChanged += new EventHandler<MarkupItemStateChangedEventArgs>(Validator_ItemStateChanged);
            
            // Perform an initial parse of the Part and Instruction descriptions
            MarkupModel.TraverseModel(delegate(IPart part)
            {
                // Every part is subscribed to DescriptionSourceChanged whether or not it is queued
                // now, so a later switch back to unparsed text puts it in the queue again.
                if (part.DescriptionSource == DescriptionSource.UnparsedUserText)
                    _unparsedMarkup.Add(part);
                part.DescriptionSourceChanged += new EventHandler(MarkupItem_DescriptionSourceChanged);
                return false;
            },
                delegate(IInstruction instruction)
            {
                if (instruction.DescriptionSource == DescriptionSource.UnparsedUserText)
                    _unparsedMarkup.Add(instruction);
                instruction.DescriptionSourceChanged += new EventHandler(MarkupItem_DescriptionSourceChanged);
                return false;
            });

            // Queuing the markup root starts the walk: resolving an item queues its parts or
            // instructions, so the work spreads down the tree from here.
            this.CauseReparsingOfInvalidMarkup();
        }

        /// <summary>
        /// The library is dropped when the stored version no longer matches the loaded library's
        /// identifier. Passing null to ChangeConceptLibrary clears the validator's library, and
        /// timer ticks then do nothing until a library is supplied again. The ConceptLibrary setter
        /// writes the version itself, and that write leaves the two values equal, so it does not
        /// drop the library it just set.
        /// </summary>
        void RawDocumentConceptLibraryVersionChanged(object sender, EventArgs e)
        {
            if (this.ConceptLibrary != null && !this.ConceptLibraryVersion.Equals(this.ConceptLibrary.VersionIdentifier))
            {
                ChangeConceptLibrary(null);
            }
        }

        /// <summary>
        /// A change to the domain model list can make markup that was valid invalid, so the root is
        /// queued for another pass.
        /// </summary>
        void Markup_DomainModelsChanged(object sender, EventArgs e)
        {
            this.CauseReparsingOfInvalidMarkup();
        }

        /// <summary>
        /// Raised by the ConceptLibrary setter after every assignment, including an assignment of
        /// null.
        /// </summary>
        public event EventHandler ConceptLibraryChanged;

        public IConceptLibrary ConceptLibrary
        {
            get { return this.conceptLibrary; }
            // Order matters: the field, then the validator, then the stored version, then the
            // event. Handlers of ConceptLibraryChanged therefore see a validator already using the
            // new library. Assigning null leaves the stored version unchanged.
            protected set
            {
                conceptLibrary = value;
                this.Validator.ConceptLibrary = value;

                if (conceptLibrary != null)
                {
                    this._rawDocument.ConceptLibraryVersion = conceptLibrary.VersionIdentifier;
                }

                FireConceptLibraryChanged();
            }
        }

        /// <summary>
        /// Kept in the raw document, so the version stays with the document even while no library
        /// is loaded.
        /// </summary>
        public ConceptLibraryVersion ConceptLibraryVersion
        {
            get { return this._rawDocument.ConceptLibraryVersion; }
            set { this._rawDocument.ConceptLibraryVersion = value; }
        }

        /// <summary>
        /// The add and remove accessors forward to the raw document's event, so handlers registered
        /// here fire on the raw document's version changes.
        /// </summary>
        public event EventHandler ConceptLibraryVersionChanged
        {
            add { this._rawDocument.ConceptLibraryVersionChanged += value; }
            remove { this._rawDocument.ConceptLibraryVersionChanged -= value; }
        }

        private void FireConceptLibraryChanged()
        {
            if (ConceptLibraryChanged != null)
            {
                ConceptLibraryChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Work deferred until the new library is in place.
        /// </summary>
        private delegate void UpdatePathDelegate();

        /// <summary>
        /// Uses reference equality, so reassigning the same instance does nothing even if its
        /// content changed. Otherwise it sets the library, indexes its items by Guid, collects
        /// per-item path updates from every stream, and checks the domain models for renamed
        /// entries. It then queues the root and runs all deferred updates in one undo group, so the
        /// whole change undoes as a unit. Passing null clears the library and skips the path
        /// rewriting.
        /// </summary>
        public void ChangeConceptLibrary(IConceptLibrary conceptLibrary)
        {
            if (object.ReferenceEquals(this.ConceptLibrary, conceptLibrary))
            {
                return;
            }


            // Each entry reapplies one item's paths after the swap. The items were already
            // un-parsed while the entries were collected, so the undo manager records both halves.
            List<UpdatePathDelegate> delayedMarkupPathUpdates = new List<UpdatePathDelegate>();

            this.ConceptLibrary = conceptLibrary;
            if (conceptLibrary!=null)
            {
                // Maps each library item's Guid to a path node. An item whose Guid is unchanged
                // but whose name differs is found through this map.
                Dictionary<Guid,IPathNode> itemIndex = BuildConceptLibraryItemIndex(conceptLibrary);

                this.ForEachStream(delegate(ITextStorageController controller)
                                       {
                                           UpdateMarkupInStreams(controller, delayedMarkupPathUpdates, itemIndex);
                                       });
                //Crude, but handign ability to change the name of things in the DomainModels would help alleviate
                //the need for all the hassle and these synching hacks
                bool modelsChanged=false; //avoid calling change DomainModels on the Markup Model if we don,t need to
                // Works on a copy of the domain models. An entry is replaced when the index holds
                // a node with the same Guid but a different Name. For example, a model named
                // "Client" whose Guid maps to "Customer" is swapped for the new node. If nothing
                // is replaced, ChangeDomainModels is not called and no undo entry is made.
                List<IPathNode> domainModels=new List<IPathNode>(_rawDocument.MarkupModel.Markup.DomainModels);
                for (int i=0;i< domainModels.Count;i++)
                {
                    IPathNode model = domainModels[i];
                    IPathNode newModel;
                    if (itemIndex.TryGetValue(model.Guid,out newModel) && !model.Name.Equals(newModel.Name))
                    {
                        domainModels[i]=newModel;
                        modelsChanged=true;
                    }
                }
                if (modelsChanged)
                    delayedMarkupPathUpdates.Add(delegate {
                                                              ChangeDomainModels(domainModels.ToArray());
                                                          } );
            }

            // The root is queued whether or not the new library is null, so parsing restarts
            // against whatever library is now set.
            this.CauseReparsingOfInvalidMarkup();
            // With no deferred updates, no undo group is opened and the scenarios keep their
            // default answers.
            if (delayedMarkupPathUpdates.Count > 0)
            {
                this.BeginUndoGroup("Update markup to conform to the new concept library");
                try
                {
                    foreach (UpdatePathDelegate update in delayedMarkupPathUpdates)
                    {
                        update();
                    }

                    // Default answers are cleared inside the same undo group whenever markup was
                    // rewritten.
                    foreach (Scenario scenario in this._rawDocument.ScenarioModel.Scenarios)
                    {
                        scenario.ClearDefaultAnswers();
                    }
                }
                catch
                {
                    // On failure the group is aborted and the exception rethrown; the finally
                    // block still calls EndUndoGroup afterwards.
                    this.AbortUndoGroup();
                    throw;
                }
                finally
                {
                    this.EndUndoGroup();
                }
            }
        }

        /// <summary>
        /// Only markup streams are touched. It collects each distinct markup item that has a markup
        /// attribute anywhere in the stream, plus the owner of each such part, so owners get their
        /// paths updated too. The dictionary acts as a set, so an item spanning several attribute
        /// runs yields one update. Items whose paths do not change contribute nothing.
        /// </summary>
        private void UpdateMarkupInStreams(ITextStorageController controller, List<UpdatePathDelegate> delayedMarkupPathUpdates, Dictionary<Guid, IPathNode> itemIndex)
        {
            MarkupTextStorageController markupController = controller as MarkupTextStorageController;
            if (markupController != null)
            {
                Dictionary<IMarkupItem, bool> markupItems = new Dictionary<IMarkupItem, bool>();
                foreach (
                    AttributeInfo<MarkupAttribute> info in
                        controller.TextStorage.Attributes.GetAttributeEnumerator<MarkupAttribute>(
                            new Range(0, controller.TextStorage.Length), MarkupAttribute.AttributeName, true, false,
                            false))
                {
                    MarkupAttribute attribute = info.Attribute;
                    markupItems[attribute.MarkupItem] = true;
                    IPart part = attribute.MarkupItem as IPart;
                    if (part != null) 
                        markupItems[part.Owner] = true;

                }
                foreach (IMarkupItem item in markupItems.Keys)
                {
                    UpdatePathDelegate pathUpdate = this.UpdatePathOnMarkupItem(markupController, item, itemIndex);
                    if (pathUpdate != null)
                    {
                        delayedMarkupPathUpdates.Add(pathUpdate);
                    }
                }
            }
        }

        /// <summary>
        /// The index covers concept attributes, tests, list selectors, domain models, rendering
        /// adornments, and the iterators of list instructions in the current markup. Dictionary.Add
        /// throws ArgumentException if two library items share a Guid. Iterator entries are added
        /// only when their Guid is absent.
        /// </summary>
        private Dictionary<Guid, IPathNode> BuildConceptLibraryItemIndex(IConceptLibrary conceptLibrary)
        {
            
            Dictionary<Guid, IPathNode> itemIndex = new Dictionary<Guid, IPathNode>();
            foreach (IConcept concept in conceptLibrary.Concepts)
            {
                foreach (IAttribute attribute in concept.Attributes)
                {
                    itemIndex.Add(attribute.Guid, PathHelpers.From(attribute));
                }

                foreach (ITest test in concept.Tests)
                {
                    itemIndex.Add(test.Guid, PathHelpers.From(test));
                }
            
                IListConcept listConcept = concept as IListConcept;
                if (listConcept!=null)
                {
                    foreach (ISelector selector in listConcept.Selectors)
                        itemIndex.Add(selector.Guid, PathHelpers.From(selector));
                }
            }

            foreach (IDomainModel model in conceptLibrary.DomainModels)
            {
                itemIndex.Add(model.Guid, PathHelpers.From(model));
            }

            foreach (IRenderingBehaviour behaviour in conceptLibrary.RenderingBehaviours)
            {
                foreach (IAdornment adornment in behaviour.Adornments)
                {
                    itemIndex.Add(adornment.Guid, PathHelpers.From(adornment));
                }
            }

            // Iterators are defined in markup, not in the library, so they are taken from the list
            // instructions in the document. The first instruction seen for a given Guid wins, and
            // parts add nothing.
            RawDocument.MarkupModel.TraverseModel(
                delegate(IPart part)
                    {
                        return false;
                    }, delegate(IInstruction instruction)
                           {
                               IListInstruction listInstruction = instruction as IListInstruction;
                               if (listInstruction != null && !itemIndex.ContainsKey(listInstruction.IteratorGuid))
                               {
                                   itemIndex.Add(listInstruction.IteratorGuid,
                                                 PathHelpers.From(listInstruction.Iterator,
                                                                  listInstruction.IteratorGuid));
                               }

                               return false;
                           });

            
            return itemIndex;
        }

        /// <summary>
        /// Handles fill points, conditional parts, list instructions and subscriptions; any other
        /// item yields null. In the code below, a null from Path.UpdatePath is treated as "keep the
        /// old path". The method returns null when nothing changes. Otherwise the edits it makes
        /// right away clear the item's parsed state, and it returns a closure that applies the new
        /// paths later.
        /// </summary>
        private UpdatePathDelegate UpdatePathOnMarkupItem(MarkupTextStorageController controller, IMarkupItem item, Dictionary<Guid, IPathNode> itemIndex)
        {
            IFillPoint fillpoint = item as IFillPoint;
            if (fillpoint != null)
            {
                IPath fillpointpath = Oblavel.AllaVio.Common.Path.UpdatePath(fillpoint.Path, itemIndex, false);
                IPath adornmentpath = Oblavel.AllaVio.Common.Path.UpdatePath(fillpoint.AdornmentPath, itemIndex, false);
                // If only one of the two paths changed, the other keeps its old value. For
                // example, a renamed attribute path with an unchanged adornment produces a closure
                // that sets the new path and the old adornment.
                if (fillpointpath != null || adornmentpath != null)
                {
                    if (fillpointpath == null)
                        fillpointpath = fillpoint.Path;
                    if (adornmentpath == null)
                        adornmentpath = fillpoint.AdornmentPath;
                    // We need to preserve undo support, so we need to un-parse the markup first (without actually clearing the description text).
                    // We then make a closure function to perform the reparse at a later point - once we've changed the concept library globally.
                    controller.SetFillpointDescription(fillpoint, fillpoint.Description, DescriptionSource.UnparsedUserText);
                    // Clearing the paths to empty is recorded as its own undo step before the
                    // library changes; the returned closure puts the new paths back.
                    controller.SetFillpointDescription(fillpoint, Oblavel.AllaVio.Common.Path.Empty,
                                                       Oblavel.AllaVio.Common.Path.Empty);
                    return
                        delegate
                            {
                                // Marking the item as parsed means ResolveMarkupDescription
                                // reparses it only if the validator then reports it as invalid.
                                controller.SetFillpointDescription(fillpoint, fillpointpath, adornmentpath);
                                fillpoint.DescriptionSource = DescriptionSource.ParsedUserText;
                            };
                }
                return null;
            }

            IConditionalPart conditionalPart = item as IConditionalPart;
            if (conditionalPart != null)
            {
                bool anyChanges = false;
                // Each test path is updated on its own, and any single change rewrites the whole
                // set. With three paths where only the second maps to a renamed attribute, the
                // list keeps the first and third and replaces the second.
                List<IPath> testpaths = new List<IPath>(conditionalPart.Paths);
                for (int i = 0; i < testpaths.Count; i++)
                {
                    IPath newTestPath = Oblavel.AllaVio.Common.Path.UpdatePath(testpaths[i], itemIndex, false);
                    if (newTestPath != null)
                    {
                        testpaths[i] = newTestPath;
                        anyChanges = true;
                    }
                }
                if (anyChanges)
                {
                    controller.SetMarkupDescription(conditionalPart,conditionalPart.Description,DescriptionSource.UnparsedUserText);
                    // A single empty path is the placeholder, the same shape used when a
                    // conditional fails to parse.
                    controller.SetConditionalPart(conditionalPart, new IPath[] {Oblavel.AllaVio.Common.Path.Empty});
                    return
                        delegate
                            {
                                controller.SetConditionalPart(conditionalPart, testpaths.ToArray());
                                conditionalPart.DescriptionSource = DescriptionSource.ParsedUserText;
                            };
                }
                return null;
            }

            IListInstruction listInstruction = item as IListInstruction;
            if (listInstruction != null)
            {
                IPath path = Oblavel.AllaVio.Common.Path.UpdatePath(listInstruction.Path, itemIndex, false);
                if (path != null)
                {
                    // The iterator name is captured before the next call clears it to "", so the
                    // closure can restore it.
                    string iteratorName = listInstruction.Iterator;
                    controller.SetListInstruction(listInstruction, listInstruction.Description, DescriptionSource.UnparsedUserText);
                    controller.SetListInstruction(listInstruction, "", Oblavel.AllaVio.Common.Path.Empty);
                    return
                        delegate
                            {
                                controller.SetListInstruction(listInstruction, iteratorName, path);
                                listInstruction.DescriptionSource = DescriptionSource.ParsedUserText;
                            };
                }
                return null;
            }

            ISubscription subscription = item as ISubscription;
            if (subscription != null)
            {
                UpdatePathDelegate result = null;
                // Updates for the document-name path and for each domain model are combined into
                // one multicast delegate with +=, and invoking it runs every appended closure in
                // order.
                IPathSpecifiedDocumentName pathSpecifiedDocName = subscription.SubscriptionName as IPathSpecifiedDocumentName;
                if (pathSpecifiedDocName!=null)
                {
                    IPath path = Oblavel.AllaVio.Common.Path.UpdatePath(pathSpecifiedDocName.PathToDocName, itemIndex, false);
                    if (path!=null)
                    {
                        result += delegate
                                      {
                                          controller.SetSubscriptionName(subscription, path);
                                          subscription.DescriptionSource = DescriptionSource.ParsedUserText;
                                      };
                    }
                }

                // Each subscription domain model is matched by Guid against the library's domain
                // models. It is dirty when the names differ under ordinal comparison or when its
                // source path now points elsewhere. For example, a matching Guid named "Orders"
                // here but "Order" in the library is dirty, so the model is re-added with the
                // library object and its current path.
                if (this.ConceptLibrary != null)
                {
                    for (int i = subscription.DomainModels.Count - 1; i >= 0; i--)
                    {
                        bool dirty = false;
                        ISubscriptionDomainModel domainModel = subscription.DomainModels[i];
                        IDomainModel cldomainmodel = null;
                        foreach (IDomainModel candidateModel in this.ConceptLibrary.DomainModels)
                        {
                            if (domainModel.Name.Guid == candidateModel.Guid)
                            {
                                cldomainmodel = candidateModel;
                                if (!string.Equals(cldomainmodel.Name, domainModel.Name.Name, StringComparison.Ordinal))
                                    dirty = true;
                                break;
                            }
                        }
                        if (cldomainmodel == null)
                        {
                            //The concept library does not contain the old domain model, we can't fix it
                            result += delegate { };
                        }
                        else
                        {
                            // Maps the source path through the index; null means it is unchanged,
                            // so the old path is kept.
                            IPath path = Oblavel.AllaVio.Common.Path.UpdatePath(domainModel.SourcePath, itemIndex, false);
                            if (path == null)
                                path = domainModel.SourcePath;
                            else
                                //the source path points to a different item now, so the domain model needs updating
                                dirty = true;
                            if (dirty)
                                result += delegate
                                              {
                                                  // cldomainmodel and path are declared inside the
                                                  // loop body, so each closure keeps the values from
                                                  // its own iteration.
                                                  controller.AddSubscriptionDomainModel(subscription, cldomainmodel, path);
                                              };
                        }
                    }
                }

                // Wraps the collected updates so the subscription's domain model descriptions are
                // refreshed once, after every change. An unmatched domain model adds an empty
                // closure, which still makes result non-null and so still triggers the refresh.
                if (result != null)
                {
                    UpdatePathDelegate updateresult = result;
                    result = delegate
                             {
                                 updateresult();
                                 controller.UpdateSubscriptionDomainModelDescriptions(subscription);
                             };
                }
                return result;
            }

            return null;
        }

        /// <summary>
        /// Applies the list through the markup model controller with this controller's undo
        /// manager, so the change is recorded for undo.
        /// </summary>
        public void ChangeDomainModels(IPathNode[] domainModels)
        {
            MarkupModelController.DomainModelsSet(this.MarkupModel, domainModels, this.UndoManager);
        }

        /// <summary>
        /// Turning validation on creates and enables a timer if none exists. Turning it off leaves
        /// the timer in place, but its tick handler then returns at once.
        /// </summary>
        public bool Validate
        {
            get { return _validate; }
            set
            {
                _validate = value;
                if(_validate && redrawtimer == null)
                {
                    ValidationTimer = new Timer();
                    ValidationTimer.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The setter moves the Tick handler from the old timer to the new one; null detaches it.
        /// </summary>
        public System.Windows.Forms.Timer ValidationTimer
        {
            get { return redrawtimer; }
            set
            {
                if (redrawtimer != null)
                    redrawtimer.Tick -= new EventHandler(redrawtimer_Elapsed);
                redrawtimer = value;
                if (redrawtimer != null)
                    redrawtimer.Tick += new EventHandler(redrawtimer_Elapsed);
            }
        }

        /// <summary>
        /// Runs one batch per tick inside a validator update bracket: up to 100 items, or until 25
        /// ms have passed. At about 1 ms per item the loop stops after roughly 25 items; at 0.1 ms
        /// it stops at 100. The condition is checked after each item, so at least one item is
        /// resolved per tick even if it is slow.
        /// </summary>
        void redrawtimer_Elapsed(object sender, EventArgs e)
        {
            if (!_validate)
                return;

            // Without a library nothing is parsed, and queued items wait until one is set.
            if (conceptLibrary == null || _unparsedMarkup.IsEmpty)
                return;

            stopwatch.Reset();
            stopwatch.Start();
            Validator.BeginUpdate();

            try
            {
                bool finished = false;
                int i = 0;
                do
                {
                    ++i;

                    if (!_unparsedMarkup.IsEmpty)
                    {
                        IMarkupItem item = _unparsedMarkup.FirstItem();                        
                        this.ResolveMarkupDescription(item);
                    }
                    else
                        finished = true;
                }
                while(stopwatch.ElapsedMilliseconds < 25 && i < 100 && !finished);
                stopwatch.Stop();
                stopwatch.Reset();

            }
            finally
            {
                // While the flag is set, Validator_ItemStateChanged ignores every notification, so
                // changes raised as the update closes do not alter the queue.
                ignoreItemStateChanged = true;
                Validator.EndUpdate();
                ignoreItemStateChanged = false;
            }
        }

        /// <summary>
        /// Turns validator notifications into queue changes. Added items are queued and subscribed,
        /// removed items are dequeued and unsubscribed, and unvalidated items are queued. Removal
        /// with a new delegate instance works because delegates compare equal by target and method.
        /// </summary>
        void Validator_ItemStateChanged(object sender, MarkupItemStateChangedEventArgs e)
        {
            if (ignoreItemStateChanged)
                return;

            foreach(MarkupItemStateChangePair change in e.Changes)
            {
                if (change.State == MarkupItemState.Added)
                {
                    _unparsedMarkup.Add(change.MarkupItem);
                    change.MarkupItem.DescriptionSourceChanged += new EventHandler(MarkupItem_DescriptionSourceChanged);
                }
                else if(change.State == MarkupItemState.Removed)
                {
                    _unparsedMarkup.Remove(change.MarkupItem);
                    change.MarkupItem.DescriptionSourceChanged -= new EventHandler(MarkupItem_DescriptionSourceChanged);
                }
                else if (change.State == MarkupItemState.Unvalidated)
                    _unparsedMarkup.Add(change.MarkupItem);
            }
        }

        /// <summary>
        /// Queues an item again only when its description goes back to unparsed text; other changes
        /// are ignored.
        /// </summary>
        void MarkupItem_DescriptionSourceChanged(object sender, EventArgs e)
        {
            IMarkupItem item = sender as IMarkupItem;
            if (item.DescriptionSource == DescriptionSource.UnparsedUserText)
                _unparsedMarkup.Add(item);
        }


        private void CauseReparsingOfInvalidMarkup()
        {
            this._unparsedMarkup.Add(this.MarkupModel.Markup);
        }

        /// <summary>
        /// Items that are neither unvalidated nor reported are simply dequeued. If an item's owner
        /// is still queued, the owner is resolved first, recursively, so it is settled before this
        /// item is parsed. The item is then reparsed if needed, validated, its children are queued,
        /// and finally it is dequeued.
        /// </summary>
        private void ResolveMarkupDescription(IMarkupItem item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }

            if (!Validator.UnvalidatedItems.Contains(item) && !this.Validator.Reports.ContainsKey(item))
            {
                this._unparsedMarkup.Remove(item);
                return;
            }

            // Parser features used for every reparse in this method.
            PathFinderControllerFeatures features = PathFinderControllerFeatures.None | PathFinderControllerFeatures.ShowTestImplications;

            IInstruction instruction = item as IInstruction;
            if (instruction != null && this._unparsedMarkup.Contains(instruction.Owner))
            {
                this.ResolveMarkupDescription(instruction.Owner);
            }
            else
            {
                IPart part = item as IPart;
                if (part != null && part.Owner != null && this._unparsedMarkup.Contains(part.Owner))
                {
                    this.ResolveMarkupDescription(part.Owner);
                }
            }


            // Validity is read before any reparse. Text that was never parsed, or an item
            // currently invalid, triggers parsing.
            bool isvalid = this.Validator.IsValid(item);

            if (item.DescriptionSource == DescriptionSource.UnparsedUserText || !isvalid)
            {
                IFillPoint fillpoint = item as IFillPoint;
                IConditionalPart conditionalPart = item as IConditionalPart;
                IListInstruction listInstruction = item as IListInstruction;

                DescriptionSource descriptionSource = DescriptionSource.ParsedUserText;

                // Only these three kinds carry parsable descriptions; any other item is just
                // marked as parsed.
                if (fillpoint != null || conditionalPart != null || listInstruction != null)
                {
                    // An empty description is marked invalid without running the parser, and its
                    // paths are left as they are.
                    if (string.IsNullOrEmpty(item.Description))
                    {
                        descriptionSource = DescriptionSource.InvalidUserText;
                    }
                    else
                    {
                        IPathFinderController controller = new PathFinderController(features);
                        INaturalLanguageRenderer renderer = new NaturalLanguageRenderer(this.ConceptLibrary, this.MarkupModel, controller);


                        if (fillpoint != null)
                        {
                            // The parser's context comes from the owner's place in the markup. A
                            // conditional part instead uses its owner's owner.
                            controller.PopulateModelFromContext(this.Validator.GetContextFromPart(fillpoint.Owner));
                            INaturalLanguageParser parser =
                                NaturalLanguageParser.Parse(item.Description, InputKind.FillPoint, renderer, this.ConceptLibrary,
                                                            controller, false);
                            // Only the first exact match is used. With none, the paths are cleared
                            // to empty and the text is marked invalid.
                            if (parser.ExactMatches.Count > 0)
                            {
                                IPath path = parser.ExactMatches[0].Paths[0];
                                IPath adornment = parser.ExactMatches[0].Adornments ?? Oblavel.AllaVio.Common.Path.Empty;
                                fillpoint.SetInformation(path, adornment);
                                descriptionSource = DescriptionSource.ParsedUserText;
                            }
                            else
                            {
                                fillpoint.SetInformation(Oblavel.AllaVio.Common.Path.Empty,
                                                         Oblavel.AllaVio.Common.Path.Empty);
                                descriptionSource = DescriptionSource.InvalidUserText;
                            }
                        }
                        else if (conditionalPart != null)
                        {
                            controller.PopulateModelFromContext(this.Validator.GetContextFromPart(conditionalPart.Owner.Owner));
                            INaturalLanguageParser parser =
                                NaturalLanguageParser.Parse(item.Description, InputKind.Conditional, renderer, this.ConceptLibrary,
                                                            controller, false);
                            if (parser.ExactMatches.Count > 0)
                            {
                                IPath[] result = parser.ExactMatches[0].Paths;
                                conditionalPart.SetInformation(result);
                                descriptionSource = DescriptionSource.ParsedUserText;
                            }
                            else
                            {
                                conditionalPart.SetInformation(new IPath[] {Oblavel.AllaVio.Common.Path.Empty});
                                descriptionSource = DescriptionSource.InvalidUserText;
                            }
                        }
                        else if (listInstruction != null)
                        {
                            controller.PopulateModelFromContext(this.Validator.GetContextFromPart(listInstruction.Owner));
                            INaturalLanguageParser parser =
                                NaturalLanguageParser.Parse(item.Description, InputKind.ForEach, renderer, this.ConceptLibrary,
                                                            controller, false);
                            if (parser.ExactMatches.Count > 0)
                            {
                                IPath path = parser.ExactMatches[0].Paths[0];
                                string iterator = parser.ExactMatches[0].Iterator;
                                listInstruction.SetInformation(path, iterator);
                                descriptionSource = DescriptionSource.ParsedUserText;
                            }
                            else
                            {
                                descriptionSource = DescriptionSource.InvalidUserText;
                                listInstruction.SetInformation(Oblavel.AllaVio.Common.Path.Empty, "");
                            }
                        }
                    }
                }

                // Writes the same description back with the new source. That source is never
                // UnparsedUserText here, so MarkupItem_DescriptionSourceChanged does not queue the
                // item again.
                item.SetInformation(item.Description, descriptionSource);
            }

            this.Validator.Validate(item);

            // We're only going to assume that this item is totally invalidated if we reparse it. All subvalidations aren't necessary.
            IMultiPartInstruction multiPartInstruction = item as IMultiPartInstruction;
            if (multiPartInstruction != null)
            {

                foreach (IPart part in multiPartInstruction.Parts)
                {
                    // Children are queued rather than resolved now, which keeps the amount of work
                    // done per timer batch bounded.
                    this._unparsedMarkup.Add(part);

                }
            }
            else
            {
                IContainerPart containerPart = item as IContainerPart;
                if (containerPart != null)
                {
                    foreach (IInstruction i in containerPart.Instructions)
                    {
                        this._unparsedMarkup.Add(i);
                    }

                }
            }

            // Dequeuing comes last. When the owner was resolved first, it queued this item among
            // its children, and this removal undoes that so the item is not processed twice.
            this._unparsedMarkup.Remove(item);

        }

        /// <summary>
        /// Resolves one item on demand. It does nothing without a library and, unlike SyncMarkup,
        /// opens no validator update bracket.
        /// </summary>
        internal void ResolveMarkupItem(IMarkupItem item)
        {
            if (this.ConceptLibrary == null) return;
           
            this.ResolveMarkupDescription(item);
        }

        /// <summary>
        /// When children is true, each item yielded by enumerating item is resolved, but item
        /// itself is not.
        /// </summary>
        internal void ResolveMarkupItem(IMarkupItem item, bool children)
        {
            if (this.ConceptLibrary == null) return;

            if (children)
            {
                foreach (IMarkupItem child in item)
                {
                    this.ResolveMarkupDescription(child);
                }
            }
            else
            {
                this.ResolveMarkupDescription(item);
            }
        }

        /// <summary>
        /// Drains the whole queue synchronously inside one update bracket. Each resolve dequeues
        /// its item but may queue children, so the loop ends when the tree is exhausted. Without a
        /// library nothing happens and the queue is kept.
        /// </summary>
        public void SyncMarkup()
        {
            if (this.ConceptLibrary != null)
            {
                Validator.BeginUpdate();
                try
                {
                    while (!this._unparsedMarkup.IsEmpty)
                    {
                        this.ResolveMarkupDescription(this._unparsedMarkup.FirstItem());
                    }
                }
                finally
                {
                    Validator.EndUpdate();
                }
            }
        }

        #endregion

        #region IMarkupDocumentController Members

        /// <summary>
        /// The constructor normally creates the validator. Dispose sets it to null, so a later read
        /// builds a fresh one with the current library.
        /// </summary>
        public IMarkupModelValidator Validator
        {
            get
            {
                if (this._validator == null)
                {
                    this._validator = new Oblavel.AllaVio.MarkupModel.Validation.Model.MarkupCodeModel(this.MarkupModel);
                    this._validator.ConceptLibrary = this.ConceptLibrary;
                }

                return this._validator;
            }
        }

        /// <summary>
        /// Built on first use from the scenario model and the current validator, then reused.
        /// </summary>
        public SegmentAssembler SegmentAssembler
        {
            get
            {
                if (this._segmentAssembler == null)
                {
                    this._segmentAssembler = new SegmentAssembler(this.ScenarioModel, this.Validator);
                }

                return this._segmentAssembler;
            }
        }

        private IMarkupAppearanceOptions _markupAppearanceOptions;

        /// <summary>
        /// The getter creates default options on first read without raising the event. The setter
        /// rejects null and raises MarkupAppearanceChanged.
        /// </summary>
        public IMarkupAppearanceOptions MarkupAppearance
        {
            get
            {
                if (this._markupAppearanceOptions == null)
                {
                    this._markupAppearanceOptions = new MarkupAppearanceOptions();
                }

                return this._markupAppearanceOptions;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("MarkupAppearance");
                }

                this._markupAppearanceOptions = value;
                RaiseMarkupAppearanceChanged();
            }
        }

        public event EventHandler MarkupAppearanceChanged;

        protected void RaiseMarkupAppearanceChanged()
        {
            if (MarkupAppearanceChanged != null)
            {
                MarkupAppearanceChanged(this, EventArgs.Empty);
            }
        }

        #endregion

        #region IRichDocumentController Members

        /// <summary>
        /// Created once, with section formatting, page breaks, markup and text box features, and
        /// given this controller as its owner.
        /// </summary>
        public override ITextStorageController RootController
        {
            get
            {
                if (this._rootController == null)
                {
                    FeatureCollection features = new FeatureCollection();
                    features.Add("SectionFormatting");
                    features.Add("PageBreakFeature");
                    features.Add("Markup");
                    features.Add(TextBoxFeature.FeatureName);

                    this._rootController = new MarkupTextStorageController(this, features, KeepLastParagraphMarker);
                }

                return this._rootController;
            }
        }

        /// <summary>
        /// Reads through to the raw document on every access.
        /// </summary>
        public IMarkupModel MarkupModel
        {
            get { return this._rawDocument.MarkupModel; }
        }

        public ScenarioModel ScenarioModel
        {
            get { return this._rawDocument.ScenarioModel; }
        }

        public IHiddenPartInformation HiddenMarkup
        {
            get { return this._rawDocument.HiddenMarkup; }
        }

        /// <summary>
        /// Scenario changes are reported as document changes, which also set the validation timer's
        /// interval.
        /// </summary>
        private void ScenarioModelChanged(object sender, EventArgs e)
        {
            RaiseDocumentChanged();
        }

        #endregion

        #region IKDocumentController Members

        public IListTable AnnotationListTable
        {
            get { return this.DocumentModel.ListTable; }
        }

        public IStyleSheetController AnnotationStyleSheetController
        {
            get { return this.StyleSheetController; }
        }

        /// <summary>
        /// Shared by all instances. Built on first read from the base features plus the markup text
        /// box feature and "Markup".
        /// </summary>
        private static IFeatureCollection _supportedFeatures;

        public static new IFeatureCollection SupportedFeatures
        {
            get
            {
                if (_supportedFeatures == null)
                {
                    _supportedFeatures = new FeatureCollection();
                    foreach (string feature in RichDocumentController.SupportedFeatures)
                    {
                        _supportedFeatures.Add(feature);
                    }
                    _supportedFeatures.Add(MarkupTextBoxFeature.FeatureName);
                    _supportedFeatures.Add("Markup");
                }
                return _supportedFeatures;
            }
        }

        /// <summary>
        /// Replaces the entry named like the markup text box feature with
        /// MarkupTextBoxFeature.Instance, and adds the markup feature.
        /// </summary>
        protected override void AddKnownFeatures(KnownFeatureCollection features)
        {
            base.AddKnownFeatures(features);
            features.Add(MarkupFeature.Instance);
            features.Remove(MarkupTextBoxFeature.FeatureName);
            features.Add(MarkupTextBoxFeature.Instance);
        }

        public IDocumentProperties Properties
        {
            get { return this._rawDocument.Properties; }
        }

        /// <summary>
        /// Called after a transaction to cause the UI to update, essentially causing the QuickTimer to
        /// be reset
        /// </summary>
        public void MarkAsDirty()
        {
            this.RaiseDocumentChanged();
        }

        /// <summary>
        /// Every document change sets the validation timer's tick interval to 2000 ms when a timer
        /// exists.
        /// </summary>
        protected override void RaiseDocumentChanged()
        {
            if(ValidationTimer != null)
                ValidationTimer.Interval = 2000;
            base.RaiseDocumentChanged();
        }

        /// <summary>
        /// Reverses AttachToRawDocument. It clears the queue, unsubscribes every part and
        /// instruction, and unhooks the raw document and validator events. It then disposes the
        /// root controller, detaches the timer and disposes the base.
        /// </summary>
        public override void Dispose()
        {
            this._unparsedMarkup.Clear();
            _rawDocument.MarkupModel.TraverseModel(delegate(IPart part)
            {
                part.DescriptionSourceChanged -= new EventHandler(MarkupItem_DescriptionSourceChanged);
                return false;
            },
                delegate(IInstruction instruction)
            {
                instruction.DescriptionSourceChanged -= new EventHandler(MarkupItem_DescriptionSourceChanged);
                return false;
            });
            this._rawDocument.ConceptLibraryVersionChanged -= new EventHandler(RawDocumentConceptLibraryVersionChanged);
            this._rawDocument.ScenarioModel.ScenarioModelChanged -= new EventHandler(ScenarioModelChanged);
            this._rawDocument.MarkupModel.Markup.DomainModelsChanged -= new EventHandler(Markup_DomainModelsChanged);
            if (this._validator != null)
            {
                this._validator.ItemStateChanged -= new EventHandler<MarkupItemStateChangedEventArgs>(Validator_ItemStateChanged);
                this._validator = null;
            }
            if (this._rootController != null)
            {
                this._rootController.Dispose();
                this._rootController = null;
            }
            if (this.ValidationTimer != null)
                this.ValidationTimer = null;

            base.Dispose();
        }

        /// <summary>
        /// Library in use; while it is null, timer batches and SyncMarkup parse nothing.
        /// </summary>
        protected IConceptLibrary conceptLibrary;
        private bool _validate;
        Timer redrawtimer;
        /// <summary>
        /// Set only around Validator.EndUpdate in a timer tick.
        /// </summary>
        bool ignoreItemStateChanged = false;

        private IMarkupModelValidator _validator;
        private SegmentAssembler _segmentAssembler;
        private MarkupTextStorageController _rootController;

        #endregion

        // This stopwatch helps the QuickTimer make reasonable performance guarantees
        readonly Stopwatch stopwatch = new Stopwatch();
        // contains all markup item that we need to attempt to reparse
        readonly MarkupWorkList _unparsedMarkup = new MarkupWorkList();
    }
}
