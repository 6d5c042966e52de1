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
        private static readonly XmlSerializer _serialiser = new XmlSerializer(typeof(maps), new Type[] { typeof(itemTypeMapAnnotationElt), typeof(itemMemberMapAnnotationElt), typeof(typeDeclarationElt), typeof(typeReferenceElt) });


        public Serializer()
            : base("http://schemas.oblavel.com/GhostAssembler/CodeMap/Version2")
        {
        }

        protected override void WriteCodeMap(XmlWriter writer, ICodeMap codeMap)
        {
            maps maps = new maps();
            IType itemType = null;
            IMember itemMember = null;
            foreach (IConceptLibrary library in codeMap.ConceptLibraries)
            {
                conceptLibraryMapElt elt = new conceptLibraryMapElt();
                elt.version = library.VersionIdentifier.Serialize();
                maps.conceptLibraryMaps.Add(elt);
                foreach (IConcept concept in ConceptLibraryHelper.FilterQuasiConcepts(library.Concepts))
                {
                    itemType = codeMap.ConceptTypes[concept];
                    elt.conceptTypes.Add(CreateTypeMap(concept, itemType));
                    foreach (IAttribute attribute in concept.Attributes)
                    {
                        itemMember = codeMap.AttributeMembers[attribute, null];
                        elt.attributeMembers.Add(CreateMemberMap(attribute, itemMember));
                    }
                    foreach (ITest test in concept.Tests)
                    {
                        itemMember = codeMap.TestMembers[test];
                        elt.testMembers.Add(CreateMemberMap(test, itemMember));
                    }
                    IListConcept listConcept = concept as IListConcept;
                    if (listConcept != null)
                    {
                        itemType = codeMap.ListItemTypes[listConcept];
                        elt.listItemTypes.Add(CreateTypeMap(listConcept, itemType));
                        itemMember = codeMap.AllItemsMembers[listConcept];
                        elt.allItemsMembers.Add(CreateMemberMap(listConcept, itemMember));
                        foreach (ISelector selector in listConcept.Selectors)
                        {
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

        protected override ICodeMap ReadCodeMap(XmlReader reader, IEnumerable<IConceptLibrary> conceptLibraries)
        {
            maps mapsElement = (maps)_serialiser.Deserialize(reader);
            CodeMap map = new CodeMap();
            map.IsBeingDeserialised = true;
            try
            {
                foreach (IConceptLibrary library in conceptLibraries)
                {
                    map.ConceptLibraries.Add(library);
                }
                foreach (conceptLibraryMapElt current in mapsElement.conceptLibraryMaps)
                {
                    IConceptLibrary sourceLibrary = map.ConceptLibraries[ConceptLibraryVersion.Deserialize(current.version)];
                    foreach (itemTypeMapAnnotationElt elt in current.conceptTypes)
                    {
                        IConcept concept = ConceptLibraryHelper.GetItemWithId(elt.source, sourceLibrary.Concepts);
                        TypeDescription type = new TypeDescription(elt.type.@namespace, elt.type.name);
                        map.SetConceptType(concept, type);
                    }
                    foreach (itemTypeMapAnnotationElt elt2 in current.listItemTypes)
                    {
                        IListConcept concept2 = ConceptLibraryHelper.GetItemWithId(elt2.source, sourceLibrary.Concepts) as IListConcept;
                        TypeDescription description2 = new TypeDescription(elt2.type.@namespace, elt2.type.name);
                        map.SetListConceptItemType(concept2, description2);
                    }
                    foreach (twoItemsMemberMapAnnotationElt elt3 in current.listItemMembers)
                    {
                        IListConcept concept3 = ConceptLibraryHelper.GetItemWithId(elt3.source, sourceLibrary.Concepts) as IListConcept;
                        MemberDescription description3 = new MemberDescription(elt3.member.name);
                        map.SetListConceptItemKindMember(new KeyValuePair<IListConcept, IConcept>(concept3, ConceptLibraryHelper.GetItemWithId(elt3.source2, sourceLibrary.Concepts)), description3);
                    }
                    foreach (twoItemsMemberMapAnnotationElt elt4 in current.listItemConversions)
                    {
                        IListConcept concept4 = ConceptLibraryHelper.GetItemWithId(elt4.source, sourceLibrary.Concepts) as IListConcept;
                        MemberDescription description4 = new MemberDescription(elt4.member.name);
                        map.SetListConceptItemConversionMember(new KeyValuePair<IListConcept, IListConcept>(concept4, ConceptLibraryHelper.GetItemWithId(elt4.source2, sourceLibrary.Concepts) as IListConcept), description4);
                    }
                    foreach (itemTypeMapAnnotationElt elt5 in current.renderingTypes)
                    {
                        IRenderingBehaviour item = ConceptLibraryHelper.GetItemWithId(elt5.source, sourceLibrary.RenderingBehaviours);
                        map.SetRenderingBehaviourType(item, new TypeDescription(elt5.type.@namespace, elt5.type.name));
                    }
                    foreach (itemMemberMapAnnotationElt elt6 in current.attributeMembers)
                    {
                        IAttribute attribute = ConceptLibraryHelper.GetItemWithId(elt6.source, new AttributeIterator(sourceLibrary));
                        MemberDescription member = null;
                        if (elt6.member.__type == null)
                        {
                            member = new MemberDescription(elt6.member.name);
                        }
                        else
                        {
                            member = new MemberDescription(elt6.member.name, new TypeDescription(elt6.member.type.@namespace, elt6.member.type.name));
                        }
                        map.SetAttributeMember(attribute, member);
                    }
                    foreach (itemMemberMapAnnotationElt elt7 in current.testMembers)
                    {
                        ITest test = ConceptLibraryHelper.GetItemWithId(elt7.source, new TestIterator(sourceLibrary));
                        map.SetTestMember(test, new MemberDescription(elt7.member.name));
                    }
                    foreach (itemMemberMapAnnotationElt elt8 in current.selectorMembers)
                    {
                        ISelector selector = ConceptLibraryHelper.GetItemWithId(elt8.source, new SelectorIterator(sourceLibrary));
                        map.SetSelectorMember(selector, new MemberDescription(elt8.member.name));
                    }
                    foreach (itemMemberMapAnnotationElt elt9 in current.singletonSelectorMembers)
                    {
                        ISelector selector2 = ConceptLibraryHelper.GetItemWithId(elt9.source, new SelectorIterator(sourceLibrary));
                        map.SetSingletonSelectorMember(selector2, new MemberDescription(elt9.member.name));
                    }
                    foreach (twoItemsMemberMapAnnotationElt elt10 in current.conversions)
                    {
                        IConcept firstConcept = ConceptLibraryHelper.GetItemWithId(elt10.source, sourceLibrary.Concepts);
                        IConcept secondConcept = ConceptLibraryHelper.GetItemWithId(elt10.source2, sourceLibrary.Concepts);
                        MemberDescription description7 = new MemberDescription(elt10.member.name);
                        map.SetConceptConversionMember(firstConcept, secondConcept, description7);
                    }
                    foreach (itemMemberMapAnnotationElt elt11 in current.allItemsMembers)
                    {
                        IListConcept concept5 = ConceptLibraryHelper.GetItemWithId(elt11.source, sourceLibrary.Concepts) as IListConcept;
                        map.SetListConceptAllItemsMember(concept5, new MemberDescription(elt11.member.name));
                    }
                    foreach (itemMemberMapAnnotationElt elt12 in current.adornmentMembers)
                    {
                        IAdornment adornment = ConceptLibraryHelper.GetItemWithId(elt12.source, new AdornmentIterator(sourceLibrary));
                        map.SetAdornmentMember(adornment, new MemberDescription(elt12.member.name));
                    }
                }
            }
            finally
            {
                map.IsBeingDeserialised = false;
            }
            return map;
        }

        private static itemTypeMapAnnotationElt CreateTypeMap(IConceptLibraryItem item, IType type)
        {
            itemTypeMapAnnotationElt elt = new itemTypeMapAnnotationElt();
            elt.source = item.Guid.ToString();
            elt.type.@namespace = type.Namespace;
            elt.type.name = type.Name;
            return elt;
        }

        private itemMemberMapAnnotationElt CreateMemberMap(IConceptLibraryItem item, IMember member)
        {
            itemMemberMapAnnotationElt elt = new itemMemberMapAnnotationElt();
            elt.source = item.Guid.ToString();
            elt.member.name = member.Name;
            return elt;
        }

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
