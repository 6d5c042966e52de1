/*
 * Models one position in a tree of hypothetical instances rooted at a domain model, building its
 * children lazily from the concept library. The first read of Kinds, AllKinds, Nodes, GuardMap or
 * ElementName runs Build. Build resolves the node's kind names through the DomainExplorer's
 * case-insensitive concept cache, then CalculateKindsAtNode follows test and selector references
 * recursively to gather attributes, tests, selectors and list concepts. Build turns these into
 * child nodes that have this node as parent, so the tree grows one level each time a node's
 * members are first read. Key and IsRecursiveNode walk the parent chain and cache their results.
 */
using System;
using System.Collections.Generic;
using Oblavel.Common;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary.Predefined;

namespace Oblavel.AllaVio.ConceptLibrary.DomainNodes
{
    internal class DomainPathNode
    {
        private DomainExplorer _root;
        private DomainPathNode _parent;
        private string _name;
        private Guid _identifier;
        private DomainPathNodeType _nodeType;
        private DomainPathNode[] _nodes;
        private KindNameCollection _kindNames;
        private KindCollection _kinds;
        private KindCollection _allKinds;
        private DomainNodeKey _key;
        /// <summary>
        /// Caches IsRecursiveNode; null means the ancestor walk has not run yet.
        /// </summary>
        private DomainPathNodeRecursion? _recursiveNode;
        /// <summary>
        /// Maps each concept reached through a test or selector reference to every test and
        /// selector that references it, filled in by CalculateKindsAtNode during Build.
        /// </summary>
        private Dictionary<IConcept, List<IReferencingConceptLibraryItem>> _guardMap;

        /// <summary>
        /// Parent is null for top-level domain model nodes. Nothing is resolved here; kind names
        /// are turned into concepts only when Build first runs.
        /// </summary>
        internal DomainPathNode(DomainExplorer root, DomainPathNode parent, string name,
            KindNameCollection kindNames, Guid identifier, DomainPathNodeType nodeType)
        {
            if (root == null) throw new ArgumentNullException("root");
            if (kindNames == null) throw new ArgumentNullException("kindNames");
            if (String.IsNullOrEmpty(name)) throw new ArgumentException("DomainPathNode must have a name that is not null or empty", "name");
            
            this._root = root;
            this._parent = parent;
            this._name = name;
            this._kindNames = kindNames;
            this._identifier = identifier;
            this._nodeType = nodeType;
        }

        public DomainPathNode Parent
        {
            
            get { return _parent; }
        }

        public string Name
        {
            
            get { return _name; }
        }

        public Guid Identifier
        {
            
            get { return _identifier; }
        }

        public KindNameCollection KindNames
        {
            
            get { return _kindNames; }
        }

        public KindCollection Kinds
        {
            
            get { CheckBuilt(); return _kinds; }
        }

        public KindCollection AllKinds
        {
            
            get { CheckBuilt(); return _allKinds; }
        }

        public DomainNodeKey Key
        {
            
            get
            {
                // The key is computed once; the parent chain is fixed after construction, so the
                // cached value stays valid.
                if (_key == null)
                {
                    List<IPathNode> nodes = new List<IPathNode>();
                    // Walks from this node up to the root, inserting each entry at index 0, so the
                    // path runs from root to this node. For example, model M, then attribute a,
                    // then iterator gives the path M, a, iterator. This PathNode constructor
                    // rejects Guid.Empty, so every node on the chain needs a non-empty identifier
                    // before Key is read.
                    for (DomainPathNode curNode = this; curNode != null; curNode = curNode.Parent)
                    {
                        nodes.Insert(0, new PathNode(curNode.Name, curNode._identifier));
                    }
                    _key = new DomainNodeKey(new Path(nodes));
                }
                return _key;
            }
        }

        public DomainPathNodeRecursion IsRecursiveNode
        {
            
            get
            {
                if (_recursiveNode == null)
                {
                    // Counts ancestors: the parent is generation 1 and the grandparent generation
                    // 2.
                    int relativeGeneration = 1;

                    // check backwards for duplicate kinds; arbitrarily limit search to previous 4 levels
                    for (DomainPathNode curNode = this.Parent; curNode != null; curNode = curNode.Parent)
                    {
                        // Ancestors of generations 1 to 4 are compared. On reaching a fifth
                        // ancestor, the result becomes HeavyNesting, replacing any Kind result
                        // found closer.
                        if (relativeGeneration >= 5)
                        {
                            _recursiveNode = DomainPathNodeRecursion.HeavyNesting;
                            break;
                        }

                        // we don't check if the node kinds are empty, because that append would be recursive infinitely
                        if (curNode.Kinds.Equals(this.Kinds))
                        {

                            // Equal kind sets plus the same identifier mean the same member
                            // repeats with the same kinds, so the walk stops at once with
                            // NodeAndKind.
                            if (curNode._identifier == _identifier)
                            {
                                _recursiveNode = DomainPathNodeRecursion.NodeAndKind;
                                return _recursiveNode.Value;
                            }
                            else
                            {
                                // Only the kinds match, so the walk continues. A further ancestor
                                // can still raise this to NodeAndKind, or the fifth-generation
                                // limit can replace it with HeavyNesting.
                                _recursiveNode = DomainPathNodeRecursion.Kind;
                            }

                        }

                        relativeGeneration++;
                    }

                    // Reached when there is no parent, or when no ancestor within range had equal
                    // kinds.
                    if (_recursiveNode == null)
                        _recursiveNode = DomainPathNodeRecursion.None;
                }

                return _recursiveNode.Value;
            }
        }

        public ICollection<DomainPathNode> Nodes
        {
            
            get { CheckBuilt(); return _nodes; }
        }

        public Dictionary<IConcept,List<IReferencingConceptLibraryItem>> GuardMap
        {
            
            get { CheckBuilt(); return _guardMap; }
        }

        public string ElementName
        {
            
            get
            {
                CheckBuilt();
                // Looks only at the directly resolved kinds, not those reached through tests or
                // selectors. It returns the element name of the first list concept found, or null
                // if there is none.
                foreach (IConcept concept in _kinds)
                {
                    IListConcept lc = concept as IListConcept;
                    if (lc != null)
                    {
                        return lc.ElementName;
                    }
                }

                return null;
            }
        }

        public override string ToString()
        {
            return Key.Path.ToString();
        }


        /// <summary>
        /// The flag is set only after Build returns, so if Build throws, the next access tries
        /// again.
        /// </summary>
        bool built;
        private void CheckBuilt()
        {
            if (!built)
            {
                Build();
                built = true;

            }
        }

        private void Build()
        {
            // These accumulators start empty and are filled by CalculateKindsAtNode across all
            // recursion levels.
            KindCollection listConcepts = new KindCollection();
            KeyCollection<IAttribute> conceptAttributes = new KeyCollection<IAttribute>();
            KeyCollection<ITest> conceptTests = new KeyCollection<ITest>();
            KeyCollection<ISelector> listConceptSelectors = new KeyCollection<ISelector>();
            _guardMap = new Dictionary<IConcept, List<IReferencingConceptLibraryItem>>();

            KindCollection allKinds = new KindCollection();
            KindNameCollection missingKindNames = new KindNameCollection();
            // Kind names missing from the library are added to missingKindNames and left out of
            // _kinds.
            _kinds = _root.GetKinds(_kindNames, ref missingKindNames);

            // Gathers members from _kinds and from every concept reached through their test and
            // selector references. allKinds ends up holding the reached concepts only.
            this.CalculateKindsAtNode(_kinds, ref listConcepts, ref conceptAttributes,
                ref conceptTests, ref listConceptSelectors, ref allKinds,
                ref missingKindNames, ref _guardMap);

            KindNameCollection subKindNames = new KindNameCollection();

            // Get the kind names for the iterator
            foreach (IListConcept listConcept in listConcepts)
            {
                // The iterator's kinds are the union of the references of every list concept
                // found, both direct and reached.
                subKindNames.AddRange(listConcept.References);
            }

            List<DomainPathNode> nodes = new List<DomainPathNode>();

            // Add in our attributes
            foreach (IAttribute attr in conceptAttributes)
            {
                // The attribute state picks the child type. AttributeWithKinds passes its
                // references on as the child's kinds. Primitive and subscription attributes become
                // leaves with no kinds, and other states add no child.
                if (attr.AttributeState == AttributeState.AttributeWithKinds)
                {
                    nodes.Add(new DomainPathNode(_root, this, attr.Name,
                                                 new KindNameCollection(attr.References),
                                                 attr.Guid, DomainPathNodeType.Attribute));
                }
                else if (attr.AttributeState == AttributeState.PrimitiveAttribute)
                {
                    nodes.Add(new DomainPathNode(_root, this, attr.Name,
                                                 new KindNameCollection (), 
                                                 attr.Guid, DomainPathNodeType.Leaf));
                }
                else if (attr.AttributeState == AttributeState.SubscriptionAttribute)
                {
                    nodes.Add(new DomainPathNode(_root, this, attr.Name,
                                                 new KindNameCollection (), 
                                                 attr.Guid, DomainPathNodeType.SubscriptionLeaf));
                }
            }

            // Add in our tests
            foreach (ITest test in conceptTests)
            {
                // Test children have no kinds, so they have no members of their own.
                nodes.Add(new DomainPathNode(_root,this, test.Name,
                    new KindNameCollection (), test.Guid, DomainPathNodeType.Test));
            }

            // And include the selectors
            foreach (ISelector sel in listConceptSelectors)
            {
                // A singleton selector yields one element, so its child gets the iterator's
                // element kinds plus the selector's own element kinds.
                if (sel.IsSingleton)
                {
                    KindNameCollection namesForChild = new KindNameCollection();
                    namesForChild.AddRange(subKindNames);
                    namesForChild.AddRange(sel.SelectorElementKinds);
                    nodes.Add(new DomainPathNode(_root, this, sel.Name,
                        namesForChild, sel.Guid, DomainPathNodeType.SingletonSelector));
                }
                else
                {
                    nodes.Add(new DomainPathNode(_root, this, sel.Name, 
                        new KindNameCollection (), sel.Guid, DomainPathNodeType.Selector));
                }
            }
            
            // Make an iterator if we need to.
            if (subKindNames.Count > 0)
            {
                // Only added when some list concept has references. It uses the fixed iterator
                // identifier that IsIterator checks.
                nodes.Add(new DomainPathNode(_root,this, 
                    "iterator", 
                    subKindNames, IteratorDomainModelConstants.IteratorDomainModelGuid, DomainPathNodeType.Iterator));
            }
            
            // Children are ordered as attributes, tests, selectors, then the iterator.
            _nodes = nodes.ToArray();
            this._allKinds = allKinds;
        }

        /// <summary>
        /// Determins the sub kinds at this location in the path. Does not take the current node into account;
        /// Is by definition recursive as it visits child on children of child concepts and list concepts.
        /// </summary>
        /// <param name="kinds">The concept this hypothetical instance at this path node is.</param>
        /// <param name="listConcepts">The list concepts this path node may yield an iterator for.</param>
        /// <param name="conceptAttributes">The concept attributes associated to this path node.</param>
        /// <param name="conceptTests">The concept tests associated to this path node.</param>
        /// <param name="listConceptSelectors">The list concept selectors this path node may yield if it was an iterator.</param>
        /// <param name="allKinds">Enumerates all the distinct concepts this path node implicitly references.</param>
        private void CalculateKindsAtNode(KindCollection kinds, ref KindCollection listConcepts,
            ref KeyCollection<IAttribute> conceptAttributes, ref KeyCollection<ITest> conceptTests,
            ref KeyCollection<ISelector> listConceptSelectors, ref KindCollection allKinds,
            ref KindNameCollection missingKindNames, ref Dictionary<IConcept,List<IReferencingConceptLibraryItem>> guardMap)
        {
            // subKinds holds only concepts first seen at this level; these drive the next
            // recursive call.
            KindCollection subKinds = new KindCollection();
            KindCollection newListConcepts = new KindCollection();
            Dictionary<IConcept, List<IReferencingConceptLibraryItem>> bufferedGuardMap =
                new Dictionary<IConcept, List<IReferencingConceptLibraryItem>>();
            foreach (IConcept concept in kinds)
            {
                // Attributes of every concept at this level become children, including concepts
                // reached through references. For example, if concept A has test T referencing B,
                // and B has attribute x, the node gets child x.
                conceptAttributes.AddRange(concept.Attributes);
                if (concept.Tests.Count > 0)
                {
                    // Each test's references are resolved to concepts and mapped back to the test
                    // in bufferedGuardMap.
                    foreach (ITest test in concept.Tests)
                    {
                        conceptTests.Add(test);
                        KindCollection pathKinds = 
                            _root.GetKinds(new KindNameCollection(test.References), ref missingKindNames);
                        foreach (IConcept testElement in pathKinds)
                        {
                            List<IReferencingConceptLibraryItem> items;
                            if (!bufferedGuardMap.TryGetValue(testElement, out items))
                            {
                                items = new List<IReferencingConceptLibraryItem>();
                                bufferedGuardMap[testElement] = items;
                            }
                            items.Add(test);
                        }
                    }
                }
                // List concepts are recorded in the shared list for the iterator, and also in
                // newListConcepts, so that only this level's selectors are gathered below.
                IListConcept listConcept = concept as IListConcept;
                if (listConcept != null)
                {
                    listConcepts.Add(listConcept);
                    newListConcepts.Add(listConcept);
                }
            }

            if (newListConcepts.Count > 0)
            {

                // note: while we're here, we're gathering the selectors too
                foreach (IListConcept listConcept in newListConcepts)
                {
                    // Selectors are mapped to the concepts they reference, in the same way as
                    // tests.
                    foreach (ISelector selector in listConcept.Selectors)
                    {
                        listConceptSelectors.Add(selector);
                        KindCollection pathKinds =
                            _root.GetKinds(new KindNameCollection(selector.References), ref missingKindNames);
                        foreach (IConcept selElement in pathKinds)
                        {
                            List<IReferencingConceptLibraryItem> items;
                            if (!bufferedGuardMap.TryGetValue(selElement, out items))
                            {
                                 items = new List<IReferencingConceptLibraryItem>();
                                bufferedGuardMap[selElement] = items;
                            }
                            items.Add(selector);
                        }
                    }
                }
            }

            if (bufferedGuardMap.Count > 0)
            {
                // Every buffered entry is merged into guardMap, but only concepts not yet in
                // allKinds are queued for recursion.
                foreach (IConcept key in bufferedGuardMap.Keys)
                {
                    if (!allKinds.Contains(key))
                    {
                        subKinds.Add(key);
                        allKinds.Add(key);
                    }
                    List<IReferencingConceptLibraryItem> items;
                    if (!guardMap.TryGetValue(key, out items))
                    {
                        items = new List<IReferencingConceptLibraryItem>();
                        guardMap[key] = items;
                    }
                    items.AddRange(bufferedGuardMap[key]);
                }

                // Recursion ends once a level reaches no new concept. allKinds only grows, and the
                // library holds a finite set of concepts. In the A, T, B example, the second call
                // visits B, finds no tests and stops.
                if (subKinds.Count > 0)
                    CalculateKindsAtNode(subKinds, ref listConcepts, ref conceptAttributes,
                        ref conceptTests, ref listConceptSelectors, ref allKinds, ref missingKindNames, ref guardMap);
            }
        }

        /// <summary>
        /// True for the iterator child created in Build, and for any node given the same
        /// identifier.
        /// </summary>
        public bool IsIterator()
        {
            return this._identifier == IteratorDomainModelConstants.IteratorDomainModelGuid;
        }
    }
}
