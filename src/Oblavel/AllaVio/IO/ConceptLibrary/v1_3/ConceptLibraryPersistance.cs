/*
 * Converts between the in-memory concept library model (IConceptLibrary and its items) and the XML
 * data classes read and written by one shared static XmlSerializer. Serialize checks its argument,
 * fills a fresh conceptLibrary through Save and writes it; Deserialize reads a data object and
 * rebuilds the model through Load. Save and Load walk the library top-down: concepts with their
 * attributes and tests (plus selectors for list concepts), domain models, domain path states, and
 * rendering behaviours with their adornments. Along the way GUIDs become strings and explanation
 * documents become RTF text, and back again. Saving can change the model, because a test whose
 * hidden concept has left its library loses that reference.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.TextLayout.IO;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary.Predefined;

namespace Oblavel.AllaVio.IO.ConceptLibrary.v1_3
{
	internal class ConceptLibraryPersistance : Oblavel.Serialization.IVersionedXmlSerializer
	{
		/// <summary>
		/// Passing ListConcept as an extra type lets this one static serializer write and read list
		/// concepts held in the concepts list next to plain Concept entries.
		/// </summary>
		static private readonly XmlSerializer serialiser = new XmlSerializer(typeof(conceptLibrary), new Type[]{typeof(ListConcept)});

		/// <summary>
		/// The reader must hold XML this serializer accepts, otherwise XmlSerializer.Deserialize
		/// throws InvalidOperationException before Load runs.
		/// </summary>
		public object Deserialize(XmlReader reader)
		{
			conceptLibrary conceptLibraryData = serialiser.Deserialize(reader) as conceptLibrary;

			return Load(conceptLibraryData);
		}

		public void Serialize(XmlWriter writer, object data)
		{
			// Null raises ArgumentNullException and a non-IConceptLibrary raises
			// ArgumentException, in both cases before anything is written.
			if (data == null)
			{
				throw new System.ArgumentNullException("data");
			}
			Oblavel.AllaVio.ConceptLibrary.IConceptLibrary conceptLibrary = data as Oblavel.AllaVio.ConceptLibrary.IConceptLibrary;
			if (conceptLibrary == null)
			{
				throw new System.ArgumentException("data", "Expected a ConceptLibrary instance");
			}

			// The whole data object is built by Save before Serialize writes to the writer, so a
			// failure during conversion leaves the writer untouched.
			conceptLibrary conceptLibraryData = new conceptLibrary();
			Save(conceptLibrary, conceptLibraryData);
			serialiser.Serialize(writer, conceptLibraryData);
		}


		/// <summary>
		/// Appends to the collections of library without clearing them, so it expects a fresh
		/// instance like the one Serialize supplies.
		/// </summary>
		public void Save(IConceptLibrary conceptLibrary, ConceptLibrary library)
		{
			library.name = conceptLibrary.Name;
			library.guid = conceptLibrary.Guid.ToString();
			library.explanation = getExplanationData(conceptLibrary.Explanation);
			library.versionIdentifier = conceptLibrary.VersionIdentifier.Serialize();

			foreach (IConceptLibraryItem iItem in conceptLibrary.Concepts)
			{
				// Tested before IConcept because a list concept also counts as a concept (it is
				// passed to copyFromIConceptToConcept); testing IConcept first would save it
				// without element kinds, element name or selectors. Items that are neither kind
				// are skipped.
				if (iItem is IListConcept)
				{
					IListConcept iListConcept = iItem as IListConcept;
					ListConcept listConcept = new ListConcept();
					copyListConceptDataFromIListConcept(iListConcept, listConcept);

					library.concepts.Add(listConcept);
				}
				else if (iItem is IConcept)
				{
					IConcept iConcept = iItem as IConcept;

					// The iterator and subscription concepts, recognised by their fixed GUIDs, are
					// never written.
					if (iConcept.Guid.Equals(IteratorConceptConstants.IteratorConceptGuid) || iConcept.Guid.Equals(SubscriptionConceptConstants.SubscriptionConceptGuid))
						continue;

					if (iConcept.IsHidden && iConcept.Attributes.Count == 0 && iConcept.Tests.Count == 0)
						continue; //do not save hidden concepts (provided they contain no attributes / tests)

					Concept concept = new Concept();
					copyFromIConceptToConcept(iConcept, concept);
					library.concepts.Add(concept);
				}
			}

			foreach (IDomainModel iDomainModel in conceptLibrary.DomainModels)
			{
				library.domainModels.Add(getDomainModelData(iDomainModel));
			}

			foreach (KeyValuePair<AllaVio.ConceptLibrary.DomainNodes.DomainNodeKey, AllaVio.ConceptLibrary.DomainNodes.DomainPathState> tuple in conceptLibrary.DomainPathStates)
			{
				// Unknown states are skipped, so only the other states reach the file, each stored
				// as a single enabled flag.
				if (tuple.Value != AllaVio.ConceptLibrary.DomainNodes.DomainPathState.Unknown)
				{
					library.domainNodes.Add(getDomainNodeData(tuple.Key, tuple.Value));
				}
			}

			foreach (IRenderingBehaviour iRenderingBehaviour in conceptLibrary.RenderingBehaviours)
			{
				library.renderingBehaviours.Add(getRenderingBehaviourData(iRenderingBehaviour));
			}
		}

		private DomainNode getDomainNodeData(AllaVio.ConceptLibrary.DomainNodes.DomainNodeKey domainNodeKey, AllaVio.ConceptLibrary.DomainNodes.DomainPathState domainPathState)
		{
			// The state collapses to a bool: Enabled gives true, and any other state gives false,
			// which getDomainNode reads back as Disabled.
			return new DomainNode() { pathKey = getPathData(domainNodeKey.Path), enabled = domainPathState == AllaVio.ConceptLibrary.DomainNodes.DomainPathState.Enabled };
		}

		private PathType getPathData(IPath iPath)
		{
			// The first node fills rootNode and rootguid, and the rest go to pathNodes in order;
			// for a path A/B/C that is root A with pathNodes [B, C]. A null path yields an empty
			// PathType, which getPath turns back into an empty Path.
			PathType pathType = new PathType();
			if (iPath != null)
			{
				for (int i = 0; i < iPath.Nodes.Count; i++)
				{
					if (i == 0)
					{
						pathType.rootNode = iPath.Nodes[0].Name;
						pathType.rootguid = iPath.Nodes[0].Guid.ToString();
					}
					else
					{
						pathType.pathNodes.Add(getPathNodeData(iPath.Nodes[i]));
					}
				}
			}

			return pathType;
		}

		private PathNodeType getPathNodeData(IPathNode iPathNode)
		{
			PathNodeType pathNodeType = new PathNodeType();
			pathNodeType.name = iPathNode.Name;
			pathNodeType.guid = iPathNode.Guid.ToString();
			return pathNodeType;
		}

		/// <summary>
		/// Explanations are stored as RTF text from RtfSerializer; getExplanation reverses this by
		/// loading the text into the target's existing document.
		/// </summary>
		private string getExplanationData(Oblavel.TextLayout.IDocumentModel explanation)
		{
			return RtfSerializer.Save(explanation);
		}

		private DomainModel getDomainModelData(IDomainModel iDomainModel)
		{
			DomainModel domainModel = new DomainModel();
			domainModel.name = iDomainModel.Name;
			domainModel.locked = iDomainModel.Locked;
			domainModel.guid = iDomainModel.Guid.ToString();
			domainModel.explanation = getExplanationData(iDomainModel.Explanation);
			domainModel.domainModelKinds = this.getRefList(iDomainModel.References);
			domainModel.onlyAccessableThroughSubscription = iDomainModel.OnlyAccessableThroughSubscription;

			return domainModel;
		}

		/// <summary>
		/// A null array yields an empty RefList, so the written list is never missing; element
		/// order is kept.
		/// </summary>
		private RefList getRefList(string[] kinds)
		{
			RefList list = new RefList();

			if (kinds != null)
			{
				foreach (string kind in kinds)
				{
					list.Add(kind);
				}
			}

			return list;
		}

		private void copyListConceptDataFromIListConcept(IListConcept source, ListConcept target)
		{
			// The fields shared with plain concepts are copied first, then the list-only data:
			// element kinds from References, the element name, and each selector.
			copyFromIConceptToConcept(source, target);

			target.elementKinds = getRefList(source.References);
			target.elementName = source.ElementName;

			foreach (ISelector iSelector in source.Selectors)
			{
				target.selectors.Add(getSelectorData(iSelector));
			}
		}

		private void copyFromIConceptToConcept(IConcept source, Concept target)
		{
			target.name = source.Name;
			target.explanation = getExplanationData(source.Explanation);
			target.locked = source.Locked;
			target.guid = source.Guid.ToString();
			target.isHidden = source.IsHidden;
			target.isDefinedOnTest = source.IsDefinedOnTest;

			foreach (IAttribute iAttribute in source.Attributes)
			{
				target.attributes.Add(getAttributeData(iAttribute));
			}

			foreach (ITest iTest in source.Tests)
			{
				target.tests.Add(getTestData(iTest));
			}
		}

		private Attribute getAttributeData(IAttribute iAttribute)
		{
			Attribute attribute = new Attribute();
			attribute.name = iAttribute.Name;
			attribute.explanation = getExplanationData(iAttribute.Explanation);
			attribute.attributeRefs = getRefList(iAttribute.References);
			attribute.locked = iAttribute.Locked;
			attribute.guid = iAttribute.Guid.ToString();
			attribute.attributeState = iAttribute.AttributeState.ToString();

			return attribute;
		}

		private Test getTestData(ITest iTest)
		{
			Test test = new Test();

			test.name = iTest.Name;
			test.testGroup = iTest.TestGroup;
			test.explanation = getExplanationData(iTest.Explanation);
			test.locked = iTest.Locked;
			test.guid = iTest.Guid.ToString();

			// The List constructor copies the references, so removing the hidden concept name
			// below leaves the test's own References unchanged.
			List<string> referenceTest = new List<string>(iTest.References);

			// If the test has a hidden concept name that is no longer among the concepts of its owner's library,
			// that hidden concept has been removed (possibly due to a clear).
			// We remove the reference to the test's hidden concept and also clear that hidden concept name.
			if (iTest.Owner != null && iTest.Owner.Owner != null && !string.Equals(iTest.ReferencedConceptName, string.Empty) && !iTest.Owner.Owner.Concepts.Contains(iTest.ReferencedConceptName))
			{
				referenceTest.Remove(iTest.ReferencedConceptName);
				// This writes back to the live test, so Save changes the model as well as the
				// file, and hiddenConceptName below is stored as an empty string.
				iTest.ReferencedConceptName = string.Empty;
			}

			test.conceptsIfTrue = getRefList(referenceTest.ToArray());

			test.hiddenConceptName = iTest.ReferencedConceptName;

			return test;
		}

		private Selector getSelectorData(ISelector iSelector)
		{
			Selector selector = new Selector();

			selector.name = iSelector.Name;
			selector.explanation = getExplanationData(iSelector.Explanation);
			selector.singleton = iSelector.IsSingleton;
			selector.selectorKinds = getRefList(iSelector.References);
			selector.selectorGroup = iSelector.SelectorGroup;
			selector.locked = iSelector.Locked;
			selector.guid = iSelector.Guid.ToString();
			// Grammar is stored by its enum name; getSelector parses it case-insensitively and
			// falls back to Adjective.
			selector.grammer = iSelector.Grammar.ToString();
			selector.hiddenConceptName = iSelector.ReferencedConceptName;
			selector.selectorElementName = iSelector.SelectorElementName;

			return selector;
		}

		private RenderingBehaviour getRenderingBehaviourData(IRenderingBehaviour iRenderingBehaviour)
		{
			RenderingBehaviour renderingBehaviour = new RenderingBehaviour();
			renderingBehaviour.name = iRenderingBehaviour.Name;
			renderingBehaviour.locked = iRenderingBehaviour.Locked;
			renderingBehaviour.guid = iRenderingBehaviour.Guid.ToString();
			renderingBehaviour.explanation = getExplanationData(iRenderingBehaviour.Explanation);
			foreach (IAdornment iAdornment in iRenderingBehaviour.Adornments)
			{
				renderingBehaviour.adornments.Add(getAdornmentData(iAdornment));
			}
			return renderingBehaviour;
		}

		private Adornment getAdornmentData(IAdornment iAdornment)
		{
			Adornment adornment = new Adornment();
			adornment.RenderingBehaviours = getRefList(iAdornment.References);
			adornment.name = iAdornment.Name;
			adornment.locked = iAdornment.Locked;
			adornment.guid = iAdornment.Guid.ToString();
			adornment.explanation = getExplanationData(iAdornment.Explanation);
			return adornment;
		}

		#region Load stuff


		/// <summary>
		/// Builds a new library from a non-null data object, in this order: concepts, domain
		/// models, rendering behaviours, then domain path states.
		/// </summary>
		public Oblavel.AllaVio.ConceptLibrary.IConceptLibrary Load(conceptLibrary library)
		{
			Oblavel.AllaVio.ConceptLibrary.IConceptLibrary conceptLibrary = new Oblavel.AllaVio.ConceptLibrary.ConceptLibrary() { _guid = ConceptLibraryUtilityFunctions.getGuid(library.guid) };
			getExplanation(library.explanation, conceptLibrary.Explanation);
			conceptLibrary.Name = library.name;
			conceptLibrary.VersionIdentifier = Oblavel.AllaVio.ConceptLibrary.ConceptLibraryVersion.Deserialize(library.versionIdentifier);

			foreach (ConceptLibraryItem conceptLibraryItem in library.concepts)
			{
				// ListConcept is tested first for the same reason as in Save, because it also
				// passes the Concept test. Each item is created through the factory from its name
				// and GUID, added to the library, and only then filled in.
				if (conceptLibraryItem is ListConcept)
				{
					ListConcept listConcept = conceptLibraryItem as ListConcept;
					IListConcept iListConcept = ConceptLibraryFactory.CreateListConcept(conceptLibraryItem.name, ConceptLibraryUtilityFunctions.getGuid(conceptLibraryItem.guid));
					conceptLibrary.Concepts.Add(iListConcept);
					copyIListConceptDataFromListConcept(listConcept, iListConcept);
				}
				else if (conceptLibraryItem is Concept)
				{
					Concept concept = conceptLibraryItem as Concept;
					IConcept iConcept = ConceptLibraryFactory.CreateConcept(concept.name, ConceptLibraryUtilityFunctions.getGuid(concept.guid));
					conceptLibrary.Concepts.Add(iConcept);
					copyFromConceptToIConcept(concept, iConcept);
				}
			}

			foreach (DomainModel domainModel in library.domainModels)
			{
				conceptLibrary.DomainModels.Add( getDomainModel(domainModel));
			}

			foreach (RenderingBehaviour renderingBehaviour in library.renderingBehaviours)
			{
				conceptLibrary.RenderingBehaviours.Add(getRenderingBehaviour(renderingBehaviour));
			}

			foreach (DomainNode domainNode in library.domainNodes)
			{
				// The stored flag comes back as Enabled or Disabled only; Unknown never appears
				// because Save skipped it.
				KeyValuePair<Oblavel.AllaVio.ConceptLibrary.DomainNodes.DomainNodeKey, Oblavel.AllaVio.ConceptLibrary.DomainNodes.DomainPathState> tuple = getDomainNode(domainNode);
				conceptLibrary.DomainPathStates[tuple.Key] = tuple.Value;
			}

			return conceptLibrary;
		}

		private void getExplanation(string explanation, Oblavel.TextLayout.IDocumentModel item)
		{
			RtfSerializer.Load(item, explanation);
		}

		private IDomainModel getDomainModel(DomainModel domainModel)
		{
			IDomainModel iDomainModel = ConceptLibraryFactory.CreateDomainModel(domainModel.name, ConceptLibraryUtilityFunctions.getGuid(domainModel.guid));
			// Both branches leave References as a non-null array, which is empty when the file
			// lists no kinds.
			if (domainModel.domainModelKinds.Count > 0)
			{
				List<string> references = new List<string>();
				foreach (string s in domainModel.domainModelKinds)
				{
					references.Add(s);
				}
				iDomainModel.References = references.ToArray();
			}
			else
			{
				iDomainModel.References = new string[0];
			}

			getExplanation(domainModel.explanation, iDomainModel.Explanation);
			iDomainModel.Locked = domainModel.locked;
			iDomainModel.OnlyAccessableThroughSubscription = domainModel.onlyAccessableThroughSubscription;

			return iDomainModel;
		}

		private KeyValuePair<Oblavel.AllaVio.ConceptLibrary.DomainNodes.DomainNodeKey, Oblavel.AllaVio.ConceptLibrary.DomainNodes.DomainPathState> getDomainNode(DomainNode domainNode)
		{
			Oblavel.AllaVio.ConceptLibrary.DomainNodes.DomainNodeKey domainNodeKey = new AllaVio.ConceptLibrary.DomainNodes.DomainNodeKey(getPath(domainNode.pathKey));
			Oblavel.AllaVio.ConceptLibrary.DomainNodes.DomainPathState domainState = domainNode.enabled ? AllaVio.ConceptLibrary.DomainNodes.DomainPathState.Enabled : AllaVio.ConceptLibrary.DomainNodes.DomainPathState.Disabled;

			return new KeyValuePair<AllaVio.ConceptLibrary.DomainNodes.DomainNodeKey, AllaVio.ConceptLibrary.DomainNodes.DomainPathState>(domainNodeKey, domainState);
		}

		private IPath getPath(PathType pathKey)
		{
			List<IPathNode> nodes = new List<IPathNode>();
			// A missing or empty rootNode gives an empty path and ignores any pathNodes. A null
			// GUID string maps to Guid.Empty, while a malformed one makes the Guid constructor
			// throw FormatException and stops the load.
			if (!string.IsNullOrEmpty(pathKey.rootNode))
			{
				if (pathKey.rootguid == null)
				{
					nodes.Add(PathHelpers.From(pathKey.rootNode, Guid.Empty));
				}
				else
				{
					nodes.Add(PathHelpers.From(pathKey.rootNode, new Guid(pathKey.rootguid)));
				}
				foreach (PathNodeType pathNodeType in pathKey.pathNodes)
				{
					if (pathNodeType.guid == null)
					{
						nodes.Add(PathHelpers.From(pathNodeType.name, Guid.Empty));
					}
					else
					{
						nodes.Add(PathHelpers.From(pathNodeType.name, new Guid(pathNodeType.guid)));
					}
				}
			}
			{
				return new AllaVio.Common.Path(nodes);
			}
		}

		private void copyFromConceptToIConcept(Concept source, IConcept target)
		{
			getExplanation(source.explanation, target.Explanation);
			target.Locked = source.locked;
			target.IsHidden = source.isHidden;
			target.IsDefinedOnTest = source.isDefinedOnTest;

			foreach (Attribute attribute in source.attributes)
			{
				IAttribute iAttribute = getAttribute(attribute);
				target.Attributes.Add(iAttribute);
			}

			foreach (Test test in source.tests)
			{
				ITest iTest = getTest(test);
				target.Tests.Add(iTest);
			}
		}

		private void copyIListConceptDataFromListConcept(ListConcept source, IListConcept target)
		{
			copyFromConceptToIConcept(source, target);

			List<string> tmpElementKinds = new List<string>();
			foreach (string s in source.elementKinds)
			{
				tmpElementKinds.Add(s);
			}
            target.References = tmpElementKinds.ToArray();
			// The element name falls back in order: a non-blank elementName (kept untrimmed), else
			// the first element kind, else empty. For elementName "  " and kinds ["Item", "Row"]
			// the result is "Item".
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

			foreach (Selector selector in source.selectors)
			{
				ISelector iSelector = getSelector(selector);
				target.Selectors.Add(iSelector);
			}
		}

		private Oblavel.AllaVio.ConceptLibrary.IAttribute getAttribute(Attribute attribute)
		{
			Oblavel.AllaVio.ConceptLibrary.IAttribute iAttribute = ConceptLibraryFactory.CreateAttribute(attribute.name, ConceptLibraryUtilityFunctions.getGuid(attribute.guid));

			getExplanation(attribute.explanation, iAttribute.Explanation);
			iAttribute.Locked = attribute.locked;
			// Parsed case-insensitively with no fallback, so an unrecognised or missing state name
			// throws and stops the whole load, unlike grammar in getSelector.
			iAttribute.AttributeState = (AttributeState)Enum.Parse(typeof(AttributeState), attribute.attributeState, true);

			iAttribute.References = getArrayFromRefList(attribute.attributeRefs);

			return iAttribute;
		}

		/// <summary>
		/// Copies the list into an array of the same length and order; an empty list gives an empty
		/// array.
		/// </summary>
		private string[] getArrayFromRefList(RefList attributeRefs)
		{
			string[] results = new string[attributeRefs.Count];
			for (int i = 0; i < attributeRefs.Count; i++)
			{
				results[i] = attributeRefs[i];
			}
			return results;
		}

		private Oblavel.AllaVio.ConceptLibrary.ITest getTest(Test test)
		{
			Oblavel.AllaVio.ConceptLibrary.ITest iTest = ConceptLibraryFactory.CreateTest(test.name, ConceptLibraryUtilityFunctions.getGuid(test.guid));

			List<string> refList = new List<string>();
			foreach (string s in test.conceptsIfTrue)
			{
				refList.Add(s);
			}
			iTest.References = refList.ToArray();
			// A missing hiddenConceptName loads as an empty string, which is the value getTestData
			// checks for meaning no hidden concept.
			iTest.ReferencedConceptName = test.hiddenConceptName ?? string.Empty;

			getExplanation(test.explanation, iTest.Explanation);
			iTest.TestGroup = test.testGroup;
			iTest.Locked = test.locked;

			return iTest;
		}

		private Oblavel.AllaVio.ConceptLibrary.ISelector getSelector(Selector selector)
		{
			Oblavel.AllaVio.ConceptLibrary.ISelector iSelector = ConceptLibraryFactory.CreateSelector(selector.name, ConceptLibraryUtilityFunctions.getGuid(selector.guid));

			getExplanation(selector.explanation, iSelector.Explanation);
			iSelector.IsSingleton = selector.singleton;

			List<string> tmpKinds = new List<string>();
			foreach (string s in selector.selectorKinds)
			{
				tmpKinds.Add(s);
			}
			iSelector.References = tmpKinds.ToArray();
			iSelector.SelectorGroup = selector.selectorGroup;

			iSelector.Locked = selector.locked;

			// A missing grammar name falls back to Adjective, and so does an unknown one:
			// Enum.Parse reports an unknown name with ArgumentException, which is caught here.
			if (selector.grammer != null)
			{
				try
				{
					iSelector.Grammar = (Grammar)Enum.Parse(typeof(Grammar), selector.grammer, true);
				}
				catch (ArgumentException)
				{
					iSelector.Grammar = Grammar.Adjective;
				}
			}
			else
			{
				iSelector.Grammar = Grammar.Adjective;
			}

			// Missing values load as empty strings rather than null, matching what Save writes
			// back.
			iSelector.ReferencedConceptName = selector.hiddenConceptName ?? string.Empty;
			iSelector.SelectorElementName = selector.selectorElementName ?? string.Empty;

			return iSelector;
		}

		private Oblavel.AllaVio.ConceptLibrary.IRenderingBehaviour getRenderingBehaviour(RenderingBehaviour renderingBehaviour)
		{
			Oblavel.AllaVio.ConceptLibrary.IRenderingBehaviour iRenderingBehaviour = ConceptLibraryFactory.CreateRenderingBehaviour(renderingBehaviour.name, ConceptLibraryUtilityFunctions.getGuid(renderingBehaviour.guid));
			iRenderingBehaviour.Locked = renderingBehaviour.locked;
			getExplanation(renderingBehaviour.explanation, iRenderingBehaviour.Explanation);
			foreach (Adornment adornment in renderingBehaviour.adornments)
			{
				iRenderingBehaviour.Adornments.Add(getAdornment(adornment));
			}
			return iRenderingBehaviour;
		}

		private Oblavel.AllaVio.ConceptLibrary.IAdornment getAdornment(Adornment adornment)
		{
			Oblavel.AllaVio.ConceptLibrary.IAdornment iAdornment = ConceptLibraryFactory.CreateAdornment(adornment.name, ConceptLibraryUtilityFunctions.getGuid(adornment.guid));
			// An adornment's references are stored in its RenderingBehaviours list, mirroring
			// getAdornmentData.
			iAdornment.References = getArrayFromRefList(adornment.RenderingBehaviours);
			iAdornment.Locked = adornment.locked;
			getExplanation(adornment.explanation, iAdornment.Explanation);
			return iAdornment;
		}

		#endregion






	}
}
