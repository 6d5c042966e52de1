/*
 * Holds the mapping from concept library items to type and member descriptions in twelve
 * dictionaries. They are keyed by concepts, list concepts, attributes, tests, selectors, rendering
 * behaviours, adornments or pairs of these. Each dictionary uses a Guid-based comparer, so lookups
 * match items by Guid rather than by object reference. Callers read and fill the dictionaries
 * through the internal properties, which return the live instances. Merge copies descriptions from
 * another MapData only for keys this instance already holds, so the key set is fixed beforehand
 * and a merge only replaces values.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.ConceptLibrary;
namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap {
    class MapData {
        /// <summary>
        /// Keys are compared by Guid, so any IConcept instance with the same Guid reaches the same
        /// TypeDescription.
        /// </summary>
        Dictionary<IConcept, TypeDescription> _conceptTypes = new Dictionary<IConcept, TypeDescription>(new ConceptLibraryItemEqualityComparer<IConcept>());
        Dictionary<IListConcept, TypeDescription> _listItemTypes = new Dictionary<IListConcept, TypeDescription>(new ConceptLibraryItemEqualityComparer<IListConcept>());
        /// <summary>
        /// Keyed by a (list concept, concept) pair, and both Guids must match for a hit.
        /// </summary>
        Dictionary<KeyValuePair<IListConcept, IConcept>, MemberDescription> _listItemMembers = new Dictionary<KeyValuePair<IListConcept, IConcept>, MemberDescription>(new ListItemKeyEqualityComparer());
        /// <summary>
        /// Keyed by an ordered pair of list concepts, so (A, B) and (B, A) are separate entries.
        /// </summary>
        Dictionary<KeyValuePair<IListConcept, IListConcept>, MemberDescription> _listItemConversionMembers = new Dictionary<KeyValuePair<IListConcept, IListConcept>, MemberDescription>(new ListItemConversionKeyEqualityComparer());
        Dictionary<IAttribute, MemberDescription> _attributeMembers = new Dictionary<IAttribute, MemberDescription>(new ConceptLibraryItemEqualityComparer<IAttribute>());
        Dictionary<ITest, MemberDescription> _testMembers = new Dictionary<ITest, MemberDescription>(new ConceptLibraryItemEqualityComparer<ITest>());
        Dictionary<ISelector, MemberDescription> _selectorMembers = new Dictionary<ISelector, MemberDescription>(new ConceptLibraryItemEqualityComparer<ISelector>());
        /// <summary>
        /// Keyed the same way as _selectorMembers but kept apart, so one selector can map to a
        /// different member in each of the two dictionaries.
        /// </summary>
        Dictionary<ISelector, MemberDescription> _singletonSelectorMembers = new Dictionary<ISelector, MemberDescription>(new ConceptLibraryItemEqualityComparer<ISelector>());
        /// <summary>
        /// Pair order matters here, so a conversion from A to B and one from B to A are distinct
        /// keys.
        /// </summary>
        Dictionary<KeyValuePair<IConcept, IConcept>, MemberDescription> _conversionMembers = new Dictionary<KeyValuePair<IConcept, IConcept>, MemberDescription>(new ConversionKeyEqualityComparer());
        Dictionary<IListConcept, MemberDescription> _allItemsMembers = new Dictionary<IListConcept, MemberDescription>(new ConceptLibraryItemEqualityComparer<IListConcept>());
        Dictionary<IRenderingBehaviour, TypeDescription> _renderingTypes = new Dictionary<IRenderingBehaviour, TypeDescription>(new ConceptLibraryItemEqualityComparer<IRenderingBehaviour>());
        /// <summary>
        /// Keyed by the adornment alone through the generic comparer, not by an adornment pair.
        /// </summary>
        Dictionary<IAdornment, MemberDescription> _adornmentMembers = new Dictionary<IAdornment, MemberDescription>(new ConceptLibraryItemEqualityComparer<IAdornment>());
        /// <summary>
        /// Merge never adds or removes keys. For each dictionary it walks the other instance's keys
        /// and replaces the value only where this instance already has a key with the same Guid.
        /// For example, if this holds concepts A and B and other holds B and C, this still holds A
        /// and B afterwards, B's description comes from other, and C is ignored.
        /// </summary>
        internal void Merge(MapData other) {
            if (other == null)
                throw new ArgumentNullException("other");
            // ContainsKey succeeds for any key with the same Guid, not only the same instance. The
            // value is then read from other using other's own key object.
            foreach (IConcept concept in other._conceptTypes.Keys) {
                if (_conceptTypes.ContainsKey(concept))
                    _conceptTypes[concept] = other._conceptTypes[concept];
            }
            foreach (IListConcept item in other._listItemTypes.Keys) {
                if (_listItemTypes.ContainsKey(item))
                    _listItemTypes[item] = other._listItemTypes[item];
            }
            foreach (KeyValuePair<IListConcept, IConcept> item in other._listItemMembers.Keys) {
                if (_listItemMembers.ContainsKey(item))
                    _listItemMembers[item] = other._listItemMembers[item];
            }
            foreach (KeyValuePair<IListConcept, IListConcept> item in other._listItemConversionMembers.Keys) {
                if (_listItemConversionMembers.ContainsKey(item))
                    _listItemConversionMembers[item] = other._listItemConversionMembers[item];
            }
            foreach (IAttribute item in other._attributeMembers.Keys) {
                if (_attributeMembers.ContainsKey(item))
                    _attributeMembers[item] = other._attributeMembers[item];
            }
            foreach (ITest item in other._testMembers.Keys) {
                if (_testMembers.ContainsKey(item))
                    _testMembers[item] = other._testMembers[item];
            }
            foreach (ISelector item in other._selectorMembers.Keys) {
                if (_selectorMembers.ContainsKey(item))
                    _selectorMembers[item] = other._selectorMembers[item];
            }
            foreach (ISelector item in other._singletonSelectorMembers.Keys) {
                if (_singletonSelectorMembers.ContainsKey(item))
                    _singletonSelectorMembers[item] = other._singletonSelectorMembers[item];
            }
            foreach (KeyValuePair<IConcept, IConcept> item in other._conversionMembers.Keys) {
                if (_conversionMembers.ContainsKey(item))
                    _conversionMembers[item] = other._conversionMembers[item];
            }
            foreach (IListConcept item in other._allItemsMembers.Keys) {
                if (_allItemsMembers.ContainsKey(item))
                    _allItemsMembers[item] = other._allItemsMembers[item];
            }
            foreach (var item in other._renderingTypes.Keys) {
                if (_renderingTypes.ContainsKey(item))
                    _renderingTypes[item] = other._renderingTypes[item];
            }
            foreach (var item in other._adornmentMembers.Keys) {
                if (_adornmentMembers.ContainsKey(item))
                    _adornmentMembers[item] = other._adornmentMembers[item];
            }
        }
        /// <summary>
        /// Returns the live dictionary, not a copy. Additions and removals by callers change this
        /// MapData and decide which keys a later Merge will update.
        /// </summary>
        internal IDictionary<IConcept, TypeDescription> ConceptTypes {
            get { return _conceptTypes; }
        }
        internal IDictionary<IListConcept, TypeDescription> ListItemTypes {
            get { return _listItemTypes; }
        }
        internal IDictionary<KeyValuePair<IListConcept, IConcept>, MemberDescription> ListItemMembers {
            get { return _listItemMembers; }
        }
        internal IDictionary<KeyValuePair<IListConcept, IListConcept>, MemberDescription> ListItemConversionMembers {
            get { return _listItemConversionMembers; }
        }
        internal IDictionary<IAttribute, MemberDescription> AttributeMembers {
            get { return _attributeMembers; }
        }
        internal IDictionary<ITest, MemberDescription> TestMembers {
            get { return _testMembers; }
        }
        internal IDictionary<ISelector, MemberDescription> SelectorMembers {
            get { return _selectorMembers; }
        }
        internal IDictionary<ISelector, MemberDescription> SingletonSelectorMembers {
            get { return _singletonSelectorMembers; }
        }
        internal IDictionary<KeyValuePair<IConcept, IConcept>, MemberDescription> ConversionMembers {
            get { return _conversionMembers; }
        }
        internal IDictionary<IListConcept, MemberDescription> AllItemsMembers {
            get { return _allItemsMembers; }
        }
        internal IDictionary<IRenderingBehaviour, TypeDescription> RenderingTypes {
            get { return _renderingTypes; }
        }
        internal IDictionary<IAdornment, MemberDescription> AdornmentMembers {
            get { return _adornmentMembers; }
        }
    }
}
