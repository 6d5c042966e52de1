/*
 * Reads a ConceptLibrary document in the 1.1 XML layout into the in-memory library model. The
 * static XmlSerializer produces generated data classes, and Load builds a new library from them.
 * It creates each concept, list concept, domain model and rendering behaviour, with their nested
 * attributes, tests, selectors and adornments, through ConceptLibraryFactory. Domain models,
 * attributes and selectors can carry several kind names, and selectors also carry a grammar and a
 * singleton flag. Each object receives its name, a Guid from getGuid, its locked flag and an RTF
 * explanation. Writing is not supported.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Oblavel.AllaVio.ConceptLibrary;
using System.Xml;
using System.Windows.Forms;

namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_1
{
    internal class ConceptLibraryPersistance : Oblavel.Serialization.IVersionedXmlSerializer
    {
        /// <summary>
        /// ListConcept is registered as an extra type so that list concept elements inside the
        /// concepts collection can be read.
        /// </summary>
        static readonly XmlSerializer serialiser = new XmlSerializer(typeof(conceptLibrary), new Type[] { typeof(ListConcept) });

        #region IVersionedXmlSerializer Members

        /// <summary>
        /// Load creates the library itself, so every call returns a fresh instance.
        /// </summary>
        public object Deserialize(XmlReader reader)
        {
            conceptLibrary library = serialiser.Deserialize(reader) as conceptLibrary;
            return Load(library);
        }

        /// <summary>
        /// Any call throws NotImplementedException, because writing in this layout is not
        /// supported.
        /// </summary>
        public void Serialize(XmlWriter writer, object data)
        {
            throw new NotImplementedException("Serialize Not Implemented: It has been Depreciated: Use the Latest Serializer instead");
        }

        #endregion


        #region Populating the library with items

        /// <summary>
        /// Builds and returns a new library. Its name, explanation, version, concepts, domain
        /// models and rendering behaviours all come from the deserialized data.
        /// </summary>
        public IConceptLibrary Load(conceptLibrary library)
        {
            IConceptLibrary conceptLibrary = new Oblavel.AllaVio.ConceptLibrary.ConceptLibrary();
            getExplanation(library.explanation, conceptLibrary.Explanation);
            // A missing name is stored as an empty string rather than null.
            conceptLibrary.Name = library.name ?? String.Empty;
            conceptLibrary.VersionIdentifier = ConceptLibraryVersion.Deserialize(library.versionIdentifier);
            foreach (Concept item in library.concepts)
            {
                // ListConcept is tested before the general case because it also passes as a
                // Concept. Null entries are skipped.
                if (item is ListConcept)
                {
                    IListConcept lc = getListConcept(item as ListConcept);
                    conceptLibrary.Concepts.Add(lc);
                }
                else if (item != null)
                {
                    IConcept lc = getConcept(item);
                    conceptLibrary.Concepts.Add(lc);
                }

            }
            foreach (DomainModel item in library.domainModels)
            {
                conceptLibrary.DomainModels.Add(getDomainModel(item));
            }
            // Attributes without kinds and every adornment carry rendering behaviour names as
            // references, and those behaviours are loaded into the library here.
            foreach (RenderingBehaviour item in library.renderingBehaviours)
            {
                conceptLibrary.RenderingBehaviours.Add(getRenderingBehaviour(item));
            }
            return conceptLibrary;
        }

        /// <summary>
        /// Loads the stored RTF into the target's existing explanation document.
        /// </summary>
        private void getExplanation(string explanation, Oblavel.TextLayout.IDocumentModel item)
        {
            Oblavel.TextLayout.IO.RtfSerializer.Load(item, explanation);
        }

        private IDomainModel getDomainModel(DomainModel domainModel)
        {
            IDomainModel domModel = ConceptLibraryFactory.CreateDomainModel(domainModel.name, ConceptLibraryUtilityFunctions.getGuid(domainModel.guid));

            // Each domain model kind name becomes a reference, in file order. With no kinds the
            // references are an empty array.
            if (domainModel.domainModelKinds.Count > 0)
            {
                List<string> references = new List<string>();
                foreach (string item in domainModel.domainModelKinds)
                {
                    references.Add(item);
                }
                domModel.References = references.ToArray();
            }
            else
            {
                domModel.References = new string[0];
            }
            getExplanation(domainModel.explanation, domModel.Explanation);
            domModel.Locked = domainModel.locked;
            return domModel;
        }

        /// <summary>
        /// Plain concepts carry attributes and tests; selectors are read only for list concepts.
        /// </summary>
        private IConcept getConcept(Concept concept)
        {
            IConcept sConcept = ConceptLibraryFactory.CreateConcept(concept.name, ConceptLibraryUtilityFunctions.getGuid(concept.guid));
            getExplanation(concept.explanation, sConcept.Explanation);
            sConcept.Locked = concept.locked;
            foreach (Attribute item in concept.attributes)
            {
                IAttribute attrib = getAttribute(item);
                sConcept.Attributes.Add(attrib);
            }
            foreach (Test item in concept.tests)
            {
                ITest test = getTest(item);
                sConcept.Tests.Add(test);
            }
            return sConcept;
        }

        private IListConcept getListConcept(ListConcept listConcept)
        {
            IListConcept lConcept = ConceptLibraryFactory.CreateListConcept(listConcept.name, ConceptLibraryUtilityFunctions.getGuid(listConcept.guid));
            getExplanation(listConcept.explanation, lConcept.Explanation);
            lConcept.Locked = listConcept.locked;
            // The element concept name is both the only reference and the ElementName.
            lConcept.References = new string[] { listConcept.elementConcept };
            lConcept.ElementName = listConcept.elementConcept;
            foreach (Attribute item in listConcept.attributes)
            {
                IAttribute attrib = getAttribute(item);
                lConcept.Attributes.Add(attrib);
            }
            foreach (Test item in listConcept.tests)
            {
                ITest test = getTest(item);
                lConcept.Tests.Add(test);
            }
            foreach (Selector item in listConcept.selectors)
            {
                ISelector selector = getSelector(item);
                lConcept.Selectors.Add(selector);
            }
            return lConcept;
        }

        private IAttribute getAttribute(Attribute attribute)
        {
            IAttribute attrib = ConceptLibraryFactory.CreateAttribute(attribute.name, ConceptLibraryUtilityFunctions.getGuid(attribute.guid));
            getExplanation(attribute.explanation, attrib.Explanation);
            attrib.Locked = attribute.locked;
            // The state follows from the data: any attribute kinds make it AttributeWithKinds, and
            // none makes it RenderingBehaviour. The switch below then fills References to match
            // that state.
            if (attribute.attributeKinds.Count > 0)
            {
                attrib.AttributeState = AttributeState.AttributeWithKinds;
            }
            else
            {
                attrib.AttributeState = AttributeState.RenderingBehaviour;
            }
            switch (attrib.AttributeState)
            {
                case AttributeState.AttributeWithKinds:
                    // For example, the kinds Colour and Size give References of exactly those two
                    // names, in that order.
                    attrib.References = getAttributeKinds(attribute.attributeKinds);
                    break;
                case AttributeState.RenderingBehaviour:
                    // For example, no kinds and a renderingBehaviour of Bold give References that
                    // hold just Bold. An empty or missing value gives an empty array.
                    if (attribute.renderingBehaviour != null && !String.IsNullOrEmpty(attribute.renderingBehaviour))
                    {
                        attrib.References = new string[] { attribute.renderingBehaviour };
                    }
                    else
                    {
                        attrib.References = new string[0];
                    }
                    break;
                default:
                    break;
            }
            return attrib;
        }

        /// <summary>
        /// Copies the kind names by index into an array of the same length.
        /// </summary>
        private string[] getAttributeKinds(KindList attributeKinds)
        {
            string[] kinds = new string[attributeKinds.Count];
            for (int i = 0; i < attributeKinds.Count; i++)
            {
                kinds[i] = attributeKinds[i];
            }
            return kinds;
        }

        private ITest getTest(Test test)
        {
            ITest localTest = ConceptLibraryFactory.CreateTest(test.name, ConceptLibraryUtilityFunctions.getGuid(test.guid));
            List<string> references = new List<string>();
            // Each conceptIfTrue entry becomes a reference, in file order.
            foreach (string item in test.conceptIfTrue)
            {
                references.Add(item);
            }
            localTest.References = references.ToArray();
            getExplanation(test.explanation, localTest.Explanation);
            localTest.TestGroup = test.testGroup;
            localTest.Locked = test.locked;
            return localTest;
        }

        private ISelector getSelector(Selector selector)
        {
            ISelector sel = ConceptLibraryFactory.CreateSelector(selector.name, ConceptLibraryUtilityFunctions.getGuid(selector.guid));
            getExplanation(selector.explanation, sel.Explanation);
            // The singleton flag and every selector kind are copied. With no kinds, References is
            // empty.
            sel.IsSingleton = selector.singleton;
            List<string> references = new List<string>();
            foreach (string item in selector.selectorKinds)
            {
                references.Add(item);
            }

            sel.References = references.ToArray();
            sel.SelectorGroup = selector.selectorGroup;
            sel.Locked = selector.locked;
            // The grammar is parsed ignoring case, so adjective or ADJECTIVE both match the
            // Adjective member. Text that names no member makes Enum.Parse throw
            // ArgumentException, which falls back to Adjective. A missing value also gives
            // Adjective.
            if (selector.grammer != null)
            {
                try
                {
                    sel.Grammar = (Grammar)Enum.Parse(typeof(Grammar), selector.grammer, true);
                }
                catch (ArgumentException)
                {
                    sel.Grammar = Grammar.Adjective;
                }
            }
            else
            {
                sel.Grammar = Grammar.Adjective;
            }
            return sel;
        }

        /// <summary>
        /// Builds a rendering behaviour and each of its adornments, in file order.
        /// </summary>
        private IRenderingBehaviour getRenderingBehaviour(RenderingBehaviour renderingBehaviour)
        {
            IRenderingBehaviour rendBehaviour = ConceptLibraryFactory.CreateRenderingBehaviour(renderingBehaviour.name, ConceptLibraryUtilityFunctions.getGuid(renderingBehaviour.guid));
            rendBehaviour.Locked = renderingBehaviour.locked;
            getExplanation(renderingBehaviour.explanation, rendBehaviour.Explanation);
            foreach (Adornment item in renderingBehaviour.adornments)
            {
                rendBehaviour.Adornments.Add(getAdornment(item));
            }
            return rendBehaviour;
        }

        private IAdornment getAdornment(Adornment adornment)
        {
            IAdornment adorn = ConceptLibraryFactory.CreateAdornment(adornment.name, ConceptLibraryUtilityFunctions.getGuid(adornment.guid));
            // An adornment's only reference is the name of the rendering behaviour it outputs.
            adorn.References = new string[] { adornment.outputRenderingBehaviour };
            adorn.Locked = adornment.locked;
            getExplanation(adornment.explanation, adorn.Explanation);
            return adorn;
        }

        #endregion
    }
}
