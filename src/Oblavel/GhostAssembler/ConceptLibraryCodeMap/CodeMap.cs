/*
 * Maps concepts, list concepts, attributes, tests, selectors, conversions, rendering behaviours
 * and adornments of concept libraries to interfaces, properties and methods in one code model
 * built through a code model factory. Libraries enter through the ConceptLibraries collection,
 * whose hooks drive the map: an insert builds a default MapData of names and replays it through
 * the Set methods, while a remove or replace extracts each remaining library's mappings, clears
 * everything and replays them. Replay order matters because member setters look up interfaces
 * already registered for their owners, so types must be set before the members placed on them. One
 * CodeMap object serves as every mapping facet: each facet property returns this, typed as a
 * different manipulator interface whose members read their own dictionary. Dictionary keys are
 * compared by the supplied item comparers rather than by reference.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.GhostAssembler.Common;
using Oblavel.GhostAssembler.Common.CodeGeneration;
using Oblavel.GhostAssembler.CodeModel;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;
using Oblavel.GhostAssembler.Common.Rendering;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap
{
    /// <summary>
    /// A map between concept library and code model elements.
    /// </summary>
    [Serializable()]
    internal class CodeMap :
        ICodeMap,
        IMappingManipulator<IConcept, IType, TypeDescription>,
        IMappingManipulator<IListConcept, IType, TypeDescription>,
        IMappingManipulator<KeyValuePair<IListConcept, IConcept>, IMember, MemberDescription>,
        IMappingManipulator<KeyValuePair<IListConcept, IListConcept>, IMember, MemberDescription>,
        IMultiKindManipulator<IAttribute, IMember, MemberDescription>,
        IMappingManipulator<ITest, IMember, MemberDescription>,
        IMappingManipulator<ISelector, IMember, MemberDescription>,
        IMultiKindManipulator<ISelector, IMember, MemberDescription>,
        IConversionManipulator,
        IMappingManipulator<IListConcept, IMember, MemberDescription>,
        IMappingManipulator<IRenderingBehaviour, IType, TypeDescription>,
        IMultiKindManipulator<IAdornment, IMember, MemberDescription>
    {
        /// <summary>
        /// The collection whose insert, remove and set hooks rebuild this map; it holds a
        /// back-reference to this instance, which is why it is created in the constructor rather
        /// than by a field initializer.
        /// </summary>
        private ConceptLibraryCollection _conceptLibraries;
        /// <summary>
        /// The single code model that receives all interfaces and members; Clear empties its types
        /// and assembly attributes but keeps the object itself.
        /// </summary>
        private ICodeModel _codeModel;
        /// <summary>
        /// Passed to every CodeModelHelper call, and used directly to build the detached null-kind
        /// property of attributes with kinds.
        /// </summary>
        private ICodeModelFactory _factory;
        /// <summary>
        /// Produces the default interface, property and method names in CreateDefaultMap; the
        /// property setter substitutes the shared instance for null, so this is never null.
        /// </summary>
        private ICodeNameProvider _codeNameProvider = Oblavel.GhostAssembler.CodeModel.CodeNameProvider.Instance;
        /// <summary>
        /// While true, inserting a library skips default map generation; removals and replacements
        /// still rebuild the mappings.
        /// </summary>
        private bool _isBeingDeserialised;

        /// <summary>
        /// Turns description namespaces and names into valid namespaces and identifiers before they
        /// reach the code model, through CreateValidNamespace and CreateValidIdentifier.
        /// </summary>
        private ICodeHelper _codeHelper = new CSharpCodeHelper();
        /// <summary>
        /// Concept to its interface. Most member setters resolve their container or return type
        /// through this[IConcept], so an entry must exist here before members are placed on or
        /// typed by that concept's interface.
        /// </summary>
        private Dictionary<IConcept, IInterface> _conceptTypes = new Dictionary<IConcept, IInterface>(new ConceptLibraryItemEqualityComparer<IConcept>());
        /// <summary>
        /// List concept to its item interface, reached through the explicit list-item indexer; the
        /// list concept's own interface lives in _conceptTypes, so a list concept can have entries
        /// in both.
        /// </summary>
        private Dictionary<IListConcept, IInterface> _listItemTypes = new Dictionary<IListConcept, IInterface>(new ConceptLibraryItemEqualityComparer<IListConcept>());
        /// <summary>
        /// Properties on a list item interface, one per pair of list concept and a concept it
        /// references.
        /// </summary>
        private Dictionary<KeyValuePair<IListConcept, IConcept>, IProperty> _listItemMembers = new Dictionary<KeyValuePair<IListConcept, IConcept>, IProperty>(new ListItemKeyEqualityComparer());
        /// <summary>
        /// Conversion methods from one list item interface to another, keyed by the from and to
        /// list concepts.
        /// </summary>
        private Dictionary<KeyValuePair<IListConcept, IListConcept>, IMethod> _listItemConversionMembers = new Dictionary<KeyValuePair<IListConcept, IListConcept>, IMethod>(new ListItemConversionKeyEqualityComparer());
        /// <summary>
        /// Attribute members keyed by attribute plus kind: a null kind marks the attribute's
        /// general member, and a concept or rendering behaviour kind marks one of its specific As
        /// members.
        /// </summary>
        private Dictionary<KeyValuePair<IAttribute, IConceptLibraryItem>, IProperty> _attributeMembers = new Dictionary<KeyValuePair<IAttribute, IConceptLibraryItem>, IProperty>(new AttributeKeyEqualityComparer());
        /// <summary>
        /// One Boolean property per test, on the owning concept's interface.
        /// </summary>
        private Dictionary<ITest, IProperty> _testMembers = new Dictionary<ITest, IProperty>(new ConceptLibraryItemEqualityComparer<ITest>());
        /// <summary>
        /// Methods for selectors stored through SetSelectorMember, one per selector.
        /// </summary>
        private Dictionary<ISelector, IMethod> _selectorMembers = new Dictionary<ISelector, IMethod>(new ConceptLibraryItemEqualityComparer<ISelector>());
        /// <summary>
        /// Singleton selector methods keyed like attributes: null kind for the method returning the
        /// list item interface, a concept kind for each As variant.
        /// </summary>
        private Dictionary<KeyValuePair<ISelector, IConceptLibraryItem>, IMethod> _singletonSelectorMembers = new Dictionary<KeyValuePair<ISelector, IConceptLibraryItem>, IMethod>(new SingletonSelectorKeyEqualityComparer());
        /// <summary>
        /// Conversion methods placed on the from concept's interface and returning the to concept's
        /// interface.
        /// </summary>
        private Dictionary<KeyValuePair<IConcept, IConcept>, IMethod> _conversionMembers = new Dictionary<KeyValuePair<IConcept, IConcept>, IMethod>(new ConversionKeyEqualityComparer());
        /// <summary>
        /// One all-items property per list concept, typed as an IList of the list's item interface.
        /// </summary>
        private Dictionary<IListConcept, IProperty> _allItemsMembers = new Dictionary<IListConcept, IProperty>(new ConceptLibraryItemEqualityComparer<IListConcept>());
        /// <summary>
        /// Rendering behaviour to its interface; each of these interfaces also gets IRenderable as
        /// a base type.
        /// </summary>
        private Dictionary<IRenderingBehaviour, IInterface> _renderingTypes = new Dictionary<IRenderingBehaviour, IInterface>(new ConceptLibraryItemEqualityComparer<IRenderingBehaviour>());
        /// <summary>
        /// Adornment methods keyed by adornment plus kind: null for the general method, a rendering
        /// behaviour for each As variant.
        /// </summary>
        private Dictionary<KeyValuePair<IAdornment, IConceptLibraryItem>, IMethod> _adornmentMembers = new Dictionary<KeyValuePair<IAdornment, IConceptLibraryItem>, IMethod>(new AdornmentKeyEqualityComparer());
        /// <summary>
        /// Initializes a new instance of the CodeMap class.
        /// </summary>
        internal CodeMap()
        {
            // The factory must exist first because it creates the empty code model used from here
            // on.
            _factory = new CodeModelFactory();
            _codeModel = _factory.CreateCodeModel();
            this._conceptLibraries = new ConceptLibraryCollection(this);
        }

        /// <summary>
        /// Resets this instance to default.
        /// </summary>
        private void Clear()
        {
            // Every mapping dictionary is emptied before the code model, so no entry is left
            // pointing at a removed interface; callers then replay MapData to rebuild.
            this._conceptTypes.Clear();
            this._listItemTypes.Clear();
            this._listItemMembers.Clear();
            this._listItemConversionMembers.Clear();
            this._attributeMembers.Clear();
            this._testMembers.Clear();
            this._selectorMembers.Clear();
            this._singletonSelectorMembers.Clear();
            this._conversionMembers.Clear();
            this._allItemsMembers.Clear();
            this._renderingTypes.Clear();
            this._adornmentMembers.Clear();
            // Both loops remove from the front until Count reaches zero; an already empty
            // collection is left as is.
            while (this._codeModel.AssemblyAttributes.Count > 0)
                this._codeModel.AssemblyAttributes.RemoveAt(0);
            while (this._codeModel.Types.Count > 0)
                this._codeModel.Types.RemoveAt(0);
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is being deserialised.
        /// </summary>
        internal bool IsBeingDeserialised
        {
            get { return this._isBeingDeserialised; }
            set { this._isBeingDeserialised = value; }
        }

        #region IO functions

        /// <summary>
        /// Sets from map.
        /// </summary>
        /// <param name="data">The data.</param>
        private void SetFromMap(MapData data)
        {
            // Replays a MapData in dependency order. Concept types and list item types come first,
            // because every member setter resolves its container and return types through those
            // dictionaries and would throw KeyNotFoundException for an unmapped item.
            foreach (IConcept item in data.ConceptTypes.Keys)
                this.SetConceptType(item, data.ConceptTypes[item]);
            foreach (IListConcept item in data.ListItemTypes.Keys)
                this.SetListConceptItemType(item, data.ListItemTypes[item]);
            // List item members need the key's item interface and the value's concept interface,
            // both set above; list item conversions need the item interfaces of both list
            // concepts.
            foreach (KeyValuePair<IListConcept, IConcept> item in data.ListItemMembers.Keys)
                this.SetListConceptItemKindMember(item, data.ListItemMembers[item]);
            foreach (KeyValuePair<IListConcept, IListConcept> item in data.ListItemConversionMembers.Keys)
                this.SetListConceptItemConversionMember(item, data.ListItemConversionMembers[item]);
            // Rendering types must precede attribute members, since a RenderingBehaviour attribute
            // types its As properties by behaviour interfaces, and must precede adornments, whose
            // methods sit on behaviour interfaces.
            foreach (IRenderingBehaviour item in data.RenderingTypes.Keys)
                this.SetRenderingBehaviourType(item, data.RenderingTypes[item]);
            foreach (IAttribute item in data.AttributeMembers.Keys)
                this.SetAttributeMember(item, data.AttributeMembers[item]);
            foreach (ITest item in data.TestMembers.Keys)
                this.SetTestMember(item, data.TestMembers[item]);
            // Selectors need their owner's concept interface, and singleton selectors also the
            // owner's item interface and each referenced concept's interface.
            foreach (ISelector item in data.SelectorMembers.Keys)
                this.SetSelectorMember(item, data.SelectorMembers[item]);
            foreach (ISelector item in data.SingletonSelectorMembers.Keys)
                this.SetSingletonSelectorMember(item, data.SingletonSelectorMembers[item]);
            // Conversions are keyed by pair; key and value go to the setter separately, where both
            // must share a library version.
            foreach (KeyValuePair<IConcept, IConcept> item in data.ConversionMembers.Keys)
                this.SetConceptConversionMember(item.Key, item.Value, data.ConversionMembers[item]);
            foreach (IListConcept item in data.AllItemsMembers.Keys)
                this.SetListConceptAllItemsMember(item, data.AllItemsMembers[item]);
            foreach (IAdornment item in data.AdornmentMembers.Keys)
                this.SetAdornmentMember(item, data.AdornmentMembers[item]);
        }

        /// <summary>
        /// Creates the default map.
        /// </summary>
        /// <param name="conceptLibrary">The concept library.</param>
        /// <returns></returns>
        private MapData CreateDefaultMap(IConceptLibrary conceptLibrary)
        {
            MapData map = new MapData();
            // Builds default names only; nothing touches the code model until SetFromMap applies
            // the result. Concepts are first filtered through FilterQuasiConcepts, so those it
            // drops get no interface, attributes, tests or conversions.
            IEnumerable<IConcept> concepts = ConceptLibraryHelper.FilterQuasiConcepts(conceptLibrary.Concepts);
            foreach (IConcept concept in concepts)
                map.ConceptTypes[concept] = new TypeDescription("", this.CodeNameProvider.CreateInterfaceName(concept.Name, TypeAccessModifier.Public));
            foreach (IConcept concept in concepts)
            {
                // This loop sits inside the concept loop, so it runs once per concept and
                // reassigns the same entries each time; a library with no concepts left after
                // filtering gets no rendering types or adornments named.
                foreach (IRenderingBehaviour behaviour in conceptLibrary.RenderingBehaviours)
                {
                    map.RenderingTypes[behaviour] = new TypeDescription("", this.CodeNameProvider.CreateInterfaceName(behaviour.Name, TypeAccessModifier.Public));
                    foreach (IAdornment adornment in behaviour.Adornments)
                        map.AdornmentMembers[adornment] = new MemberDescription(this.CodeNameProvider.CreateMethodName(adornment.Name, MemberAccessModifier.Public));
                }
                // Attributes and tests become properties named after themselves through the name
                // provider.
                foreach (IAttribute attribute in concept.Attributes)
                    map.AttributeMembers[attribute] = new MemberDescription(this.CodeNameProvider.CreatePropertyName(attribute.Name, MemberAccessModifier.Public));
                foreach (ITest test in concept.Tests)
                {
                    map.TestMembers[test] = new MemberDescription(this.CodeNameProvider.CreatePropertyName(test.Name, MemberAccessModifier.Public));
                    // Each concept a test references gets a default conversion from the testing
                    // concept, named To plus the target name, e.g. a reference to Invoice gives
                    // ToInvoice.
                    IEnumerable<IConcept> referencedConcepts = ConceptLibraryHelper.GetConceptKindConcepts(conceptLibrary, test.References);
                    foreach (IConcept referencedConcept in referencedConcepts)
                        CreateDefaultConversion(map, concept, referencedConcept);
                }
                // List concepts additionally get an All property, an item interface and one item
                // property per referenced concept.
                IListConcept listConcept = concept as IListConcept;
                if (listConcept != null)
                {
                    map.AllItemsMembers[listConcept] = new MemberDescription(this.CodeNameProvider.CreatePropertyName("All", MemberAccessModifier.Public));
                    // The item interface name is the list concept name plus Item, e.g. Orders
                    // gives OrdersItem before the name provider applies its rules.
                    string listItemInterfaceName = listConcept.Name + "Item";
                    map.ListItemTypes[listConcept] = new TypeDescription("", this.CodeNameProvider.CreateInterfaceName(listItemInterfaceName, TypeAccessModifier.Public));
                    List<IConcept> referencedConcepts = new List<IConcept>(ConceptLibraryHelper.GetConceptKindConcepts(conceptLibrary, listConcept.References));
                    foreach (IConcept referencedConcept in referencedConcepts)
                        map.ListItemMembers.Add(new KeyValuePair<IListConcept, IConcept>(listConcept, referencedConcept), new MemberDescription(this.CodeNameProvider.CreatePropertyName(referencedConcept.Name, MemberAccessModifier.Public)));
                    foreach (ISelector selector in listConcept.Selectors)
                    {
                        // Singleton selectors only get a method name; non-singleton selectors also
                        // link the list concept with each concept they reference.
                        if (selector.IsSingleton)
                            map.SingletonSelectorMembers[selector] = new MemberDescription(this.CodeNameProvider.CreateMethodName(selector.Name, MemberAccessModifier.Public));
                        else
                        {
                            map.SelectorMembers[selector] = new MemberDescription(this.CodeNameProvider.CreateMethodName(selector.Name, MemberAccessModifier.Public));
                            List<IConcept> fromReferencedConcepts = new List<IConcept>(ConceptLibraryHelper.GetConceptKindConcepts(conceptLibrary, selector.References));
                            foreach (IConcept fromReferencedConcept in fromReferencedConcepts)
                            {
                                // Conversions are named in both directions between the list
                                // concept and each referenced concept, and likewise between their
                                // item interfaces.
                                CreateDefaultConversion(map, listConcept, fromReferencedConcept);
                                CreateDefaultConversion(map, fromReferencedConcept, listConcept);
                                IListConcept fromReferencingListConcept = fromReferencedConcept as IListConcept;
                                CreateDefaultListItemConversion(map, listConcept, fromReferencingListConcept);
                                CreateDefaultListItemConversion(map, fromReferencingListConcept, listConcept);
                            }
                        }
                    }
                }
            }
            return map;
        }

        /// <summary>
        /// Extracts data from the map corresponding to a particular version identifier.
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        private MapData Extract(ConceptLibraryVersion version)
        {
            // Collects, for one library version, a MapData mirroring the current mappings. An
            // entry is kept when its owning library has the requested version: Owner for concepts,
            // list concepts and rendering behaviours, Owner.Owner for attributes, tests, selectors
            // and adornments. Each description is rebuilt from the mapped code element, so a
            // replay reproduces the current names.
            MapData data = new MapData();
            foreach (IConcept item in this.ConceptTypes.SourceItems)
            {
                if (item.Owner.VersionIdentifier == version)
                    data.ConceptTypes[item] = new TypeDescription(this.ConceptTypes[item]);
            }
            foreach (IListConcept item in this.ListItemTypes.SourceItems)
            {
                if (item.Owner.VersionIdentifier == version)
                    data.ListItemTypes[item] = new TypeDescription(this.ListItemTypes[item]);
            }
            // Pairs are filtered by their first element only; the setters already require both
            // halves to share a version.
            foreach (KeyValuePair<IListConcept, IConcept> item in this.ListItemKindMembers.SourceItems)
            {
                if (item.Key.Owner.VersionIdentifier == version)
                    data.ListItemMembers[item] = new MemberDescription(this.ListItemKindMembers[item], false);
            }
            foreach (KeyValuePair<IListConcept, IListConcept> item in this.ListItemConversionMembers.SourceItems)
            {
                if (item.Key.Owner.VersionIdentifier == version)
                    data.ListItemConversionMembers[item] = new MemberDescription(this.ListItemConversionMembers[item], false);
            }
            // Only the null-kind member stands for an attribute; the flag passed is true for every
            // state except AttributeWithKinds.
            foreach (IAttribute item in this.AttributeMembers.SourceItems)
            {
                if (item.Owner.Owner.VersionIdentifier == version)
                    data.AttributeMembers[item] = new MemberDescription(this.AttributeMembers[item, null], item.AttributeState != AttributeState.AttributeWithKinds);
            }
            foreach (ITest item in this.TestMembers.SourceItems)
            {
                if (item.Owner.Owner.VersionIdentifier == version)
                    data.TestMembers[item] = new MemberDescription(this.TestMembers[item], false);
            }
            foreach (ISelector item in this.SelectorMembers.SourceItems)
            {
                if (item.Owner.Owner.VersionIdentifier == version)
                    data.SelectorMembers[item] = new MemberDescription(this.SelectorMembers[item], false);
            }
            // Singleton selectors are likewise represented by their null-kind method; the As
            // variants are regenerated from References on replay.
            foreach (ISelector item in this.SingletonSelectorMembers.SourceItems)
            {
                if (item.Owner.Owner.VersionIdentifier == version)
                    data.SingletonSelectorMembers[item] = new MemberDescription(this.SingletonSelectorMembers[item, null], false);
            }
            // Conversions are enumerated through Pairs and filtered by the from concept's version.
            foreach (KeyValuePair<IConcept, IConcept> item in this.ConversionMembers.Pairs)
            {
                if (item.Key.Owner.VersionIdentifier == version)
                    data.ConversionMembers[item] = new MemberDescription(this.ConversionMembers[item.Key, item.Value], false);
            }
            foreach (IListConcept item in this.AllItemsMembers.SourceItems)
            {
                if (item.Owner.VersionIdentifier == version)
                    data.AllItemsMembers[item] = new MemberDescription(this.AllItemsMembers[item], false);
            }
            foreach (IRenderingBehaviour item in this.RenderingTypes.SourceItems)
            {
                if (item.Owner.VersionIdentifier == version)
                    data.RenderingTypes[item] = new TypeDescription(this.RenderingTypes[item]);
            }
            // Adornments are represented by their null-kind method, the As variants being
            // regenerated on replay.
            foreach (IAdornment item in this.AdornmentMembers.SourceItems)
            {
                if (item.Owner.Owner.VersionIdentifier == version)
                    data.AdornmentMembers[item] = new MemberDescription(this.AdornmentMembers[item, null], false);
            }
            return data;
        }

        /// <summary>
        /// Names conversions both ways for each pair of distinct positions: with three concepts the
        /// pairs (0,1), (0,2) and (1,2) give six conversions, less any already present.
        /// </summary>
        private void CreateDefaultConversions(MapData mapData, IList<IConcept> concepts)
        {
            for (int i = 0; i < concepts.Count; i++)
            {
                IConcept fromConcept = concepts[i];
                for (int j = i + 1; j < concepts.Count; j++)
                {
                    IConcept toConcept = concepts[j];
                    CreateDefaultConversion(mapData, fromConcept, toConcept);
                    CreateDefaultConversion(mapData, toConcept, fromConcept);
                }
            }
        }

        /// <summary>
        /// Skips a conversion from a concept to itself, compared by reference, and keeps an
        /// existing entry, so the first name recorded for a pair wins; from Order to Invoice is
        /// named ToInvoice.
        /// </summary>
        private void CreateDefaultConversion(MapData mapData, IConcept from, IConcept to)
        {
            if (from != to)
            {
                KeyValuePair<IConcept, IConcept> key = new KeyValuePair<IConcept, IConcept>(from, to);
                if (!mapData.ConversionMembers.ContainsKey(key))
                    mapData.ConversionMembers[key] = new MemberDescription(this.CodeNameProvider.CreateMethodName("To" + to.Name, MemberAccessModifier.Public));
            }
        }

        /// <summary>
        /// Same rule for item interfaces with Item appended to the name: a conversion to Orders is
        /// named ToOrdersItem.
        /// </summary>
        private void CreateDefaultListItemConversion(MapData mapData, IListConcept from, IListConcept to)
        {
            if (from != to)
            {
                KeyValuePair<IListConcept, IListConcept> key = new KeyValuePair<IListConcept, IListConcept>(from, to);
                if (!mapData.ListItemConversionMembers.ContainsKey(key))
                    mapData.ListItemConversionMembers[key] = new MemberDescription(this.CodeNameProvider.CreateMethodName("To" + to.Name + "Item", MemberAccessModifier.Public));
            }
        }

        #endregion // IO functions

        /// <summary>
        /// Gets the code model.
        /// </summary>
        /// <value>The code model.</value>
        public ICodeModel CodeModel
        {
            get { return this._codeModel; }
        }

        /// <summary>
        /// Gets or sets the code name provider.
        /// </summary>
        /// <value>The code name provider.</value>
        public ICodeNameProvider CodeNameProvider
        {
            get { return this._codeNameProvider; }
            set { this._codeNameProvider = value ?? Oblavel.GhostAssembler.CodeModel.CodeNameProvider.Instance; }
        }

        /// <summary>
        /// Gets the concept libraries.
        /// </summary>
        /// <value>The concept libraries.</value>
        public IEventRaisingKeyedCollection<ConceptLibraryVersion, IConceptLibrary> ConceptLibraries
        {
            // Typed as the event-raising interface so every insert, remove and set passes through
            // the collection hooks that rebuild this map.
            get { return this._conceptLibraries; }
        }

        #region IMappingManipulator<IConcept,IType,TypeDescription>

        /// <summary>
        /// Gets the concept types.
        /// </summary>
        /// <value>The concept types.</value>
        /// <typeparam name="IConcept">The concept type.</typeparam>
        /// <typeparam name="IType">The code type.</typeparam>
        /// <typeparam name="TypeDescription">The type <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IType">code type</see> description.</typeparam>
        public IMappingManipulator<IConcept, IType, TypeDescription> ConceptTypes
        {
            // Each facet property returns this same object typed as one manipulator interface;
            // this view exposes the public concept indexer plus the explicit Count and SourceItems
            // below.
            get { return this; }
        }

        #region IMappingManipulator<IConcept,IType,TypeDescription> members

        /// <summary>
        /// Sets the concept type.
        /// </summary>
        /// <param name="sourceItem">The concept.</param>
        /// <param name="description">The description.</param>
        internal void SetConceptType(IConcept sourceItem, TypeDescription description)
        {
            // Sanitizes namespace and name, obtains the interface through FindOrAddInterface,
            // marks it partial and records it for the concept.
            if (sourceItem == null || description == null)
                throw new ArgumentNullException(sourceItem == null ? "sourceItem" : "description");
            string namespaceString = this._codeHelper.CreateValidNamespace(description.Namespace);
            string typeName = this._codeHelper.CreateValidIdentifier(description.Name);
            IInterface type = CodeModelHelper.FindOrAddInterface(this._factory, this._codeModel, namespaceString, typeName, 0);
            type.IsPartial = true;
            // Index assignment replaces any earlier entry for an equal concept instead of
            // throwing, so replaying a map overwrites prior mappings.
            this._conceptTypes[sourceItem] = type;
        }

        /// <summary>
        /// Gets the <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IType">code type</see> with the specified concept.
        /// </summary>
        /// <value>A code type.</value>
        /// <typeparam name="IType">The type <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IType">code type</see>.</typeparam>
        /// <exception cref="System.ArgumentNullException">
        /// sourceItem is a null reference.
        /// </exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">
        /// The specified concept does not exist in this instance.
        /// </exception>
        public IType this[IConcept sourceItem]
        {
            get
            {
                if (sourceItem == null)
                    throw new ArgumentNullException("sourceItem");
                // An unmapped concept raises KeyNotFoundException here, which is what forces types
                // to be replayed before members.
                return this._conceptTypes[sourceItem];
            }
        }

        int IMappingManipulator<IConcept, IType, TypeDescription>.Count
        {
            get { return this._conceptTypes.Count; }
        }

        ReadOnlyCollection<IConcept> IMappingManipulator<IConcept, IType, TypeDescription>.SourceItems
        {
            // Returns a copy of the keys, so later changes to the map do not alter the returned
            // collection.
            get { return new List<IConcept>(this._conceptTypes.Keys).AsReadOnly(); }
        }

        #endregion // IMappingManipulator<IConcept,IType,TypeDescription> members

        #endregion // IMappingManipulator<IConcept,IType,TypeDescription>

        #region IMappingManipulator<IListConcept,IType,TypeDescription>

        /// <summary>
        /// Gets the list item types.
        /// </summary>
        /// <value>The list item types.</value>
        public IMappingManipulator<IListConcept, IType, TypeDescription> ListItemTypes
        {
            // Only reachable through this interface: on a CodeMap reference an IListConcept
            // argument selects the public all-items indexer, so callers cast to this view for the
            // item interface.
            get { return this; }
        }

        #region IMappingManipulator<IListConcept,IType,TypeDescription> members

        /// <summary>
        /// Sets the list concept item type.
        /// </summary>
        /// <param name="sourceItem">The list concept.</param>
        /// <param name="description">The description.</param>
        internal void SetListConceptItemType(IListConcept sourceItem, TypeDescription description)
        {
            // Works like SetConceptType but records the item interface in _listItemTypes, separate
            // from the list concept's own interface.
            if (sourceItem == null || description == null)
                throw new ArgumentNullException(sourceItem == null ? "sourceItem" : "description");
            string namespaceString = this._codeHelper.CreateValidNamespace(description.Namespace);
            string typeName = this._codeHelper.CreateValidIdentifier(description.Name);
            IInterface type = CodeModelHelper.FindOrAddInterface(this._factory, this._codeModel, namespaceString, typeName, 0);
            type.IsPartial = true;
            this._listItemTypes[sourceItem] = type;
        }

        /// <summary>
        /// Gets the <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IType">code type</see> with the specified list concept.
        /// </summary>
        /// <value>A code type.</value>
        /// <typeparam name="IType">The type <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IType">code type</see>.</typeparam>
        /// <exception cref="System.ArgumentNullException">
        /// sourceItem is a null reference.
        /// </exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">
        /// The specified list concept does not exist in this instance.
        /// </exception>
        IType IMappingManipulator<IListConcept, IType, TypeDescription>.this[IListConcept sourceItem]
        {
            get
            {
                if (sourceItem == null)
                    throw new ArgumentNullException("sourceItem");
                return this._listItemTypes[sourceItem];
            }
        }

        int IMappingManipulator<IListConcept, IType, TypeDescription>.Count
        {
            get { return this._listItemTypes.Count; }
        }

        ReadOnlyCollection<IListConcept> IMappingManipulator<IListConcept, IType, TypeDescription>.SourceItems
        {
            get { return new List<IListConcept>(this._listItemTypes.Keys).AsReadOnly(); }
        }

        #endregion // IMappingManipulator<IListConcept,IType,TypeDescription> members

        #endregion // IMappingManipulator<IListConcept,IType,TypeDescription>

        #region IMappingManipulator<KeyValuePair<IListConcept,IConcept>,IMember,MemberDescription>

        /// <summary>
        /// Gets the list item kind members.
        /// </summary>
        /// <value>The list item kind members.</value>
        public IMappingManipulator<KeyValuePair<IListConcept, IConcept>, IMember, MemberDescription> ListItemKindMembers
        {
            get { return this; }
        }

        #region IMappingManipulator<KeyValuePair<IListConcept,IConcept>,IMember,MemberDescription> members

        /// <summary>
        /// Sets the list concept item kind member.
        /// </summary>
        /// <param name="sourceItem">The list concept - concept pair.</param>
        /// <param name="description">The description.</param>
        internal void SetListConceptItemKindMember(KeyValuePair<IListConcept, IConcept> sourceItem, MemberDescription description)
        {
            // Both halves must come from the same library version. The property sits on the list
            // concept's item interface and is typed by the referenced concept's interface, so both
            // must already be mapped.
            if (description == null)
                throw new ArgumentNullException("description");
            if (sourceItem.Key.Owner.VersionIdentifier != sourceItem.Value.Owner.VersionIdentifier)
                throw new ArgumentException("Concepts are not in the same concept library.", "sourceItem");
            // Typed as the list-item view so the indexer below yields the item interface rather
            // than the all-items member.
            IMappingManipulator<IListConcept, IType, TypeDescription> manipulator = this;
            IProperty member = CodeModelHelper.FindOrAddProperty(this._factory, this._codeModel, (IHasMembers)manipulator[sourceItem.Key], this._codeHelper.CreateValidIdentifier(description.Name), this[sourceItem.Value].CreateReference(0));
            this._listItemMembers[sourceItem] = member;
        }

        /// <summary>
        /// Gets the <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see> with the specified list concept - concept pair.
        /// </summary>
        /// <value>A code member.</value>
        /// <typeparam name="IMember">The type <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see>.</typeparam>
        /// <exception cref="System.ArgumentNullException">
        /// sourceItem is a null reference.
        /// </exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">
        /// The specified list concept - concept pair does not exist in this instance.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// The list concept and the concept are not in the same concept library.
        /// </exception>
        public IMember this[KeyValuePair<IListConcept, IConcept> sourceItem]
        {
            get
            {
                // The version check runs before the lookup, so a cross-library pair throws
                // ArgumentException even when no entry exists.
                if (sourceItem.Key.Owner.VersionIdentifier != sourceItem.Value.Owner.VersionIdentifier)
                    throw new ArgumentException("List concepts are not in the same concept library.", "sourceItem");
                return this._listItemMembers[sourceItem];
            }
        }

        int IMappingManipulator<KeyValuePair<IListConcept, IConcept>, IMember, MemberDescription>.Count
        {
            get { return this._listItemMembers.Count; }
        }

        ReadOnlyCollection<KeyValuePair<IListConcept, IConcept>> IMappingManipulator<KeyValuePair<IListConcept, IConcept>, IMember, MemberDescription>.SourceItems
        {
            get { return new List<KeyValuePair<IListConcept, IConcept>>(this._listItemMembers.Keys).AsReadOnly(); }
        }

        #endregion // IMappingManipulator<KeyValuePair<IListConcept,IConcept>,IMember,MemberDescription> members

        #endregion // IMappingManipulator<KeyValuePair<IListConcept,IConcept>,IMember,MemberDescription>

        #region IMappingManipulator<KeyValuePair<IListConcept,IListConcept>,IMember,MemberDescription>

        /// <summary>
        /// Gets the list item conversion members.
        /// </summary>
        /// <value>The list item conversion members.</value>
        public IMappingManipulator<KeyValuePair<IListConcept, IListConcept>, IMember, MemberDescription> ListItemConversionMembers
        {
            get { return this; }
        }

        #region IMappingManipulator<KeyValuePair<IListConcept,IListConcept>,IMember,MemberDescription> members

        /// <summary>
        /// Sets the list concept item conversion member.
        /// </summary>
        /// <param name="sourceItem">The list concept - list concept pair.</param>
        /// <param name="description">The description.</param>
        internal void SetListConceptItemConversionMember(KeyValuePair<IListConcept, IListConcept> sourceItem, MemberDescription description)
        {
            if (description == null)
                throw new ArgumentNullException("description");
            if (sourceItem.Key.Owner.VersionIdentifier != sourceItem.Value.Owner.VersionIdentifier)
                throw new ArgumentException("List concepts are not in the same concept library.", "sourceItem");
            // Through the list-item view, the method sits on the from list's item interface and
            // returns the to list's item interface.
            IMappingManipulator<IListConcept, IType, TypeDescription> manipulator = this;
            IMethod member = CodeModelHelper.FindOrAddMethod(this._factory, this._codeModel, (IHasMembers)manipulator[sourceItem.Key], this._codeHelper.CreateValidIdentifier(description.Name), manipulator[sourceItem.Value].CreateReference(0));
            this._listItemConversionMembers[sourceItem] = member;
        }

        /// <summary>
        /// Gets the <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see> with the specified list concept - list concept pair.
        /// </summary>
        /// <value>A code member.</value>
        /// <typeparam name="IMember">The type <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see>.</typeparam>
        /// <exception cref="System.ArgumentNullException">
        /// sourceItem is a null reference.
        /// </exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">
        /// The specified list concept - list concept pair does not exist in this instance.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// The list concepts are not in the same concept library.
        /// </exception>
        public IMember this[KeyValuePair<IListConcept, IListConcept> sourceItem]
        {
            get
            {
                if (sourceItem.Key.Owner.VersionIdentifier != sourceItem.Value.Owner.VersionIdentifier)
                    throw new ArgumentException("List concepts are not in the same concept library.", "sourceItem");
                return this._listItemConversionMembers[sourceItem];
            }
        }

        int IMappingManipulator<KeyValuePair<IListConcept, IListConcept>, IMember, MemberDescription>.Count
        {
            get { return this._listItemConversionMembers.Count; }
        }

        ReadOnlyCollection<KeyValuePair<IListConcept, IListConcept>> IMappingManipulator<KeyValuePair<IListConcept, IListConcept>, IMember, MemberDescription>.SourceItems
        {
            get { return new List<KeyValuePair<IListConcept, IListConcept>>(this._listItemConversionMembers.Keys).AsReadOnly(); }
        }

        #endregion // IMappingManipulator<KeyValuePair<IListConcept,IListConcept>,IMember,MemberDescription> members

        #endregion //IMappingManipulator<KeyValuePair<IListConcept,IListConcept>,IMember,MemberDescription>

        #region IMultiKindManipulator<IAttribute,IMember,MemberDescription>

        /// <summary>
        /// Gets the attribute members.
        /// </summary>
        /// <value>The attribute members.</value>
        public IMultiKindManipulator<IAttribute, IMember, MemberDescription> AttributeMembers
        {
            get { return this; }
        }

        #region IMultiKindManipulator<IAttribute,IMember,MemberDescription> members

        /// <summary>
        /// Sets the attribute member.
        /// </summary>
        /// <param name="sourceItem">The attribute.</param>
        /// <param name="description">The description.</param>
        internal void SetAttributeMember(IAttribute sourceItem, MemberDescription description)
        {
            // The container is the owning concept's interface. What gets stored depends on
            // AttributeState: subscription, rendering behaviour and with-kinds states each have a
            // branch below, and any other state stores nothing.
            if (sourceItem == null || description == null)
                throw new ArgumentNullException(sourceItem == null ? "sourceItem" : "description");
            IHasMembers container = (IHasMembers)this[sourceItem.Owner];
            if (sourceItem.AttributeState == AttributeState.SubscriptionAttribute)
            {
                // Subscription attributes become one string property under the null kind.
                TypeReference memberType = TypeReference.String;
                IProperty member = CodeModelHelper.FindOrAddProperty(this._factory, this._codeModel, container, this._codeHelper.CreateValidIdentifier(description.Name), memberType);
                this._attributeMembers[new KeyValuePair<IAttribute, IConceptLibraryItem>(sourceItem, null)] = member;
            }
            else if (sourceItem.AttributeState == AttributeState.RenderingBehaviour)
            {
                string memberName = this._codeHelper.CreateValidIdentifier(description.Name);
                // The general member is typed as IRenderable; then each referenced rendering
                // behaviour gets a property named after the attribute, As and the behaviour, typed
                // as that behaviour's interface, e.g. Body and Html give BodyAsHtml.
                TypeReference memberType = TypeReference.Create(typeof(IRenderable).Namespace, typeof(IRenderable).Name, 0, true);
                IProperty member = CodeModelHelper.FindOrAddProperty(this._factory, this._codeModel, container, memberName, memberType);
                this._attributeMembers[new KeyValuePair<IAttribute, IConceptLibraryItem>(sourceItem, null)] = member;
                // Behaviours are resolved in the attribute's library, Owner.Owner, from its
                // References; their interfaces must already be set or the indexer throws.
                List<IRenderingBehaviour> behaviours = new List<IRenderingBehaviour>(ConceptLibraryHelper.GetRenderingBehaviours(sourceItem.Owner.Owner, sourceItem.References));
                foreach (IRenderingBehaviour behaviour in behaviours)
                {
                    string nestedAttributeName = null;
                    nestedAttributeName = description.Name + "As" + behaviour.Name;
                    nestedAttributeName = this._codeHelper.CreateValidIdentifier(nestedAttributeName);
                    memberType = this[behaviour].CreateReference(0);
                    member = CodeModelHelper.FindOrAddProperty(this._factory, this._codeModel, container, nestedAttributeName, memberType);
                    this._attributeMembers[new KeyValuePair<IAttribute, IConceptLibraryItem>(sourceItem, behaviour)] = member;
                }
            }
            else if (sourceItem.AttributeState == AttributeState.AttributeWithKinds)
            {
                // Each referenced concept gets an attribute-As-concept property typed as that
                // concept's interface; the flag lets only the first concept also produce the
                // null-kind member.
                bool addingReferencingKinds = true;
                string memberName = this._codeHelper.CreateValidIdentifier(description.Name);
                List<IConcept> referencedConcepts = new List<IConcept>(ConceptLibraryHelper.GetConceptKindConcepts(sourceItem.Owner.Owner, sourceItem.References));
                foreach (IConcept referencedConcept in referencedConcepts)
                {
                    string referringMemberName = null;
                    referringMemberName = description.Name + "As" + referencedConcept.Name;
                    referringMemberName = this._codeHelper.CreateValidIdentifier(referringMemberName);
                    TypeReference memberType = this[referencedConcept].CreateReference(0);
                    IProperty member = CodeModelHelper.FindOrAddProperty(this._factory, this._codeModel, container, referringMemberName, memberType);
                    this._attributeMembers[new KeyValuePair<IAttribute, IConceptLibraryItem>(sourceItem, referencedConcept)] = member;
                    if (addingReferencingKinds)
                    {
                        // This null-kind property comes straight from the factory with the first
                        // concept's type and does not pass through FindOrAddProperty; with no
                        // referenced concepts no null-kind entry is stored at all.
                        member = this._factory.CreateProperty();
                        member.Name = memberName;
                        member.Type = memberType;
                        this._attributeMembers[new KeyValuePair<IAttribute, IConceptLibraryItem>(sourceItem, null)] = member;
                        addingReferencingKinds = false;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see> with the specified attribute and kind.
        /// </summary>
        /// <value>A code member.</value>
        /// <typeparam name="IMember">The type <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see>.</typeparam>
        /// <exception cref="System.ArgumentNullException">
        /// sourceItem is a null reference.
        /// </exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">
        /// The attribute and kind pair does not exist in this instance.
        /// </exception>
        public IMember this[IAttribute sourceItem, IConceptLibraryItem kind]
        {
            get
            {
                if (sourceItem == null)
                    throw new ArgumentNullException("sourceItem");
                return this._attributeMembers[new KeyValuePair<IAttribute, IConceptLibraryItem>(sourceItem, kind)];
            }
        }

        int IMultiKindManipulator<IAttribute, IMember, MemberDescription>.Count
        {
            get
            {
                // Counts distinct attributes, not entries: an attribute with kinds A and B stores
                // three keys (null, A, B) and counts once. The Hashtable compares keys by their
                // own Equals and GetHashCode, not by the dictionary's comparer.
                Hashtable sourceItems = new Hashtable();
                int count = 0;
                foreach (KeyValuePair<IAttribute, IConceptLibraryItem> item in this._attributeMembers.Keys)
                {
                    if (!sourceItems.Contains(item.Key))
                    {
                        sourceItems.Add(item.Key, item.Key);
                        count++;
                    }
                }
                return count;
            }
        }

        ReadOnlyCollection<IAttribute> IMultiKindManipulator<IAttribute, IMember, MemberDescription>.SourceItems
        {
            get
            {
                // Same deduplication as Count, keeping the first-seen order of the dictionary's
                // key enumeration.
                List<IAttribute> sourceItems = new List<IAttribute>();
                Hashtable hash = new Hashtable();
                foreach (KeyValuePair<IAttribute, IConceptLibraryItem> key in this._attributeMembers.Keys)
                {
                    if (!hash.Contains(key.Key))
                    {
                        hash.Add(key.Key, key.Key);
                        sourceItems.Add(key.Key);
                    }
                }
                return sourceItems.AsReadOnly();
            }
        }

        #endregion // IMultiKindManipulator<IAttribute,IMember,MemberDescription> members

        #endregion //IMultiKindManipulator<IAttribute,IMember,MemberDescription>

        #region IMappingManipulator<ITest,IMember,MemberDescription>

        /// <summary>
        /// Gets the test members.
        /// </summary>
        /// <value>The test members.</value>
        public IMappingManipulator<ITest, IMember, MemberDescription> TestMembers
        {
            get { return this; }
        }

        #region IMappingManipulator<ITest,IMember,MemberDescription> members

        /// <summary>
        /// Sets the test member.
        /// </summary>
        /// <param name="sourceItem">The test.</param>
        /// <param name="description">The description.</param>
        internal void SetTestMember(ITest sourceItem, MemberDescription description)
        {
            if (sourceItem == null || description == null)
                throw new ArgumentNullException(sourceItem == null ? "sourceItem" : "description");
            // Each test becomes a System.Boolean property on its owning concept's interface.
            IHasMembers container = (IHasMembers)this[sourceItem.Owner];
            IProperty member = CodeModelHelper.FindOrAddProperty(this._factory, this._codeModel, container, this._codeHelper.CreateValidIdentifier(description.Name), TypeReference.Create("System", "Boolean", 0, true));
            this._testMembers[sourceItem] = member;
        }

        /// <summary>
        /// Gets the <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see> with the specified test.
        /// </summary>
        /// <value>A code member.</value>
        /// <typeparam name="IMember">The type <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see>.</typeparam>
        /// <exception cref="System.ArgumentNullException">
        /// sourceItem is a null reference.
        /// </exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">
        /// The specified test does not exist in this instance.
        /// </exception>
        public IMember this[ITest sourceItem]
        {
            get
            {
                if (sourceItem == null)
                    throw new ArgumentNullException("sourceItem");
                return this._testMembers[sourceItem];
            }
        }

        int IMappingManipulator<ITest, IMember, MemberDescription>.Count
        {
            get { return this._testMembers.Count; }
        }

        ReadOnlyCollection<ITest> IMappingManipulator<ITest, IMember, MemberDescription>.SourceItems
        {
            get { return new List<ITest>(this._testMembers.Keys).AsReadOnly(); }
        }

        #endregion // IMappingManipulator<ITest,IMember,MemberDescription> members

        #endregion // IMappingManipulator<ITest,IMember,MemberDescription>

        #region IMappingManipulator<ISelector,IMember,MemberDescription>

        /// <summary>
        /// Gets the selector members.
        /// </summary>
        /// <value>The selector members.</value>
        public IMappingManipulator<ISelector, IMember, MemberDescription> SelectorMembers
        {
            get { return this; }
        }

        #region IMappingManipulator<ISelector,IMember,MemberDescription> members

        /// <summary>
        /// Sets the selector member.
        /// </summary>
        /// <param name="sourceItem">The selector.</param>
        /// <param name="description">The description.</param>
        internal void SetSelectorMember(ISelector sourceItem, MemberDescription description)
        {
            if (sourceItem == null || description == null)
                throw new ArgumentNullException(sourceItem == null ? "sourceItem" : "description");
            // The method sits on the owning concept's interface. A singleton selector returns the
            // interface of the first concept the owning list concept references, so the owner must
            // be a list concept with at least one such concept; otherwise the method returns the
            // owner's own interface.
            IConcept container = sourceItem.Owner;
            IHasMembers containerType = (IHasMembers)this[container];
            TypeReference memberType = null;
            if (sourceItem.IsSingleton)
            {
                List<IConcept> typeConcepts = new List<IConcept>(ConceptLibraryHelper.GetConceptKindConcepts(container.Owner, ((IListConcept)container).References));
                memberType = this[typeConcepts[0]].CreateReference(0);
            }
            else
                memberType = this[container].CreateReference(0);
            IMethod member = CodeModelHelper.FindOrAddMethod(this._factory, this._codeModel, containerType, this._codeHelper.CreateValidIdentifier(description.Name), memberType);
            this._selectorMembers[sourceItem] = member;
        }

        /// <summary>
        /// Gets the <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see> with the specified selector.
        /// </summary>
        /// <value>A code member.</value>
        /// <typeparam name="IMember">The type <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see>.</typeparam>
        /// <exception cref="System.ArgumentNullException">
        /// sourceItem is a null reference.
        /// </exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">
        /// The specified selector does not exist in this instance.
        /// </exception>
        IMember IMappingManipulator<ISelector, IMember, MemberDescription>.this[ISelector sourceItem]
        {
            get
            {
                if (sourceItem == null)
                    throw new ArgumentNullException("sourceItem");
                return this._selectorMembers[sourceItem];
            }
        }

        int IMappingManipulator<ISelector, IMember, MemberDescription>.Count
        {
            get { return this._selectorMembers.Count; }
        }

        ReadOnlyCollection<ISelector> IMappingManipulator<ISelector, IMember, MemberDescription>.SourceItems
        {
            get { return new List<ISelector>(this._selectorMembers.Keys).AsReadOnly(); }
        }

        #endregion // IMappingManipulator<ISelector,IMember,MemberDescription> members

        #endregion // IMappingManipulator<ISelector,IMember,MemberDescription>

        #region IMultiKindManipulator<ISelector,IMember,MemberDescription>

        /// <summary>
        /// Gets the singleton selector members.
        /// </summary>
        /// <value>The singleton selector members.</value>
        public IMultiKindManipulator<ISelector, IMember, MemberDescription> SingletonSelectorMembers
        {
            get { return this; }
        }

        #region IMultiKindManipulator<ISelector,IMember,MemberDescription> members

        /// <summary>
        /// Sets the singleton selector member.
        /// </summary>
        /// <param name="sourceItem">The source item.</param>
        /// <param name="description">The description.</param>
        internal void SetSingletonSelectorMember(ISelector sourceItem, MemberDescription description)
        {
            if (sourceItem == null || description == null)
                throw new ArgumentNullException(sourceItem == null ? "sourceItem" : "description");
            // The cast to IConcept selects the concept indexer, so the container is the list's own
            // interface; the return type of the general method is the list's item interface,
            // stored under the null kind.
            IHasMembers sourceItemContainer = (IHasMembers)this[(IConcept)sourceItem.Owner];
            string memberName = description.Name;
            TypeReference memberType = ((IMappingManipulator<IListConcept, IType, TypeDescription>)this)[sourceItem.Owner].CreateReference(0);
            IMethod member = CodeModelHelper.FindOrAddMethod(this._factory, this._codeModel, sourceItemContainer, this._codeHelper.CreateValidIdentifier(memberName), memberType);
            this._singletonSelectorMembers[new KeyValuePair<ISelector, IConceptLibraryItem>(sourceItem, null)] = member;
            foreach (IConcept referencedConcept in ConceptLibraryHelper.GetConceptKindConcepts(sourceItem.Owner.Owner, sourceItem.References))
            {
                // One As method per concept the selector references, returning that concept's
                // interface: First referencing Order gives FirstAsOrder, sanitized just before the
                // lookup.
                string memberNameInSpecificVersion = memberName + "As" + referencedConcept.Name;
                memberType = this[referencedConcept].CreateReference(0);
                member = CodeModelHelper.FindOrAddMethod(this._factory, this._codeModel, sourceItemContainer, this._codeHelper.CreateValidIdentifier(memberNameInSpecificVersion), memberType);
                this._singletonSelectorMembers[new KeyValuePair<ISelector, IConceptLibraryItem>(sourceItem, referencedConcept)] = member;
            }
        }

        /// <summary>
        /// Gets the <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see> with the specified selector and kind.
        /// </summary>
        /// <value>The code member.</value>
        /// <typeparam name="IMember">The type <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see>.</typeparam>
        /// <exception cref="System.ArgumentNullException">
        /// sourceItem is a null reference.
        /// </exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">
        /// The selector and kind pair does not exist in this instance.
        /// </exception>
        IMember IMultiKindManipulator<ISelector, IMember, MemberDescription>.this[ISelector sourceItem, IConceptLibraryItem kind]
        {
            get
            {
                if (sourceItem == null)
                    throw new ArgumentNullException("sourceItem");
                return this._singletonSelectorMembers[new KeyValuePair<ISelector, IConceptLibraryItem>(sourceItem, kind)];
            }
        }

        int IMultiKindManipulator<ISelector, IMember, MemberDescription>.Count
        {
            get
            {
                // Counts distinct selectors across their null-kind and As entries, using the same
                // Hashtable deduplication as the attribute Count.
                Hashtable sourceItems = new Hashtable();
                int count = 0;
                foreach (KeyValuePair<ISelector, IConceptLibraryItem> item in this._singletonSelectorMembers.Keys)
                {
                    if (!sourceItems.Contains(item.Key))
                    {
                        sourceItems.Add(item.Key, item.Key);
                        count++;
                    }
                }
                return count;
            }
        }

        ReadOnlyCollection<ISelector> IMultiKindManipulator<ISelector, IMember, MemberDescription>.SourceItems
        {
            get
            {
                List<ISelector> sourceItems = new List<ISelector>();
                Hashtable hash = new Hashtable();
                foreach (KeyValuePair<ISelector, IConceptLibraryItem> key in this._singletonSelectorMembers.Keys)
                {
                    if (!hash.Contains(key.Key))
                    {
                        hash.Add(key.Key, key.Key);
                        sourceItems.Add(key.Key);
                    }
                }
                return sourceItems.AsReadOnly();
            }
        }

        #endregion // IMultiKindManipulator<ISelector,IMember,MemberDescription> members

        #endregion // IMultiKindManipulator<ISelector,IMember,MemberDescription>

        #region IConversionManipulator

        /// <summary>
        /// Gets the conversion members.
        /// </summary>
        /// <value>The conversion members.</value>
        public IConversionManipulator ConversionMembers
        {
            get { return this; }
        }

        #region IConversionManipulator members

        /// <summary>
        /// Sets the concept conversion member.
        /// </summary>
        /// <param name="from">From.</param>
        /// <param name="to">To.</param>
        /// <param name="description">The description.</param>
        internal void SetConceptConversionMember(IConcept from, IConcept to, MemberDescription description)
        {
            // Both concepts must be non-null and share a library version; the method goes on
            // from's interface and returns to's interface.
            if (from == null || to == null || description == null)
                throw new ArgumentNullException(from == null ? "from" : to == null ? "to" : "description");
            if (from.Owner.VersionIdentifier != to.Owner.VersionIdentifier)
                throw new ArgumentException("Concepts are not in the same concept library.", "to");
            IHasMembers fromContainer = (IHasMembers)this[from];
            TypeReference toType = this[to].CreateReference(0);
            IMethod member = CodeModelHelper.FindOrAddMethod(this._factory, this._codeModel, fromContainer, this._codeHelper.CreateValidIdentifier(description.Name), toType);
            this._conversionMembers[new KeyValuePair<IConcept, IConcept>(from, to)] = member;
        }

        /// <summary>
        /// Gets the <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see> with the specified 'from' and 'to' concepts.
        /// </summary>
        /// <value>The code member.</value>
        /// <exception cref="System.ArgumentNullException">
        /// Any of 'from' or 'to' is a null reference.
        /// </exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">
        /// The 'from' - 'to' concept pair does not exist in this instance.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// The two concepts are not in the same concept library.
        /// </exception>
        public IMember this[IConcept from, IConcept to]
        {
            get
            {
                if (from == null || to == null)
                    throw new ArgumentNullException(from == null ? "from" : "to");
                // The null check comes first because the version check dereferences both concepts.
                if (from.Owner.VersionIdentifier != to.Owner.VersionIdentifier)
                    throw new ArgumentException("Concepts are not in the same concept library.", "to");
                return this._conversionMembers[new KeyValuePair<IConcept, IConcept>(from, to)];
            }
        }

        int IConversionManipulator.Count
        {
            get { return this._conversionMembers.Count; }
        }

        ReadOnlyCollection<KeyValuePair<IConcept, IConcept>> IConversionManipulator.Pairs
        {
            get { return new List<KeyValuePair<IConcept, IConcept>>(this._conversionMembers.Keys).AsReadOnly(); }
        }

        #endregion // IConversionManipulator members

        #endregion // IConversionManipulator

        #region IMappingManipulator<IListConcept,IMember,MemberDescription>

        /// <summary>
        /// This view's indexer is public, so indexing a CodeMap reference with an IListConcept
        /// resolves to the all-items member rather than to the concept or item interface.
        /// </summary>
        public IMappingManipulator<IListConcept, IMember, MemberDescription> AllItemsMembers
        {
            get { return this; }
        }

        #region IMappingManipulator<IListConcept,IMember,MemberDescription> members

        /// <summary>
        /// Sets the list concept 'all items' member.
        /// </summary>
        /// <param name="sourceItem">The source item.</param>
        /// <param name="description">The description.</param>
        internal void SetListConceptAllItemsMember(IListConcept sourceItem, MemberDescription description)
        {
            if (sourceItem == null || description == null)
                throw new ArgumentNullException(sourceItem == null ? "sourceItem" : "description");
            // The cast to IConcept selects the concept indexer; without it the IListConcept
            // overload would read this all-items dictionary instead.
            IHasMembers container = (IHasMembers)this[(IConcept)sourceItem];
            List<IConcept> names = new List<IConcept>(ConceptLibraryHelper.GetConceptKindConcepts(sourceItem.Owner, sourceItem.References));
            TypeReference itemType = ((IMappingManipulator<IListConcept, IType, TypeDescription>)this)[sourceItem].CreateReference(0);
            // The item interface reference becomes the single type argument of
            // System.Collections.Generic.IList, e.g. OrdersItem gives IList<OrdersItem>.
            itemType = TypeReference.Create("System.Collections.Generic", "IList", 0, true, new TypeReference[] { itemType });
            IProperty member = CodeModelHelper.FindOrAddProperty(this._factory, this._codeModel, container, this._codeHelper.CreateValidIdentifier(description.Name), itemType);
            this._allItemsMembers[sourceItem] = member;
        }

        /// <summary>
        /// Gets the list concept 'all items' member.
        /// </summary>
        /// <value>The all items property.</value>
        public IMember this[IListConcept sourceItem]
        {
            get
            {
                if (sourceItem == null)
                    throw new ArgumentNullException("sourceItem");
                return this._allItemsMembers[sourceItem];
            }
        }

        int IMappingManipulator<IListConcept, IMember, MemberDescription>.Count
        {
            get { return this._allItemsMembers.Count; }
        }

        ReadOnlyCollection<IListConcept> IMappingManipulator<IListConcept, IMember, MemberDescription>.SourceItems
        {
            get { return new List<IListConcept>(this._allItemsMembers.Keys).AsReadOnly(); }
        }

        #endregion // IMappingManipulator<IListConcept,IMember,MemberDescription> members

        #endregion // IMappingManipulator<IListConcept,IMember,MemberDescription>

        #region IMappingManipulator<IRenderingBehaviour,IType,TypeDescription>

        /// <summary>
        /// Gets the rendering behaviour type.
        /// </summary>
        /// <value>The rendering behaviour type.</value>
        public IMappingManipulator<IRenderingBehaviour, IType, TypeDescription> RenderingTypes
        {
            get { return this; }
        }

        #region IMappingManipulator<IRenderingBehaviour,IType,TypeDescription> members

        /// <summary>
        /// Sets the rendering behaviour type.
        /// </summary>
        /// <param name="sourceItem">The rendering behaviour.</param>
        /// <param name="description">The description.</param>
        internal void SetRenderingBehaviourType(IRenderingBehaviour sourceItem, TypeDescription description)
        {
            if (sourceItem == null || description == null)
                throw new ArgumentNullException(sourceItem == null ? "sourceItem" : "description");
            // Works like SetConceptType, then gives the behaviour interface IRenderable as a base
            // type.
            string namespaceString = this._codeHelper.CreateValidNamespace(description.Namespace);
            string typeName = this._codeHelper.CreateValidIdentifier(description.Name);
            IInterface type = CodeModelHelper.FindOrAddInterface(this._factory, this._codeModel, namespaceString, typeName, 0);
            type.IsPartial = true;
            TypeReference baseType = TypeReference.Create(typeof(IRenderable).Namespace, typeof(IRenderable).Name, 0, true);
            // The base type is added only when Contains reports it absent, so running this again
            // for the same interface does not add it twice.
            if (!type.BaseTypes.Contains(baseType))
                type.BaseTypes.Add(baseType);
            this._renderingTypes[sourceItem] = type;
        }

        /// <summary>
        /// Gets the <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IType">code type</see> with the specified rendering behaviour.
        /// </summary>
        /// <value>The code type.</value>
        /// <typeparam name="IType">The type <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IType">code type</see>.</typeparam>
        /// <exception cref="System.ArgumentNullException">
        /// sourceItem is a null reference.
        /// </exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">
        /// The specified rendering behaviour does not exist in this instance.
        /// </exception>
        public IType this[IRenderingBehaviour sourceItem]
        {
            get
            {
                if (sourceItem == null)
                    throw new ArgumentNullException("sourceItem");
                return this._renderingTypes[sourceItem];
            }
        }

        int IMappingManipulator<IRenderingBehaviour, IType, TypeDescription>.Count
        {
            get { return this._renderingTypes.Count; }
        }

        ReadOnlyCollection<IRenderingBehaviour> IMappingManipulator<IRenderingBehaviour, IType, TypeDescription>.SourceItems
        {
            get { return new List<IRenderingBehaviour>(this._renderingTypes.Keys).AsReadOnly(); }
        }

        #endregion // IMappingManipulator<IRenderingBehaviour,IType,TypeDescription> members

        #endregion // IMappingManipulator<IRenderingBehaviour,IType,TypeDescription>

        #region IMultiKindManipulator<IAdornment,IMember,MemberDescription>

        /// <summary>
        /// Gets the adornment members.
        /// </summary>
        /// <value>The adornment members.</value>
        public IMultiKindManipulator<IAdornment, IMember, MemberDescription> AdornmentMembers
        {
            get { return this; }
        }

        #region IMultiKindManipulator<IAdornment,IMember,MemberDescription> members

        /// <summary>
        /// Sets the adornment member.
        /// </summary>
        /// <param name="sourceItem">The adornment.</param>
        /// <param name="description">The description.</param>
        internal void SetAdornmentMember(IAdornment sourceItem, MemberDescription description)
        {
            if (sourceItem == null || description == null)
                throw new ArgumentNullException(sourceItem == null ? "sourceItem" : "description");
            IRenderingBehaviour container = sourceItem.Owner;
            // The general method sits on the owning behaviour's interface and returns IRenderable;
            // it is stored under the null kind.
            IHasMembers containerType = (IHasMembers)this[container];
            string memberName = this._codeHelper.CreateValidIdentifier(description.Name);
            TypeReference memberType = TypeReference.Create(typeof(IRenderable).Namespace, typeof(IRenderable).Name, 0, true);
            IMethod member = CodeModelHelper.FindOrAddMethod(this._factory, this._codeModel, containerType, memberName, memberType);
            this._adornmentMembers[new KeyValuePair<IAdornment, IConceptLibraryItem>(sourceItem, null)] = member;
            // Each rendering behaviour the adornment references gets an As method returning that
            // behaviour's interface, which must already be mapped.
            foreach (IRenderingBehaviour referencedBehaviour in ConceptLibraryHelper.GetRenderingBehaviours(sourceItem.Owner.Owner, sourceItem.References))
            {
                string memberNameInSpecificVersion = null;
                memberNameInSpecificVersion = description.Name + "As" + referencedBehaviour.Name;
                memberNameInSpecificVersion = this._codeHelper.CreateValidIdentifier(memberNameInSpecificVersion);
                memberType = this[referencedBehaviour].CreateReference(0);
                member = CodeModelHelper.FindOrAddMethod(this._factory, this._codeModel, containerType, memberNameInSpecificVersion, memberType);
                this._adornmentMembers[new KeyValuePair<IAdornment, IConceptLibraryItem>(sourceItem, referencedBehaviour)] = member;
            }
        }

        /// <summary>
        /// Gets the <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see> with the specified adornment and kind.
        /// </summary>
        /// <value>The code member.</value>
        /// <typeparam name="IMember">The type <see cref="Oblavel.GhostAssembler.CodeModel.Interfaces.IMember">code member</see>.</typeparam>
        /// <exception cref="System.ArgumentNullException">
        /// sourceItem is a null reference.
        /// </exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">
        /// The adornment and kind pair does not exist in this instance.
        /// </exception>
        IMember IMultiKindManipulator<IAdornment, IMember, MemberDescription>.this[IAdornment sourceItem, IConceptLibraryItem kind]
        {
            get
            {
                if (sourceItem == null)
                    throw new ArgumentNullException("sourceItem");
                return this._adornmentMembers[new KeyValuePair<IAdornment, IConceptLibraryItem>(sourceItem, kind)];
            }
        }

        int IMultiKindManipulator<IAdornment, IMember, MemberDescription>.Count
        {
            get
            {
                // Counts distinct adornments across their null-kind and As entries.
                Hashtable sourceItems = new Hashtable();
                int count = 0;
                foreach (KeyValuePair<IAdornment, IConceptLibraryItem> item in this._adornmentMembers.Keys)
                {
                    if (!sourceItems.Contains(item.Key))
                    {
                        sourceItems.Add(item.Key, item.Key);
                        count++;
                    }
                }
                return count;
            }
        }

        ReadOnlyCollection<IAdornment> IMultiKindManipulator<IAdornment, IMember, MemberDescription>.SourceItems
        {
            get
            {
                List<IAdornment> sourceItems = new List<IAdornment>();
                Hashtable hash = new Hashtable();
                foreach (KeyValuePair<IAdornment, IConceptLibraryItem> key in this._adornmentMembers.Keys)
                {
                    if (!hash.Contains(key.Key))
                    {
                        hash.Add(key.Key, key.Key);
                        sourceItems.Add(key.Key);
                    }
                }
                return sourceItems.AsReadOnly();
            }
        }

        #endregion // IMultiKindManipulator<IAdornment,IMember,MemberDescription> members

        #endregion // IMultiKindManipulator<IAdornment,IMember,MemberDescription>

        /// <summary>
        /// A class that compares singleton selector and kind pairs.
        /// </summary>
        [Serializable()]
        private class SingletonSelectorKeyEqualityComparer : IEqualityComparer<KeyValuePair<ISelector, IConceptLibraryItem>>
        {
            private ConceptLibraryItemEqualityComparer<ISelector> _selectorComparer = new ConceptLibraryItemEqualityComparer<ISelector>();
            private ConceptLibraryItemEqualityComparer<IConcept> _kindComparer = new ConceptLibraryItemEqualityComparer<IConcept>();

            /// <summary>
            /// Selectors must match first. Kinds are then compared by the concept comparer when
            /// both are concepts, and by reference otherwise, so two null kinds match while a null
            /// kind never matches a concept.
            /// </summary>
            public bool Equals(KeyValuePair<ISelector, IConceptLibraryItem> x, KeyValuePair<ISelector, IConceptLibraryItem> y)
            {
                if (!this._selectorComparer.Equals(x.Key, y.Key))
                    return false;
                IConcept xKind = x.Value as IConcept;
                IConcept yKind = y.Value as IConcept;
                if (xKind == null || yKind == null)
                    return object.ReferenceEquals(x.Value, y.Value);
                return this._kindComparer.Equals(xKind, yKind);
            }

            /// <summary>
            /// XOR of the selector hash with the kind hash, where a null or non-concept kind
            /// contributes zero; this stays consistent with Equals, since such kinds only match
            /// each other with the same selector hash.
            /// </summary>
            public int GetHashCode(KeyValuePair<ISelector, IConceptLibraryItem> obj)
            {
                IConcept kind = obj.Value as IConcept;
                return this._selectorComparer.GetHashCode(obj.Key) ^ (kind == null ? 0 : this._kindComparer.GetHashCode(kind));
            }
        }

        /// <summary>
        /// A concept library collection.
        /// </summary>
        [Serializable()]
        private class ConceptLibraryCollection : EventRaisingKeyedCollection<ConceptLibraryVersion, IConceptLibrary>
        {
            private CodeMap _owner;

            /// <summary>
            /// True only while OnSetting removes and reinserts a library, so OnRemoved and
            /// OnInserted skip their own rebuilds during that swap.
            /// </summary>
            private bool _isCorrecting = false;

            internal ConceptLibraryCollection(CodeMap owner)
                : base(new ConceptLibraryVersionComparer())
            {
                this._owner = owner;
            }

            internal ConceptLibraryVersion[] GetEarlierVersionsOf(ConceptLibraryVersion version)
            {
                List<ConceptLibraryVersion> versionIdentifiers = new List<ConceptLibraryVersion>();
                foreach (IConceptLibrary library in this)
                {
                    if ((version.IsComparableTo(library.VersionIdentifier) && 
                        (version.CompareTo(library.VersionIdentifier) > 0)))
                        versionIdentifiers.Add(library.VersionIdentifier);
                }
                versionIdentifiers.Sort();
                return versionIdentifiers.ToArray();
            }

            protected override ConceptLibraryVersion GetKeyForItem(IConceptLibrary item)
            {
                return item.VersionIdentifier;
            }

            protected override void OnCleared(EventArgs e)
            {
                base.OnCleared(e);
                this._owner.Clear();
            }

            protected override void OnInserting(CancelItemEventArgs<IConceptLibrary> e)
            {
                // Validation runs first, so an invalid library throws before anything changes.
                // Inserting a version already present becomes an index assignment at that
                // version's position, which runs through OnSetting, and the insert itself is
                // cancelled.
                base.OnInserting(e);
                ThrowIfNotValid(e.Item);
                if (this.Contains(e.Item.VersionIdentifier))
                {
                    this[this.IndexOf(e.Item.VersionIdentifier)] = e.Item;
                    e.Cancel = true;
                }
            }

            protected override void OnInserted(ItemEventArgs<IConceptLibrary> e)
            {
                // A new library's default map is applied on top of the existing mappings; skipped
                // while deserialising or during OnSetting's swap.
                base.OnInserted(e);
                if (!this._owner.IsBeingDeserialised && !this._isCorrecting)
                    this._owner.SetFromMap(this._owner.CreateDefaultMap(e.Item));
            }

            protected override void OnRemoved(ItemEventArgs<IConceptLibrary> e)
            {
                // Runs after the base removal, so the loop below sees only the remaining
                // libraries.
                base.OnRemoved(e);
                if (!this._isCorrecting)
                {
                    // Snapshot each remaining library's mappings, clear everything including the
                    // removed library's interfaces and members, then replay the snapshots.
                    Dictionary<ConceptLibraryVersion, MapData> temp = new Dictionary<ConceptLibraryVersion, MapData>();
                    foreach (IConceptLibrary item in this)
                        temp[item.VersionIdentifier] = this._owner.Extract(item.VersionIdentifier);
                    this._owner.Clear();
                    foreach (ConceptLibraryVersion version in temp.Keys)
                        this._owner.SetFromMap(temp[version]);
                }
            }

            protected override void OnSetting(CancelItemEventArgs<IConceptLibrary> e)
            {
                // The base set is cancelled, and the replacement is done here by a remove and an
                // insert at the same index.
                base.OnSetting(e);
                ThrowIfNotValid(e.Item);
                e.Cancel = true;
                Dictionary<ConceptLibraryVersion, MapData> temp = new Dictionary<ConceptLibraryVersion, MapData>();
                // Both maps are taken before the swap: defaults for the new library, and the
                // current mappings for its version, which still belong to the outgoing library.
                MapData updated = this._owner.CreateDefaultMap(e.Item);
                MapData data = this._owner.Extract(e.Item.VersionIdentifier);
                // The flag suppresses OnRemoved's rebuild and OnInserted's defaults during the
                // swap; the finally block resets it even if Remove or Insert throws.
                this._isCorrecting = true;
                try
                {
                    this.Remove(this[e.Index]);
                    this.Insert(e.Index, e.Item);
                }
                finally
                {
                    this._isCorrecting = false;
                }
                // Snapshot every other library, then rebuild from scratch: the new library's
                // defaults merged with its old mappings first, then each other library.
                foreach (IConceptLibrary library in this)
                {
                    if (library != e.Item)
                        temp[library.VersionIdentifier] = this._owner.Extract(library.VersionIdentifier);
                }
                // Merge folds the outgoing library's extracted descriptions into the fresh
                // defaults before anything is cleared from the code model.
                updated.Merge(data);
                this._owner.Clear();
                this._owner.SetFromMap(updated);
                foreach (ConceptLibraryVersion version in temp.Keys)
                    this._owner.SetFromMap(temp[version]);
            }

            protected override void OnSet(ItemEventArgs<IConceptLibrary> e)
            {
                //never happens
            }

            private void ThrowIfNotValid(IConceptLibrary library)
            {
                // Runs the verifier and, when the report is invalid, throws
                // InvalidOperationException listing each error with its source and item, one per
                // line.
                CLVerificationReport report = CLVerifier.Verify(library);
                if (!report.IsValid)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("The concept library is invalid:");
                    foreach (CLErrorDetail error in report.Errors)
                        sb.AppendLine(error.Error + "; additional info: (" + error.ErrorSource + ", " + error.ErrorItem + ")");
                    throw new InvalidOperationException(sb.ToString());
                }
            }

            /// <summary>
            /// A class that compares concept library versions.
            /// </summary>
            [Serializable()]
            private class ConceptLibraryVersionComparer : IEqualityComparer<ConceptLibraryVersion>
            {
                public bool Equals(ConceptLibraryVersion x, ConceptLibraryVersion y)
                {
                    // Equality uses the == operator of ConceptLibraryVersion.
                    return (x == y);
                }

                public int GetHashCode(ConceptLibraryVersion obj)
                {
                    // A null version is rejected outright rather than given a hash code.
                    if (object.ReferenceEquals(obj, null))
                        throw new ArgumentNullException("obj");
                    return obj.GetHashCode();
                }
            }
        }
    }
}
