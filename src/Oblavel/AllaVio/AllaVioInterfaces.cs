/*
 * Contracts for documents that carry markup. IRawDocument holds the markup, scenario, hidden-part
 * and concept library version data, and IAllaVioDocumentController exposes that document and adds
 * the concept library, validation and markup appearance. IMarkupTextStorageController edits markup
 * over explicit character ranges and links back to the document controller.
 * IMarkupDocumentViewController sits on top of it through BaseController and offers the same
 * checks and inserts without a range argument. The options interfaces carry display settings, and
 * IHiddenPartInformation records which parts are hidden.
 */
using System;
using System.Drawing;
using System.IO;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Context;
using Oblavel.AllaVio.Scenarios;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio
{
    public enum FillableTypes
    {
        None,
        Description
    }

    public enum IndicatorTypes
    {
        None,
        Greyed,
        Hidden
    }

    /// <summary>
    /// Libraries are keyed by ConceptLibraryVersion: HasConceptLibrary tests for one,
    /// RequestConceptLibrary returns its descriptor, and SupplyConceptLibrary hands a descriptor
    /// in.
    /// </summary>
    public interface IConceptLibraryManager
    {
        ConceptLibraryDescriptor RequestConceptLibrary(ConceptLibraryVersion version);
        void SupplyConceptLibrary(ConceptLibraryDescriptor descriptor);
        bool HasConceptLibrary(ConceptLibraryVersion version);
        event EventHandler<ConceptLibraryChangedEventArgs> ConceptLibraryChanged;
    }

    /// <summary>
    /// Turns an IRawDocument into bytes on a Stream and back; the stream is passed in, so the
    /// caller creates it.
    /// </summary>
    public interface IDocumentSerializer
    {
        void Serialize(IRawDocument document, Stream stream);
        IRawDocument Deserialize(Stream stream);
    }

    public interface IAllaVioDocumentController : IRichDocumentController, IDisposable
    {
        /// <summary>
        /// MarkupModel, ScenarioModel, HiddenMarkup and ConceptLibraryVersion mirror the same-named
        /// members of IRawDocument, which RawDocument exposes.
        /// </summary>
        IRawDocument RawDocument { get; }
        IMarkupModel MarkupModel { get; }
        ScenarioModel ScenarioModel { get; }
        IHiddenPartInformation HiddenMarkup { get; }
        IStyleSheetController AnnotationStyleSheetController { get; }
        IConceptLibrary ConceptLibrary { get; }
        ConceptLibraryVersion ConceptLibraryVersion { get; set; }
        event EventHandler ConceptLibraryChanged;
        /// <summary>
        /// There are two routes to a library change: ChangeConceptLibrary takes an IConceptLibrary
        /// object, while the ConceptLibraryVersion setter takes only a version value.
        /// </summary>
        void ChangeConceptLibrary(IConceptLibrary conceptLibrary);
        /// <summary>
        /// Domain models are given as path nodes, each carrying a name and a Guid.
        /// </summary>
        void ChangeDomainModels(IPathNode[] domainModels);
        bool Validate { get; set; }
        /// <summary>
        /// SegmentAssembler and Validator are the same types that
        /// IMarkupAppearanceOptions.FormatMarkup takes, so a controller holds what that call needs.
        /// </summary>
        SegmentAssembler SegmentAssembler { get; }
        IMarkupModelValidator Validator { get; }
        IMarkupAppearanceOptions MarkupAppearance { get; set; }
        event EventHandler MarkupAppearanceChanged;
        void SyncMarkup();
    }

    public interface IAllaVioLayoutOptions : ILayoutOptions
    {
        bool ShowExampleValues { get; set; }
        bool HighlightExampleValues { get; set; }
    }

    public interface IAllaVioOptions : ITextLayoutOptions
    {
        IMarkupOptions MarkupOptions { get; set; }
    }

    /// <summary>
    /// Hidden state has two levels: a global HideAll switch and a per-part flag. IsHidden/SetHidden
    /// and the indexer are two routes to the same per-part flag, and each level has its own change
    /// event.
    /// </summary>
    public interface IHiddenPartInformation
    {
        bool HideAll { get; set; }
        event EventHandler HideAllChanged;
        bool IsHidden(IPart part);
        void SetHidden(IPart part, bool value);
        bool this[IPart part] { get; set; }
        event EventHandler<PartHiddenEventArgs> PartHiddenChanged;
    }

    public interface IMarkupAppearanceOptions
    {
        bool ReplaceFillpointsInLayoutView { get; }
        IMarkupOptions Options { get; set; }
        /// <summary>
        /// Formats one markup item over a character range using the given glyph storage; the
        /// validator and assembler are passed in on each call rather than held by the options.
        /// </summary>
        void FormatMarkup(IMarkupItem item, Range range, IGlyphStorage glyphStorage, IMarkupModelValidator validator, SegmentAssembler assembler);
        event EventHandler MarkupAppearanceChanged;
    }

    /// <summary>
    /// Each Can... query pairs with an Insert..., Fold... or Activate... member. Unlike the storage
    /// controller, these members take no character range, and several overloads instead take paths,
    /// an iterator name or a subscription name.
    /// </summary>
    public interface IMarkupDocumentViewController : ITextStorageViewController
    {
        IMarkupTextStorageController BaseController { get; }
        int[] GetValidActiveListIndices();
        bool InMarkup();
        IMarkupItem SelectedMarkupItem { get; }
        IMarkupContext SelectedMarkupContext { get; }
        IListContext SelectedListContext { get; }
        void ActivatePart(bool active);
        bool CanActivatePart();
        bool CanCopy { get; }
        bool CanFoldMarkup();
        bool CanInsertAnnotation();
        bool CanInsertConditional();
        bool CanInsertConditionalElseIfPart();
        bool CanInsertConditionalElsePart();
        bool CanInsertFillpoint();
        bool CanInsertList();
        bool CanInsertListPart(ListPartIdentifiers identifier);
        bool CanInsertSubscription();
        bool CanPaste { get; }
        bool CanUnfoldMarkup();
        void FoldMarkup(bool fold);
        void InsertAnnotation();
        IConditionalInstruction InsertConditional();
        IConditionalInstruction InsertConditional(IPath[] testPaths);
        IConditionalPart InsertConditionalElseIfPart();
        IConditionalPart InsertConditionalElseIfPart(IPath[] testPaths);
        IElsePart InsertConditionalElsePart();
        IFillPoint InsertFillpoint();
        IFillPoint InsertFillpoint(IPath path, IPath adornmentPath);
        IListInstruction InsertList(IPath path, string iterator);
        IListInstruction InsertList();
        void InsertListPart(ListPartIdentifiers listPartIdentifier);
        ISubscription InsertSubscription(IPath path);
        ISubscription InsertSubscription();
        ISubscription InsertSubscription(string name, string hintPath);
        bool IsActivePart();
        void ScrubMarkup();
        bool SelectionContainsMarkup();
        void SelectEditablePartOfMarkup(IMarkupItem item);
        /// <summary>
        /// These subscription edits mirror the same-named methods of IMarkupTextStorageController,
        /// which BaseController exposes.
        /// </summary>
        void SetSubscriptionName(ISubscription subscription, string name, string hintPath);
        void SetSubscriptionName(ISubscription subscription, IPath path);
        void AddSubscriptionDomainModel(ISubscription subscription, IDomainModel domainModel, IPath sourcePath);
        void RemoveSubscriptionDomainModel(ISubscription subscription, IDomainModel domainModel);
        void SetSubscriptionKeepLastParagraphMarker(ISubscription subscription, bool value);
        void AddSubscriptionCriterion(ISubscription subscription, SubscriptionCriterion criterion);
        void RemoveSubscriptionCriterion(ISubscription subscription, SubscriptionCriterion criterion);
    }

    /// <summary>
    /// Normal and folded markup each get a color and a FontDescription, while fill points and
    /// subscription points get colors only.
    /// </summary>
    public interface IMarkupOptions : IOptions, ICloneable
    {
        bool HideElseAndEnd { get; set; }
        bool IndentParts { get; set; }
        Color MarkupColor { get; set; }
        FontDescription MarkupFont { get; set; }
        Color FoldedMarkupColor { get; set; }
        FontDescription FoldedMarkupFont { get; set; }
        Color FillPointColor { get; set; }
        Color SubscriptionPointColor { get; set; }
        bool ClassicSideBars { get; set; }
    }

    /// <summary>
    /// Every insert has a Can... check over the same character range, and each insert returns an
    /// item typed for its kind. Each Set... overload pair takes either domain paths or a plain
    /// description with its DescriptionSource.
    /// </summary>
    public interface IMarkupTextStorageController : ITextStorageController, INumberingController, IDisposable
    {
        IContainerPart RootContainerPart { get; }
        IAllaVioDocumentController DocumentController { get; }
        bool CanInsertFillpoint(Range charRange);
        IFillPoint InsertFillpoint(Range charRange);
        bool CanInsertSubscription(Range charRange);
        ISubscription InsertSubscription(Range charRange);
        bool CanInsertConditional(Range charRange);
        IConditionalInstruction InsertConditional(Range charRange);
        bool CanInsertConditionalElseIfPart(Range charRange);
        IConditionalPart InsertConditionalElseIf(Range charRange);
        bool CanInsertConditionalElsePart(Range selectionRange);
        IElsePart InsertConditionalElsePart(Range charRange);
        bool CanInsertList(Range charRange);
        IListInstruction InsertList(Range charRange);
        void ScrubAllMarkup();
        /// <summary>
        /// ScrubAllMarkup covers the whole text, whereas this overload limits the work to charRange
        /// and returns a Range.
        /// </summary>
        Range ScrubMarkup(Range charRange);
        bool IsActivePart(IContainerPart containerPart);
        void ActivatePart(IContainerPart part, bool active);
        void SetFillpointDescription(IFillPoint fillpoint, IPath attributePath, IPath adornmentPath);
        void SetFillpointDescription(IFillPoint fillpoint, string description, DescriptionSource descriptionSource);
        void SetConditionalPart(IConditionalPart conditionalPart, IPath[] testPaths);
        void SetConditionalPart(IConditionalPart conditionalPart, string description, DescriptionSource descriptionSource);
        void SetListInstruction(IListInstruction listInstruction, string iterator, IPath listPath);
        void SetListInstruction(IListInstruction listInstruction, string description, DescriptionSource descriptionSource);
        void SetSubscriptionName(ISubscription subscription, string name, string hintPath);
        void SetSubscriptionName(ISubscription subscription, IPath path);
        void AddSubscriptionDomainModel(ISubscription subscription, IDomainModel domainModel, IPath sourcePath);
        void RemoveSubscriptionDomainModel(ISubscription subscription, IDomainModel domainModel);
        void SetSubscriptionKeepLastParagraphMarker(ISubscription subscription, bool value);
        void AddSubscriptionCriterion(ISubscription subscription, SubscriptionCriterion criterion);
        void RemoveSubscriptionCriterion(ISubscription subscription, SubscriptionCriterion criterion);
        /// <summary>
        /// Maps a single character index to the container part that holds it.
        /// </summary>
        IContainerPart GetContainerPart(int charIndex);
    }

    public interface IRawDocument : IDocumentModel, ICloneable
    {
        IMarkupModel MarkupModel { get; }
        ScenarioModel ScenarioModel { get; }
        IHiddenPartInformation HiddenMarkup { get; }
        ConceptLibraryVersion ConceptLibraryVersion { get; set; }
        event EventHandler ConceptLibraryVersionChanged;
        /// <summary>
        /// The location hints are plain strings for finding the concept and style libraries, and
        /// they sit beside ConceptLibraryVersion rather than replacing it.
        /// </summary>
        string ConceptLibraryLocationHint { get; set; }
        string StyleLibraryLocationHint { get; set; }
    }
}
