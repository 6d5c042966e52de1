using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Oblavel.AllaVio.ConceptLibrary.DomainNodes
{
    /// <summary>
    /// A class that wraps an IConceptLibrary and simulates the "path" to an element.
    /// As such it presents all the possible incoming relationships from other elements
    /// as well as just those that can be made possible by a hypothetical instance at
    /// the associated "location"
    /// </summary>
    public class DomainExplorer
    {
        private List<DomainPathNode> _domainNodes;
        private ReadOnlyCollection<DomainPathNode> _readOnlyDomainNodes;
        private IConceptLibrary _conceptLibary;
        /// <summary>
        /// Name-to-concept lookup, built lazily by GetKinds and dropped on any library change. Null
        /// means it must be rebuilt.
        /// </summary>
        private Dictionary<string, IConcept> allConcepts;

        /// <summary>
        /// Initializes a new instance of the <see cref="DomainExplorer"/> class.
        /// </summary>
        /// <param name="conceptLibary">The concept libary.</param>
        public DomainExplorer(IConceptLibrary conceptLibary)
        {
            if (conceptLibary == null) throw new ArgumentNullException("conceptLibary");
            _conceptLibary = conceptLibary;
            _domainNodes = new List<DomainPathNode>();
            // This is a read-only view over _domainNodes, so nodes added to the list show through
            // it, but callers cannot modify it.
            _readOnlyDomainNodes = new ReadOnlyCollection<DomainPathNode>(_domainNodes);
            // One root node per domain model, with no parent, taken once at construction. A
            // library change only clears the concept cache and does not rebuild these nodes.
            foreach (IDomainModel model in _conceptLibary.DomainModels)
            {
                _domainNodes.Add(new DomainPathNode(this, null, model.Name,
                    new KindNameCollection(model.References), model.Guid, DomainPathNodeType.DomainModel));
            }
            _conceptLibary.Changed +=new ConceptLibraryItemChangedHandler(ConceptLibary_Changed);
        }

        private void ConceptLibary_Changed(object sender, ConceptLibraryItemChangedEventArgs e)
        {
            ClearCache();
        }

        /// <summary>
        /// Gets the domain nodes.
        /// </summary>
        /// <value>The domain nodes.</value>
        internal ICollection<DomainPathNode> DomainNodes
        {
            
            get { return _readOnlyDomainNodes; }
        }


        /// <summary>
        /// Clears the cache.
        /// </summary>
        private void ClearCache()
        {
            allConcepts = null;
        }

        /// <summary>
        /// Gets the kinds.
        /// </summary>
        /// <param name="kindNames">The kind names.</param>
        internal KindCollection GetKinds(KindNameCollection kindNames, ref KindNameCollection missingKinds)
        {
            KindCollection result = new KindCollection();
            // An empty name list returns an empty collection without building the cache.
            if (kindNames.Count > 0)
            {
                if (allConcepts == null)
                {
                    // Lookup ignores case. Add throws if two concepts have names that match
                    // ignoring case.
                    allConcepts = new Dictionary<string, IConcept>(StringComparer.InvariantCultureIgnoreCase);
                    foreach (IConcept subConcept in _conceptLibary.Concepts)
                        allConcepts.Add(subConcept.Name, subConcept);
                }
                foreach (string kindName in kindNames)
                {
                    IConcept concept;
                    if (allConcepts.TryGetValue(kindName, out concept))
                    {
                        result.Add(concept);
                    }
                    else
                    {
                        // missingKinds must be non-null. Unknown names are appended to it, and the
                        // reference is never replaced.
                        missingKinds.Add(kindName);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Gets the concept libary.
        /// </summary>
        /// <value>The concept libary.</value>
        public IConceptLibrary ConceptLibary
        {
            get { return _conceptLibary; }
        }
    }
}
