/*
 * Reads a version 1.2 concept library XML document into the in-memory concept library model.
 * Deserialize runs the shared XmlSerializer to get the generated conceptLibrary data classes, and
 * Load turns them into model objects. Load sets the library's explanation, name and version, then
 * converts concepts, domain models and rendering behaviours in that order. Each helper creates its
 * object through ConceptLibraryFactory with a Guid parsed from the stored text, then fills in the
 * RTF explanation, the lock flag and string references. Serialize has an empty body and writes
 * nothing to the writer.
 */
namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_2
{
	using System;
	using System.Xml;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	using Oblavel.AllaVio.ConceptLibrary;
	using Oblavel.Serialization;
	using Oblavel.TextLayout;
	using Oblavel.TextLayout.IO;

    internal class ConceptLibraryPersistance : IVersionedXmlSerializer
    {
        /// <summary>
        /// Built once and shared by all instances. The extra type array registers ListConcept, so
        /// list concept elements in the concepts collection come back as that subclass and not as
        /// the base item type.
        /// </summary>
        static private readonly XmlSerializer serialiser = new XmlSerializer(typeof(conceptLibrary), new Type[]{typeof(ListConcept)});

        #region IVersionedXmlSerializer Members

        public object Deserialize(XmlReader reader)
        {
            // The as-cast gives null when the root is not a conceptLibrary, and Load then throws
            // on its first member access.
            conceptLibrary model = serialiser.Deserialize(reader) as conceptLibrary;
            return Load(model);
        }

        public void Serialize(XmlWriter writer, object data)
        {
        }

        #endregion

        public IConceptLibrary Load(conceptLibrary library)
        {
            IConceptLibrary theConceptLibrary = new Oblavel.AllaVio.ConceptLibrary.ConceptLibrary();

            // The library's RTF text is parsed straight into the document model that the new
            // library already owns, so no new explanation object is assigned.
            getExplanation(library.explanation, theConceptLibrary.Explanation);

            theConceptLibrary.Name = library.name;
            theConceptLibrary.VersionIdentifier = ConceptLibraryVersion.Deserialize(library.versionIdentifier);

            foreach (ConceptLibraryItem item in library.concepts)
            {
                // ListConcept is tested before Concept because a ListConcept is also passed where
                // a Concept is expected; in the other order, list concepts would lose their
                // references, element name and selectors. Items of neither type are skipped
                // without notice.
                if (item is ListConcept)
                {
                    var model = item as ListConcept;
                    IListConcept listConcept = ConceptLibraryFactory.CreateListConcept(item.name, ConceptLibraryUtilityFunctions.getGuid(item.guid));
                    theConceptLibrary.Concepts.Add(listConcept);
                    copyIListConceptDataFromListConcept(model, listConcept);
                }
                else if (item is Concept)
                {
                    var model = item as Concept;
                    IConcept concept = ConceptLibraryFactory.CreateConcept(model.name, ConceptLibraryUtilityFunctions.getGuid(model.guid));
                    theConceptLibrary.Concepts.Add(concept);
                    copyFromConceptToIConcept(model, concept);
                }
            }

            foreach (DomainModel domainModel in library.domainModels)
            {
                theConceptLibrary.DomainModels.Add(getDomainModel(domainModel));
            }

            foreach (RenderingBehaviour renderingBehaviour in library.renderingBehaviours)
            {
                theConceptLibrary.RenderingBehaviours.Add(getRenderingBehaviour(renderingBehaviour));
            }

            return theConceptLibrary;
        }

        /// <summary>
        /// Hands the RTF text to RtfSerializer, which loads it into the given document model. Every
        /// converted object gets its explanation through this call.
        /// </summary>
        private void getExplanation(string explanation, IDocumentModel item)
        {
            RtfSerializer.Load(item, explanation);
        }

        private IDomainModel getDomainModel(DomainModel domainModel)
        {
            IDomainModel d = ConceptLibraryFactory.CreateDomainModel(domainModel.name, ConceptLibraryUtilityFunctions.getGuid(domainModel.guid));
            // With no kinds, References becomes an empty array and never stays null.
            if (domainModel.domainModelKinds.Count > 0)
            {
				List<string> kinds = new List<string>();
				foreach (string kind in domainModel.domainModelKinds)
					kinds.Add(kind);

                d.References = kinds.ToArray();
            }
            else
            {
                d.References = new string[] { };
            }
            getExplanation(domainModel.explanation, d.Explanation);
            d.Locked = domainModel.locked;
            d.OnlyAccessableThroughSubscription = domainModel.onlyAccessableThroughSubscription;
            return d;
        }

        /// <summary>
        /// Shared by plain and list concepts. References are left to the caller because only list
        /// concepts carry element kinds.
        /// </summary>
        private void copyFromConceptToIConcept(Concept source, IConcept target)
        {
            // Copy all data except for reference data (dependent on inherited Concept type)
            getExplanation(source.explanation, target.Explanation);
            target.Locked = source.locked;
            target.IsHidden = source.isHidden;
            target.IsDefinedOnTest = source.isDefinedOnTest;
            foreach (Attribute attribute in source.attributes)
            {
                IAttribute newAttribute = getAttribute(attribute);
                target.Attributes.Add(newAttribute);
            }
            foreach (Test test in source.tests)
            {
                ITest newTest = getTest(test);
                target.Tests.Add(newTest);
            }
        }

        private void copyIListConceptDataFromListConcept(ListConcept source, IListConcept target)
        {
            copyFromConceptToIConcept(source, target);

            #region References
            List<string> kinds = new List<string>();
            foreach (string kind in source.elementKinds)
                kinds.Add(kind);

            target.References = kinds.ToArray();
            #endregion

            #region Element Name
            // Falls back to the first element kind when the stored name is blank. For example, an
            // elementName of "  " with kinds ["Colour", "Size"] gives ElementName "Colour", and
            // blank with no kinds gives the empty string.
            if (source.elementName.Trim().Length != 0)
            {
                target.ElementName = source.elementName;
            }
            else if (source.elementKinds.Count >= 1)
            {
                target.ElementName = source.elementKinds[0];
            }
            else
            {
                target.ElementName = string.Empty;
            }
            #endregion

            foreach (Selector selector in source.selectors)
            {
                ISelector newSelector = getSelector(selector);
                target.Selectors.Add(newSelector);
            }
        }

        private IAttribute getAttribute(Attribute attribute)
        {
            IAttribute a = ConceptLibraryFactory.CreateAttribute(attribute.name, ConceptLibraryUtilityFunctions.getGuid(attribute.guid));
            getExplanation(attribute.explanation, a.Explanation);
            a.Locked = attribute.locked;

            // An explicit state string wins and is parsed without regard to case, so
            // "renderingbehaviour" maps to RenderingBehaviour. An unknown name throws
            // ArgumentException, which is not caught here. Without a state string, a
            // renderingBehaviour that differs from "" (a null one included) selects
            // RenderingBehaviour. Otherwise, any kinds select AttributeWithKinds, and if neither
            // applies the state keeps the factory's value.
            if (attribute.attributeState != null)
            {
                a.AttributeState = (AttributeState)Enum.Parse(typeof(AttributeState), attribute.attributeState, true);
            }
            else if (attribute.renderingBehaviour != string.Empty)
            {
                a.AttributeState = AttributeState.RenderingBehaviour;
            }
            else if (attribute.attributeKinds.Count > 0)
            {
                a.AttributeState = AttributeState.AttributeWithKinds;
            }

            // Only these three states assign References; any other state keeps whatever the
            // factory set.
            switch (a.AttributeState)
            {
                case AttributeState.AttributeWithKinds:
                    a.References = getAttributeKinds(attribute.attributeKinds);
                    break;

                case AttributeState.RenderingBehaviour:
                    // A null or empty behaviour name becomes an empty array, so References never
                    // holds a null entry here.
                    if (attribute.renderingBehaviour != null && !string.IsNullOrEmpty(attribute.renderingBehaviour))
                    {
                        a.References = new string[] { attribute.renderingBehaviour };
                    }
                    else
                    {
                        a.References = new string[] { };
                    }
                    break;

                case AttributeState.SubscriptionAttribute:
                    a.References = getAttributeKinds(attribute.attributeKinds);
                    break;

            }
            
            return a;
        }

        /// <summary>
        /// Copies the KindList into an array of exactly its length; an empty list gives a
        /// zero-length array.
        /// </summary>
        private string[] getAttributeKinds(KindList attributeKinds)
        {
            string[] result = new string[attributeKinds.Count];

            for (int i = 0; i < attributeKinds.Count; ++i)
            {
                result[i] = attributeKinds[i];
            }

            return result;
        }

        private ITest getTest(Test test)
        {
            ITest t = ConceptLibraryFactory.CreateTest(test.name, ConceptLibraryUtilityFunctions.getGuid(test.guid));
            List<string> kinds = new List<string>();
            foreach (string kind in test.conceptsIfTrue)
                kinds.Add(kind);

            t.References = kinds.ToArray();
            // A missing hidden concept name is stored as the empty string, never null.
            t.ReferencedConceptName = test.hiddenConceptName ?? string.Empty;
            getExplanation(test.explanation, t.Explanation);
            t.TestGroup = test.testGroup;
            t.Locked = test.locked;
            return t;
        }

        private ISelector getSelector(Selector selector)
        {
            ISelector s = ConceptLibraryFactory.CreateSelector(selector.name, ConceptLibraryUtilityFunctions.getGuid(selector.guid));
            getExplanation(selector.explanation, s.Explanation);
            s.IsSingleton = selector.singleton;

			var kinds = new List<string>();
			foreach (string kind in selector.selectorKinds)
				kinds.Add(kind);

			s.References = kinds.ToArray();

            s.SelectorGroup = selector.selectorGroup;
            s.Locked = selector.locked;

            // The grammar text is parsed without regard to case. It falls back to Adjective both
            // when the attribute is absent and when the text names no Grammar member, so a bad
            // value never stops the load.
            if (selector.grammer != null)
            {
                try
                {
                    s.Grammar = (Grammar)Enum.Parse(typeof(Grammar), selector.grammer, true);
                }
                catch (ArgumentException)
                {
                    s.Grammar = Grammar.Adjective;
                }
            }
            else
            {
                s.Grammar = Grammar.Adjective;
            }

            s.ReferencedConceptName = selector.hiddenConceptName ?? string.Empty;
            // As with the referenced name, null becomes the empty string.
            s.SelectorElementName = selector.selectorElementName ?? string.Empty;

            return s;
        }

        private IRenderingBehaviour getRenderingBehaviour(RenderingBehaviour renderingBehaviour)
        {
            IRenderingBehaviour r = ConceptLibraryFactory.CreateRenderingBehaviour(renderingBehaviour.name, ConceptLibraryUtilityFunctions.getGuid(renderingBehaviour.guid));
            r.Locked = renderingBehaviour.locked;
            getExplanation(renderingBehaviour.explanation, r.Explanation);

            // Adornments are added in document order, each converted by getAdornment.
            foreach (Adornment adornment in renderingBehaviour.adornments)
            {
                r.Adornments.Add(getAdornment(adornment));
            }

            return r;
        }

        private IAdornment getAdornment(Adornment adornment)
        {
            IAdornment a = ConceptLibraryFactory.CreateAdornment(adornment.name, ConceptLibraryUtilityFunctions.getGuid(adornment.guid));
            // An adornment's only reference is its output rendering behaviour name, wrapped in a
            // one-element array even when that name is null.
            a.References = new string[] { adornment.outputRenderingBehaviour };
            a.Locked = adornment.locked;
            getExplanation(adornment.explanation, a.Explanation);
            return a;
        }
    }
}
