/*
 * Converts an ICodeMap to the Version1 XML form and back, using the persistence classes above
 * through one shared XmlSerializer rooted at maps. WriteCodeMap walks each concept library and
 * keys each item by its Guid string. Each concept, attribute, test, list member, selector,
 * conversion, rendering behaviour and adornment is paired with its assigned code type or member,
 * and the whole tree is serialized once at the end. ReadCodeMap deserializes the tree and
 * registers the given concept libraries on a new CodeMap. It then resolves each stored id back to
 * its library item and calls the matching Set method, with the map flagged as being deserialised.
 */
namespace Oblavel.GhostAssembler.ConceptLibraryCodeMap.Persistence.Version1
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Oblavel.AllaVio.ConceptLibrary;
    using Oblavel.GhostAssembler.CodeModel;
    using Oblavel.GhostAssembler.CodeModel.Interfaces;
    using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;
    using System.Xml;

    public class Serializer : SerializerBase
    {
        private static readonly XmlSerializer _serialiser;
        #region Constructors
        static Serializer()
        {
            // The extra types let the serializer handle these element classes where the XML model
            // refers to them through base types. Building it once in the static constructor avoids
            // repeating the costly XmlSerializer construction for every instance.
            _serialiser = new XmlSerializer(typeof(maps), new Type[] { typeof(itemTypeMapAnnotationElt), typeof(itemMemberMapAnnotationElt), typeof(typeDeclarationElt), typeof(typeReferenceElt) });
        }
        /// <summary>
        /// The namespace URI given to the base matches the one in every XmlType and XmlElement
        /// attribute of the element classes.
        /// </summary>
        public Serializer()
            : base("http://schemas.codemap.example/GhostAssembler/CodeMap/Version1")
        {
        }
        #endregion

        protected override void WriteCodeMap(XmlWriter writer, ICodeMap codeMap)
        {
            var maps = new maps();
            // Both locals are reused by every loop below, and each lookup overwrites them before
            // they are read.
            IType codeTypeDeclaration = null;
            IMember codeMember = null;

            foreach (var conceptLibrary in codeMap.ConceptLibraries) {
                var conceptLibraryMap = new conceptLibraryMapElt();
                // The version attribute is what ReadCodeMap uses to reattach these entries to the
                // right library.
                conceptLibraryMap.version = conceptLibrary.VersionIdentifier.Serialize();
                maps.conceptLibraryMaps.Add(conceptLibraryMap);
                // Quasi concepts are filtered out, so they get no type map and contribute no
                // attributes, tests or list members.
                foreach (var item in ConceptLibraryHelper.FilterQuasiConcepts(conceptLibrary.Concepts)) {
                    codeTypeDeclaration = codeMap.ConceptTypes[item];
                    conceptLibraryMap.conceptTypes.Add(CreateTypeMap(item, codeTypeDeclaration));

                    foreach (var a in item.Attributes) {
                        // Attributes are looked up with a null second key, and CreateMemberMap
                        // saves only the member name, so no member type is written here.
                        codeMember = codeMap.AttributeMembers[a, null];
                        conceptLibraryMap.attributeMembers.Add(CreateMemberMap(a, codeMember));
                    }

                    foreach (var t in item.Tests) {
                        codeMember = codeMap.TestMembers[t];
                        conceptLibraryMap.testMembers.Add(CreateMemberMap(t, codeMember));
                    }

                    // Only list concepts get an all-items member and selector entries; other
                    // concepts skip this block.
                    var list = item as IListConcept;
                    if (list != null) {
                        codeMember = codeMap.AllItemsMembers[list];
                        conceptLibraryMap.allItemsMembers.Add(CreateMemberMap(list, codeMember));
                        foreach (var s in list.Selectors) {
                            codeMember = codeMap.SelectorMembers[s];
                            conceptLibraryMap.selectorMembers.Add(CreateMemberMap(s, codeMember));
                        }
                    }
                }

                var conversionMembers = codeMap.ConversionMembers.Pairs;
                foreach (var kvp in conversionMembers) {
                    // Conversions are held across the whole map, so each library keeps only pairs
                    // whose first concept belongs to it; the second concept's library is not
                    // checked.
                    if (kvp.Key.Owner.VersionIdentifier == conceptLibrary.VersionIdentifier) {
                        codeMember = codeMap.ConversionMembers[kvp.Key, kvp.Value];
                        var map = new twoItemsMemberMapAnnotationElt();
                        // source and source2 keep the pair's order; ReadCodeMap passes them back
                        // as first and second concept in that order.
                        map.source = kvp.Key.Guid.ToString();
                        map.source2 = kvp.Value.Guid.ToString();
                        map.member.name = codeMember.Name;
                        conceptLibraryMap.conversions.Add(map);
                    }
                }

                foreach (var rb in conceptLibrary.RenderingBehaviours) {
                    codeTypeDeclaration = codeMap.RenderingTypes[rb];
                    conceptLibraryMap.renderingTypes.Add(CreateTypeMap(rb, codeTypeDeclaration));
                    foreach (var a in rb.Adornments) {
                        codeMember = codeMap.AdornmentMembers[a, null];
                        conceptLibraryMap.adornmentMembers.Add(CreateMemberMap(a, codeMember));
                    }
                }
            }
            // Nothing reaches the writer until every library is collected, so if any lookup above
            // throws, the writer receives no partial document.
            _serialiser.Serialize(writer, maps);
        }

        protected override ICodeMap ReadCodeMap(XmlReader reader, IEnumerable<IConceptLibrary> conceptLibraries)
        {
            var serialised = _serialiser.Deserialize(reader);
            // The cast matches the root type the shared serializer was built for.
            var maps = (maps)serialised;
            var codeMap = new CodeMap();
            // The flag is reset in finally, so the map leaves this mode even when a lookup below
            // throws.
            codeMap.IsBeingDeserialised = true;
            try {
                // Libraries are registered before any entry is read, because each entry finds its
                // library by version through codeMap.ConceptLibraries.
                foreach (var conceptLibrary in conceptLibraries) {
                    codeMap.ConceptLibraries.Add(conceptLibrary);
                }

                foreach (conceptLibraryMapElt mapItem in maps.conceptLibraryMaps) {
                    // The version text written by WriteCodeMap is parsed back here, and each entry
                    // below is resolved only within this library.
                    var conceptLibrary = codeMap.ConceptLibraries[ConceptLibraryVersion.Deserialize(mapItem.version)];
                    foreach (itemTypeMapAnnotationElt map in mapItem.conceptTypes) {
                        // Ids are the Guid strings written by CreateTypeMap and CreateMemberMap,
                        // searched among this library's items only.
                        var c = ConceptLibraryHelper.GetItemWithId(map.source, conceptLibrary.Concepts);
                        var declaration = new TypeDescription(map.type.@namespace, map.type.name);
                        codeMap.SetConceptType(c, declaration);
                    }

                    foreach (itemTypeMapAnnotationElt map in mapItem.renderingTypes) {
                        var rb = ConceptLibraryHelper.GetItemWithId(map.source, conceptLibrary.RenderingBehaviours);
                        codeMap.SetRenderingBehaviourType(rb, new TypeDescription(map.type.@namespace, map.type.name));
                    }

                    foreach (itemMemberMapAnnotationElt map in mapItem.attributeMembers) {
                        var attr = ConceptLibraryHelper.GetItemWithId(map.source, new AttributeIterator(conceptLibrary));
                        MemberDescription member = null;
                        // The raw field is tested, so an attribute saved without a member type
                        // element gets a name-only description. Entries written by WriteCodeMap
                        // always take this branch, since CreateMemberMap sets only the name.
                        if (map.member.__type == null) {
                            member = new MemberDescription(map.member.name);
                        } else {
                            member = new MemberDescription(map.member.name, new TypeDescription(map.member.type.@namespace, map.member.type.name));
                        }
                        codeMap.SetAttributeMember(attr, member);
                    }

                    foreach (itemMemberMapAnnotationElt map in mapItem.testMembers) {
                        var test = ConceptLibraryHelper.GetItemWithId(map.source, new TestIterator(conceptLibrary));
                        codeMap.SetTestMember(test, new MemberDescription(map.member.name));
                    }

                    foreach (itemMemberMapAnnotationElt map in mapItem.selectorMembers) {
                        var sel = ConceptLibraryHelper.GetItemWithId(map.source, new SelectorIterator(conceptLibrary));
                        codeMap.SetSelectorMember(sel, new MemberDescription(map.member.name));
                    }

                    // The first and second concepts are taken from source and source2, preserving
                    // the order used when writing.
                    foreach (twoItemsMemberMapAnnotationElt map in mapItem.conversions) {
                        var firstConcept = ConceptLibraryHelper.GetItemWithId(map.source, conceptLibrary.Concepts);
                        var secondConcept = ConceptLibraryHelper.GetItemWithId(map.source2, conceptLibrary.Concepts);
                        var member = new MemberDescription(map.member.name);
                        codeMap.SetConceptConversionMember(firstConcept, secondConcept, member);
                    }

                    foreach (itemMemberMapAnnotationElt map in mapItem.allItemsMembers) {
                        // The found concept is cast to IListConcept to match the parameter of
                        // SetListConceptAllItemsMember.
                        var llist = ConceptLibraryHelper.GetItemWithId(map.source, conceptLibrary.Concepts) as IListConcept;
                        codeMap.SetListConceptAllItemsMember(llist, new MemberDescription(map.member.name));
                    }

                    foreach (itemMemberMapAnnotationElt map in mapItem.adornmentMembers) {
                        var ad = ConceptLibraryHelper.GetItemWithId(map.source, new AdornmentIterator(conceptLibrary));
                        codeMap.SetAdornmentMember(ad, new MemberDescription(map.member.name));
                    }
                }
            } finally {
                codeMap.IsBeingDeserialised = false;
            }
            // The map is returned with the deserialising flag already cleared by the finally
            // block.
            return codeMap;
        }

        #region Helper
        private static itemTypeMapAnnotationElt CreateTypeMap(IConceptLibraryItem item, IType type)
        {
            // The nested initializer sets namespace and name on the declaration that the type
            // getter creates on demand.
            var e = new itemTypeMapAnnotationElt {
                source = item.Guid.ToString(),
                type = { @namespace = type.Namespace, name = type.Name }
            };
            return e;
        }
        private itemMemberMapAnnotationElt CreateMemberMap(IConceptLibraryItem item, IMember member)
        {
            // Only the member name is recorded; any member type is left out.
            var e = new itemMemberMapAnnotationElt {
                source = item.Guid.ToString(),
                member = { name = member.Name }
            };
            return e;
        }
        private static typeReferenceElt CreateTypeReference(TypeReference type)
        {
            // isGlobal is true only when TypeReferenceOptions equals GlobalReference exactly; for
            // example, a value combining GlobalReference with GenericTypeParameter compares
            // unequal and yields false. Assigning both values through properties sets their
            // Specified flags, so both elements are always written.
            var e = new typeReferenceElt {
                @namespace = type.Namespace,
                name = type.TypeName,
                arrayDimension = type.ArrayDimension, isGlobal = type.TypeReferenceOptions == System.CodeDom.CodeTypeReferenceOptions.GlobalReference
            };
            return e;
        }
        #endregion

    }
}
