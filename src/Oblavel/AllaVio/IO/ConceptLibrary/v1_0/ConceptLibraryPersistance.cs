/*
 * Reads a ConceptLibrary document in the 1.0 XML layout and rebuilds it as the in-memory library
 * model. The static XmlSerializer turns the XML into generated data classes, and Load walks those
 * classes from the top down. It turns each concept, list concept, domain model, attribute, test
 * and selector into a model object made by ConceptLibraryFactory. Every such object gets its name,
 * a Guid from ConceptLibraryUtilityFunctions.getGuid, its locked flag and an RTF explanation.
 * Writing in this layout is not supported, and Serialize always throws.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Oblavel.AllaVio.ConceptLibrary;
using System.Xml;

namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_0
{
    internal class ConceptLibraryPersistance : Oblavel.Serialization.IVersionedXmlSerializer
    {
        /// <summary>
        /// ListConcept is passed as an extra type so that list concept elements inside the concepts
        /// collection can be deserialized next to plain concepts.
        /// </summary>
        static readonly XmlSerializer serialiser = new XmlSerializer(typeof(conceptLibrary), new Type[] { typeof(ListConcept) });

        #region IVersionedXmlSerializer Members

        /// <summary>
        /// The result is always a new ConceptLibrary, filled by Load from the deserialized data.
        /// </summary>
        public object Deserialize(XmlReader reader)
        {
            conceptLibrary library = serialiser.Deserialize(reader) as conceptLibrary;
            IConceptLibrary conceptLibrary = new Oblavel.AllaVio.ConceptLibrary.ConceptLibrary();
            Load(conceptLibrary, library);
            return conceptLibrary;
        }

        public void Serialize(XmlWriter writer, object data)
        {
            throw new NotImplementedException("Serialize Not Implemented: It has been Depreciated: Use the Latest Serializer instead");
        }

        #endregion


        /// <summary>
        /// Overwrites the name, explanation and version of the given library and replaces its
        /// concepts. Only Concepts is cleared, so domain models are appended to whatever the
        /// library already holds.
        /// </summary>
        public void Load(IConceptLibrary conceptLibrary, conceptLibrary library)
        {
            conceptLibrary.Name = library.name;
            getExplanation(library.explanation, conceptLibrary.Explanation);
            conceptLibrary.VersionIdentifier = ConceptLibraryVersion.Deserialize(library.versionIdentifier);
            // Clearing first means that loading into a library that already has concepts does not
            // duplicate them.
            conceptLibrary.Concepts.Clear();
            // ListConcept is tested first because a list concept also passes as a Concept. Null
            // entries in the collection are skipped.
            foreach (Concept item in library.concepts)
            {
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
        }

        /// <summary>
        /// Loads the RTF text stored in the file into the target's existing document model rather
        /// than assigning a new one.
        /// </summary>
        private void getExplanation(string explanation, Oblavel.TextLayout.IDocumentModel item)
        {
            Oblavel.TextLayout.IO.RtfSerializer.Load(item, explanation);
        }

        private IDomainModel getDomainModel(DomainModel domainModel)
        {
            IDomainModel domModel = ConceptLibraryFactory.CreateDomainModel(domainModel.name, ConceptLibraryUtilityFunctions.getGuid(domainModel.guid));
            // The domain model refers to exactly one concept, by the name stored in the file.
            domModel.References = new string[] { domainModel.concept };
            getExplanation(domainModel.explanation, domModel.Explanation);
            domModel.Locked = domainModel.locked;
            return domModel;
        }

        /// <summary>
        /// Plain concepts carry only attributes and tests; selectors are read only for list
        /// concepts.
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
            // The element concept name serves both as the only reference and as ElementName.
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
            // A missing kind gives an empty reference array instead of an array that holds null.
            if (attribute.kind != null)
            {
                attrib.References = new string[] { attribute.kind };
            }
            else
            {
                attrib.References = new string[0];
            }
            return attrib;
        }

        private ITest getTest(Test test)
        {
            ITest localTest = ConceptLibraryFactory.CreateTest(test.name, ConceptLibraryUtilityFunctions.getGuid(test.guid));
            List<string> references = new List<string>();
            // Each conceptIfTrueCollection entry becomes a reference, in file order. An empty
            // collection gives an empty array.
            foreach (string item in test.conceptIfTrueCollection)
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
            // The selector kind becomes its single reference.
            string[] reference = new string[] { selector.kind };
            sel.References = reference;
            sel.SelectorGroup = selector.selectorGroup;
            sel.Locked = selector.locked;
            return sel;
        }


    }
}
