/*
 * Converts a code map to and from an XML document under a Version2 schema namespace. Writing walks
 * each concept library and turns each mapped item into an annotation element keyed by the item's
 * Guid string: its non-quasi concepts, their attributes and tests, list-concept parts and
 * selectors, conversion pairs, and rendering behaviours with their adornments. It then hands the
 * finished tree to one shared XmlSerializer. Reading deserializes that tree into a new CodeMap. It
 * registers the caller's libraries first, then finds each annotated item by Guid inside the
 * library named by the element's version and sets its type or member, with a deserialisation flag
 * raised until done.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using Oblavel.GhostAssembler.CodeModel.Interfaces;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence.Version2
{
    public class Serializer : SerializerBase
    {
        /// <summary>
        /// Built once and shared by every instance and call, since constructing an XmlSerializer is
        /// costly. The extra types are registered so the serializer can handle those element
        /// classes as well as the maps root.
        /// </summary>
        private static readonly XmlSerializer _serialiser = new XmlSerializer(typeof(maps), new Type[] { typeof(itemTypeMapAnnotationElt), typeof(itemMemberMapAnnotationElt), typeof(typeDeclarationElt), typeof(typeReferenceElt) });


        public Serializer()
            : base("http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")
        {
        }

        /// <summary>
        /// Builds the whole maps tree in memory and serializes it in one call at the end, so
        /// nothing reaches the writer until every codeMap lookup has run.
        /// </summary>
        protected override void WriteCodeMap(XmlWriter writer, ICodeMap codeMap)
        {
            maps maps = new maps();
            // These two locals are reused by every loop below; each lookup overwrites them, and
            // they carry no meaning between iterations.
            IType itemType = null;
            IMember itemMember = null;
            foreach (IConceptLibrary library in codeMap.ConceptLibraries)
            {
                conceptLibraryMapElt elt = new conceptLibraryMapElt();
                // The version is stored as a string, and ReadCodeMap parses it back with
                // ConceptLibraryVersion.Deserialize to find the library again, so the two must
                // round-trip.
                elt.version = library.VersionIdentifier.Serialize();
                // The element is added to the root before it is filled; later additions to its
                // lists still show up because the root holds the same object.
                maps.conceptLibraryMaps.Add(elt);
                // Quasi concepts are skipped, so no type, attribute, test or selector entries are
                // written for them and the reader never sees them.
                foreach (IConcept concept in ConceptLibraryHelper.FilterQuasiConcepts(library.Concepts))
                {
                    itemType = codeMap.ConceptTypes[concept];
                    elt.conceptTypes.Add(CreateTypeMap(concept, itemType));
                    foreach (IAttribute attribute in concept.Attributes)
                    {
                        // Attribute members are looked up with null as the second key. Singleton
                        // selectors and adornments use the same form.
                        itemMember = codeMap.AttributeMembers[attribute, null];
                        elt.attributeMembers.Add(CreateMemberMap(attribute, itemMember));
                    }
                    foreach (ITest test in concept.Tests)
                    {
                        itemMember = codeMap.TestMembers[test];
                        elt.testMembers.Add(CreateMemberMap(test, itemMember));
                    }
                    // Only list concepts get the extra item-type, all-items and selector entries;
                    // for other concepts the cast gives null and this block is skipped.
                    IListConcept listConcept = concept as IListConcept;
                    if (listConcept != null)
                    {
                        itemType = codeMap.ListItemTypes[listConcept];
                        elt.listItemTypes.Add(CreateTypeMap(listConcept, itemType));
                        itemMember = codeMap.AllItemsMembers[listConcept];
                        elt.allItemsMembers.Add(CreateMemberMap(listConcept, itemMember));
                        foreach (ISelector selector in listConcept.Selectors)
                        {
                            // Singleton selectors go to their own list, and continue keeps them
                            // out of the ordinary selector list, so each selector is written to
                            // exactly one of the two.
                            if (selector.IsSingleton)
                            {
                                itemMember = codeMap.SingletonSelectorMembers[selector, null];
                                elt.singletonSelectorMembers.Add(CreateMemberMap(selector, itemMember));
                                continue;
                            }
                            itemMember = codeMap.SelectorMembers[selector];
                            elt.selectorMembers.Add(CreateMemberMap(selector, itemMember));
                        }
                    }
                }
                // Conversion pairs are stored for the whole map rather than per library, so each
                // pair is kept only under the library that owns its key concept. For example, with
                // libraries A and B, a pair whose first concept belongs to B is written only
                // inside B's element.
                foreach (KeyValuePair<IConcept, IConcept> pair in codeMap.ConversionMembers.Pairs)
                {
                    if (pair.Key.Owner.VersionIdentifier == library.VersionIdentifier)
                    {
                        itemMember = codeMap.ConversionMembers[pair.Key, pair.Value];
                        twoItemsMemberMapAnnotationElt element = new twoItemsMemberMapAnnotationElt();
                        element.source = pair.Key.Guid.ToString();
                        element.source2 = pair.Value.Guid.ToString();
                        element.member.name = itemMember.Name;
                        elt.conversions.Add(element);
                    }
                }
                // Same per-library filter as conversions, keyed on the list concept's owner.
                foreach (KeyValuePair<IListConcept, IConcept> listItemKindPair in codeMap.ListItemKindMembers.SourceItems)
                {
                    if (listItemKindPair.Key.Owner.VersionIdentifier == library.VersionIdentifier)
                    {
                        itemMember = codeMap.ListItemKindMembers[listItemKindPair];
                        twoItemsMemberMapAnnotationElt listItemKindElement = new twoItemsMemberMapAnnotationElt();
                        listItemKindElement.source = listItemKindPair.Key.Guid.ToString();
                        listItemKindElement.source2 = listItemKindPair.Value.Guid.ToString();
                        listItemKindElement.member.name = itemMember.Name;
                        elt.listItemMembers.Add(listItemKindElement);
                    }
                }
                // Same per-library filter again, keyed on the source list concept's owner.
                foreach (KeyValuePair<IListConcept, IListConcept> listItemConversionPair in codeMap.ListItemConversionMembers.SourceItems)
                {
                    if (listItemConversionPair.Key.Owner.VersionIdentifier == library.VersionIdentifier)
                    {
                        itemMember = codeMap.ListItemConversionMembers[listItemConversionPair];
                        twoItemsMemberMapAnnotationElt listItemConversionElement = new twoItemsMemberMapAnnotationElt();
                        listItemConversionElement.source = listItemConversionPair.Key.Guid.ToString();
                        listItemConversionElement.source2 = listItemConversionPair.Value.Guid.ToString();
                        listItemConversionElement.member.name = itemMember.Name;
                        elt.listItemConversions.Add(listItemConversionElement);
                    }
                }
                // Rendering behaviours come straight from the library, so they need no owner
                // filter.
                foreach (IRenderingBehaviour behaviour in library.RenderingBehaviours)
                {
                    itemType = codeMap.RenderingTypes[behaviour];
                    elt.renderingTypes.Add(CreateTypeMap(behaviour, itemType));
                    foreach (IAdornment adornment in behaviour.Adornments)
                    {
                        itemMember = codeMap.AdornmentMembers[adornment, null];
                        elt.adornmentMembers.Add(CreateMemberMap(adornment, itemMember));
                    }
                }
            }
            _serialiser.Serialize(writer, maps);
        }

        /// <summary>
        /// The libraries passed in must include every version recorded in the XML, because each
        /// element resolves its library by version before any item lookups.
        /// </summary>
        protected override ICodeMap ReadCodeMap(XmlReader reader, IEnumerable<IConceptLibrary> conceptLibraries)
        {
            maps mapsElement = (maps)_serialiser.Deserialize(reader);
            CodeMap map = new CodeMap();
            // Raised before any setter runs and cleared in the finally block, so the flag is reset
            // even if a lookup or setter throws partway through.
            map.IsBeingDeserialised = true;
            try
            {
                // Libraries are registered first because the version lookup below searches
                // map.ConceptLibraries.
                foreach (IConceptLibrary library in conceptLibraries)
                {
                    map.ConceptLibraries.Add(library);
                }
                foreach (conceptLibraryMapElt current in mapsElement.conceptLibraryMaps)
                {
                    // Parses the stored version string and picks the matching registered library.
                    // Every Guid in this element is then resolved only within that library.
                    IConceptLibrary sourceLibrary = map.ConceptLibraries[ConceptLibraryVersion.Deserialize(current.version)];
                    foreach (itemTypeMapAnnotationElt elt in current.conceptTypes)
                    {
                        // The Guid string written by CreateTypeMap is matched against this
                        // library's concepts.
                        IConcept concept = ConceptLibraryHelper.GetItemWithId(elt.source, sourceLibrary.Concepts);
                        TypeDescription type = new TypeDescription(elt.type.@namespace, elt.type.name);
                        map.SetConceptType(concept, type);
                    }
                    foreach (itemTypeMapAnnotationElt elt in current.listItemTypes)
                    {
                        IListConcept listConcept = ConceptLibraryHelper.GetItemWithId(elt.source, sourceLibrary.Concepts) as IListConcept;
                        TypeDescription type = new TypeDescription(elt.type.@namespace, elt.type.name);
                        map.SetListConceptItemType(listConcept, type);
                    }
                    foreach (twoItemsMemberMapAnnotationElt elt in current.listItemMembers)
                    {
                        IListConcept listConcept = ConceptLibraryHelper.GetItemWithId(elt.source, sourceLibrary.Concepts) as IListConcept;
                        MemberDescription member = new MemberDescription(elt.member.name);
                        map.SetListConceptItemKindMember(new KeyValuePair<IListConcept, IConcept>(listConcept, ConceptLibraryHelper.GetItemWithId(elt.source2, sourceLibrary.Concepts)), member);
                    }
                    foreach (twoItemsMemberMapAnnotationElt elt in current.listItemConversions)
                    {
                        IListConcept listConcept = ConceptLibraryHelper.GetItemWithId(elt.source, sourceLibrary.Concepts) as IListConcept;
                        MemberDescription member = new MemberDescription(elt.member.name);
                        map.SetListConceptItemConversionMember(new KeyValuePair<IListConcept, IListConcept>(listConcept, ConceptLibraryHelper.GetItemWithId(elt.source2, sourceLibrary.Concepts) as IListConcept), member);
                    }
                    foreach (itemTypeMapAnnotationElt elt in current.renderingTypes)
                    {
                        IRenderingBehaviour item = ConceptLibraryHelper.GetItemWithId(elt.source, sourceLibrary.RenderingBehaviours);
                        map.SetRenderingBehaviourType(item, new TypeDescription(elt.type.@namespace, elt.type.name));
                    }
                    // Attributes, tests, selectors and adornments sit below the top-level
                    // collections, so iterator objects over the library are used as the search
                    // source instead of a single list.
                    foreach (itemMemberMapAnnotationElt elt in current.attributeMembers)
                    {
                        IAttribute attribute = ConceptLibraryHelper.GetItemWithId(elt.source, new AttributeIterator(sourceLibrary));
                        MemberDescription member = null;
                        // CreateMemberMap fills only the member name, so elements produced by
                        // WriteCodeMap depend on __type to choose between a name-only member and a
                        // member with a type description.
                        if (elt.member.__type == null)
                        {
                            member = new MemberDescription(elt.member.name);
                        }
                        else
                        {
                            member = new MemberDescription(elt.member.name, new TypeDescription(elt.member.type.@namespace, elt.member.type.name));
                        }
                        map.SetAttributeMember(attribute, member);
                    }
                    foreach (itemMemberMapAnnotationElt elt in current.testMembers)
                    {
                        ITest test = ConceptLibraryHelper.GetItemWithId(elt.source, new TestIterator(sourceLibrary));
                        map.SetTestMember(test, new MemberDescription(elt.member.name));
                    }
                    foreach (itemMemberMapAnnotationElt elt in current.selectorMembers)
                    {
                        // Ordinary and singleton selectors are searched with the same iterator.
                        // Which list the element came from decides which setter receives it.
                        ISelector selector = ConceptLibraryHelper.GetItemWithId(elt.source, new SelectorIterator(sourceLibrary));
                        map.SetSelectorMember(selector, new MemberDescription(elt.member.name));
                    }
                    foreach (itemMemberMapAnnotationElt elt in current.singletonSelectorMembers)
                    {
                        ISelector selector = ConceptLibraryHelper.GetItemWithId(elt.source, new SelectorIterator(sourceLibrary));
                        map.SetSingletonSelectorMember(selector, new MemberDescription(elt.member.name));
                    }
                    foreach (twoItemsMemberMapAnnotationElt elt in current.conversions)
                    {
                        // Both concepts of the pair are resolved in this element's library.
                        IConcept firstConcept = ConceptLibraryHelper.GetItemWithId(elt.source, sourceLibrary.Concepts);
                        IConcept secondConcept = ConceptLibraryHelper.GetItemWithId(elt.source2, sourceLibrary.Concepts);
                        MemberDescription member = new MemberDescription(elt.member.name);
                        map.SetConceptConversionMember(firstConcept, secondConcept, member);
                    }
                    foreach (itemMemberMapAnnotationElt elt in current.allItemsMembers)
                    {
                        IListConcept listConcept = ConceptLibraryHelper.GetItemWithId(elt.source, sourceLibrary.Concepts) as IListConcept;
                        // The all-items member is set for the concept found by Guid, cast to a
                        // list concept as on the writing side.
                        map.SetListConceptAllItemsMember(listConcept, new MemberDescription(elt.member.name));
                    }
                    foreach (itemMemberMapAnnotationElt elt in current.adornmentMembers)
                    {
                        IAdornment adornment = ConceptLibraryHelper.GetItemWithId(elt.source, new AdornmentIterator(sourceLibrary));
                        map.SetAdornmentMember(adornment, new MemberDescription(elt.member.name));
                    }
                }
            }
            finally
            {
                map.IsBeingDeserialised = false;
            }
            // Returned after the finally block has cleared the deserialisation flag.
            return map;
        }

        /// <summary>
        /// Records the item's Guid in the default string form together with the type's namespace
        /// and name. ReadCodeMap rebuilds a TypeDescription from exactly these two strings.
        /// </summary>
        private static itemTypeMapAnnotationElt CreateTypeMap(IConceptLibraryItem item, IType type)
        {
            itemTypeMapAnnotationElt elt = new itemTypeMapAnnotationElt();
            elt.source = item.Guid.ToString();
            elt.type.@namespace = type.Namespace;
            elt.type.name = type.Name;
            return elt;
        }

        /// <summary>
        /// Only the member name is persisted; any type the member has is not written here.
        /// </summary>
        private itemMemberMapAnnotationElt CreateMemberMap(IConceptLibraryItem item, IMember member)
        {
            itemMemberMapAnnotationElt elt = new itemMemberMapAnnotationElt();
            elt.source = item.Guid.ToString();
            elt.member.name = member.Name;
            return elt;
        }

        /// <summary>
        /// Copies a CodeModel type reference into a typeReferenceElt. isGlobal is true only when
        /// the options equal GlobalReference exactly. For example, GlobalReference combined with
        /// GenericTypeParameter gives false, since CodeTypeReferenceOptions values can be combined.
        /// </summary>
        private static typeReferenceElt CreateTypeReference(Oblavel.GhostAssembler.CodeModel.TypeReference type)
        {
            typeReferenceElt elt = new typeReferenceElt();
            elt.@namespace = type.Namespace;
            elt.name = type.TypeName;
            elt.arrayDimension = type.ArrayDimension;
            elt.isGlobal = type.TypeReferenceOptions == System.CodeDom.CodeTypeReferenceOptions.GlobalReference;
            return elt;
        }
    }
}
