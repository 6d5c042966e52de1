/*
 * Contracts for a concept library tree. The library owns concepts, domain models and rendering
 * behaviours; concepts own attributes and tests, list concepts add selectors, and rendering
 * behaviours own adornments. Each of these collections is a name-indexed owned list. Child
 * interfaces narrow Owner with new, and items that refer to other items hold those names as
 * strings in References. CLError and CLWarning enumerate findings about such links.
 */
using System;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary.DomainNodes;

namespace Oblavel.AllaVio.ConceptLibrary
{
    public delegate void ConceptLibraryEventHandler( object sender, ConceptLibraryEventArgs e );

    /// <summary>
    /// Six names share three values. RenderingBehaviour, PrimitiveAttribute and
    /// AttributeWithOneRenderingBehaviour are 0, AttributeWithKinds and Attribute are 1, and
    /// SubscriptionAttribute is 2. ToString of 0 or 1 may return any of its names.
    /// </summary>
    public enum AttributeState
    {
        RenderingBehaviour,
        AttributeWithKinds,
        SubscriptionAttribute,
        PrimitiveAttribute = RenderingBehaviour,
        AttributeWithOneRenderingBehaviour = RenderingBehaviour,
        Attribute = AttributeWithKinds
    }

    /// <summary>
    /// Most members name a missing, unset or ambiguous reference for one kind of item; Undefined is
    /// last, with the value 26.
    /// </summary>
    public enum CLError
    {
        ListConceptElementKindNotFound,
        ListConceptElementRefsNotDefined,
        ListConceptElementKindsHaveMoreThanOneListConcept,
        ListConceptElementNameNotSet,
        ListConceptElementKindIsThisListConcept,
        SelectorKindOfNotDefined,
        SelectorKindOfNotFound,
        SingletonSelectorKindsHaveMoreThanOneListConcept,
        MultipleSelectorHasSingleConceptKind,
        MultipleSelectorHasSingleConceptKinds,
        SelectorElementNameNotSet,
        SelectorElementKindNotFound,
        SelectorElementKindsNotDefined,
        SelectorElementKindsHaveMoreThanOneListConcept,
        AttributeConceptReferenceNotFound,
        AttributeRenderingBehaviourReferenceNotFound,
        AttributeKindsHaveMoreThanOneListConcept,
        AttributeKindsNotSpecified,
        TestConceptIfTrueNotFound,
        TestConceptsIfTrueHasMoreThanOneListConcept,
        DomainModelKindsNotDefined,
        DomainModelReferenceNotFound,
        DomainModelRefsHaveMoreThanOneListConcept,
        NoDomainModelsDefined,
        AdornmentReferencedRenderingBehaviourNotFound,
        AdornmentOutputRenderingBehavioursNotDefined,
        Undefined
    }

    public enum CLWarning
    {
        ConceptIsUnreferenced,
        RenderingBehaviourIsUnreferenced
    }

    public enum ConceptLibraryItemType
    {
        Concept,
        Attribute,
        Test,
        Selector,
        RenderingBehaviour,
        Adornment
    }

    public enum Grammar
    {
        Noun,
        Adjective,
        OfThe
    }

    public interface IOwnedConceptLibraryItem : IConceptLibraryItem
    {
        IConceptLibraryItem Owner { get; set; }
    }

    public interface IReferencingConceptLibraryItem : IOwnedConceptLibraryItem
    {
        /// <summary>
        /// References are held as name strings rather than item objects, and the whole array is
        /// read or replaced at once; ReferencesChanged reports changes.
        /// </summary>
        string[] References { get; set; }

        event EventHandler ReferencesChanged;
    }

    /// <summary>
    /// Items are looked up by name through the indexer, Contains and Remove, or by Guid through
    /// GetByGUID. Beyond these, the list offers only enumeration and Count, with no integer index
    /// access.
    /// </summary>
    public interface IOwnedConceptLibraryItemList<T> : System.Collections.Generic.IEnumerable<T> where T : IOwnedConceptLibraryItem
    {
        void Add( T item );

        void Remove( string name );

        T this[string Name] { get; }

        bool Contains( string name );

        T GetByGUID( Guid guid );

        int Count { get; }

        void Clear();

        event EventHandler<ItemEventArgs<T>> ItemAdded;

        event EventHandler<ItemEventArgs<T>> ItemRemoved;
    }

    public interface IAdornment : IReferencingConceptLibraryItem
    {
        IAdornment Clone();

        /// <summary>
        /// This new Owner is read-only and typed IRenderingBehaviour; setting the owner goes
        /// through the inherited IOwnedConceptLibraryItem.Owner. IDomainModel and
        /// IRenderingBehaviour narrow Owner the same way.
        /// </summary>
        new IRenderingBehaviour Owner { get; }
    }

    public interface IAttribute : IReferencingConceptLibraryItem
    {
        IAttribute Clone();

        bool IsMultipleAttribute { get; }

        AttributeState AttributeState { get; set; }

        new IConcept Owner { get; set; }

        event EventHandler AttributeStateChanged;
    }

    public interface IConcept : IOwnedConceptLibraryItem
    {
        IOwnedConceptLibraryItemList<IAttribute> Attributes { get; }

        IOwnedConceptLibraryItemList<ITest> Tests { get; }

        bool IsList { get; }

        bool IsHidden { get; set; }

        bool IsDefinedOnTest { get; set; }

        /// <summary>
        /// Unlike the other Clone members, this one returns object, so callers cast the copy.
        /// </summary>
        object Clone();

        new IConceptLibrary Owner { get; set; }

        event EventHandler IsHiddenChanged;

        event EventHandler IsDefinedOnTestChanged;
    }

    public interface IConceptLibrary : IConceptLibraryItem
    {
        IConceptLibrary Clone();

        IOwnedConceptLibraryItemList<IConcept> Concepts { get; }

        IOwnedConceptLibraryItemList<IDomainModel> DomainModels { get; }

        IOwnedConceptLibraryItemList<IRenderingBehaviour> RenderingBehaviours { get; }

        IDomainPathStates DomainPathStates { get; }

        /// <summary>
        /// VersionIdentifier uses the same ConceptLibraryVersion type by which
        /// IConceptLibraryManager keys libraries.
        /// </summary>
        ConceptLibraryVersion VersionIdentifier { get; set; }

        IConceptLibraryItem GetByGuid( Guid guid );

        event EventHandler VersionIdentifierChanged;

        /// <summary>
        /// Domain node additions and removals are reported with DomainNodeKey items, not with the
        /// domain model objects.
        /// </summary>
        event EventHandler<ItemEventArgs<DomainNodeKey>> DomainNodeRemoved;

        event EventHandler<ItemEventArgs<DomainNodeKey>> DomainNodeAdded;
    }

    public interface IDomainModel : IReferencingConceptLibraryItem
    {
        IDomainModel Clone();

        new IConceptLibrary Owner { get; }

        bool OnlyAccessableThroughSubscription { get; set; }

        event EventHandler OnlyAccessableThroughSubscriptionChanged;
    }

    /// <summary>
    /// Inherits from both IConcept and IReferencingConceptLibraryItem, so a list concept is a
    /// concept that also carries References and ReferencesChanged.
    /// </summary>
    public interface IListConcept : IConcept, IReferencingConceptLibraryItem
    {
        string ElementName { get; set; }

        IOwnedConceptLibraryItemList<ISelector> Selectors { get; }

        event EventHandler ElementNameChanged;
    }

    public interface IRenderingBehaviour : IOwnedConceptLibraryItem
    {
        IOwnedConceptLibraryItemList<IAdornment> Adornments { get; }

        IRenderingBehaviour Clone();

        new IConceptLibrary Owner { get; }
    }

    public interface ISelector : IReferencingConceptLibraryItem
    {
        bool IsSingleton { get; set; }

        /// <summary>
        /// SelectorGroup, like TestGroup on ITest, is a plain integer grouping key.
        /// </summary>
        int SelectorGroup { get; set; }

        ISelector Clone();

        Grammar Grammar { get; set; }

        new IListConcept Owner { get; set; }

        string SelectorElementName { get; set; }

        /// <summary>
        /// SelectorElementName and SelectorElementKinds are name strings, matching the CLError
        /// cases for an unset element name and for element kinds that are undefined or not found.
        /// </summary>
        string[] SelectorElementKinds { get; set; }

        string ReferencedConceptName { get; set; }

        event EventHandler SingletonChanged;

        event EventHandler SelectorGroupChanged;

        event EventHandler GrammarChanged;

        event EventHandler HiddenConceptNameChanged;

        event EventHandler SelectorElementNameChanged;

        event EventHandler SelectorElementKindsChanged;
    }

    public interface ITest : IReferencingConceptLibraryItem
    {
        int TestGroup { get; set; }

        ITest Clone();

        new IConcept Owner { get; set; }

        string ReferencedConceptName { get; set; }

        event EventHandler TestGroupChanged;

        event EventHandler ReferencedConceptNameChanged;
    }
}
