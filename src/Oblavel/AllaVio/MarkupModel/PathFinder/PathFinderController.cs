using System;
using System.Collections.Generic;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel.Context;

namespace Oblavel.AllaVio.MarkupModel.PathFinder
{
    /// <summary>
    /// The tree of concept-library nodes reachable from a markup context: one root node per context item (its path,
    /// standing for the item's concept), under a node the attributes and tests of its concepts (and the selectors of
    /// a list concept), an attribute with kinds standing for the concepts it refers to. Children are built a level
    /// ahead of the nodes expanded, so a shown node knows whether it has any.
    /// </summary>
    public class PathFinderController : IPathFinderController
    {
        private readonly PathFinderControllerFeatures _features;
        private readonly PathFinderModel _model = new PathFinderModel();
        private IMarkupContext _context;
        private IList<IPath> _paths = new List<IPath>();
        private MarkupItemFilter _filter = MarkupItemFilter.NoFilter;

        public PathFinderController(PathFinderControllerFeatures features)
        {
            _features = features;
        }

        public IMarkupContext Context
        {
            get { return _context; }
        }

        public IPathFinderModel Model
        {
            get { return _model; }
        }

        public void PopulateModelFromContext(IMarkupContext context)
        {
            _context = context;
            _model.Nodes.Clear();
            if (context != null)
            {
                foreach (IMarkupContextItem item in context.Contexts)
                {
                    IPathNode last = item.Path.Nodes.Count > 0 ? item.Path.Nodes[item.Path.Nodes.Count - 1] : null;
                    IConceptLibraryItem libraryItem = (last != null && context.ConceptLibrary != null) ? context.ConceptLibrary.GetByGuid(last.Guid) : null;
                    Node node = new Node(libraryItem ?? item.Concept);
                    node.Text = last != null ? last.Name : item.Concept.Name;
                    node.RTFExplanation = node.ConceptLibraryItem.Explanation;
                    node.setPathToNode(item.Path);
                    if (item.Concept != null)
                        node.ConceptsAtNode.Add(item.Concept);
                    _model.Nodes.Add(node);
                    AddChildren(node);
                }
            }
            if (ContextChanged != null)
                ContextChanged(this, EventArgs.Empty);
        }

        public IList<IPath> Paths
        {
            get { return _paths; }
            set
            {
                _paths = value ?? new List<IPath>();
                if (PathsChanged != null)
                    PathsChanged(this, new PathsChangedEventArgs(_paths));
            }
        }

        public IList<INode> SelectedNodes
        {
            get
            {
                List<INode> nodes = new List<INode>();
                foreach (IPath path in _paths)
                {
                    INode node = GetNodeForPath(path);
                    if (node != null)
                        nodes.Add(node);
                }
                return nodes;
            }
        }

        public INode GetNodeForPath(IPath path)
        {
            if (path == null || path.Nodes.Count == 0)
                return null;
            ExpandPaths(new IPath[] { path });
            return _model.getNodeForPath(path);
        }

        public MarkupItemFilter Filter
        {
            get { return _filter; }
            set
            {
                _filter = value;
                if (FilterChanged != null)
                    FilterChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Builds the children of each child of the node (the node's own children are there already).</summary>
        public void ExpandNode(INode node)
        {
            Node expanded = node as Node;
            if (expanded == null)
                return;
            foreach (Node child in expanded.ChildNodes)
            {
                if (child.ChildNodes.Count == 0)
                    AddChildren(child);
            }
        }

        /// <summary>Expands the nodes along each path, from its root node down to the node for the path.</summary>
        public void ExpandPaths(IList<IPath> paths)
        {
            foreach (IPath path in paths)
            {
                IList<INode> level = _model.Nodes;
                bool found = true;
                while (found)
                {
                    found = false;
                    foreach (INode node in level)
                    {
                        if (path.StartsWith(node.PathToNode) && node.PathToNode.Nodes.Count < path.Nodes.Count)
                        {
                            ExpandNode(node);
                            level = node.ChildNodes;
                            found = true;
                            break;
                        }
                    }
                }
            }
        }

        private void AddChildren(Node node)
        {
            IConceptLibrary library = _context != null ? _context.ConceptLibrary : null;
            foreach (IConcept concept in node.ConceptsAtNode)
            {
                foreach (IAttribute attribute in concept.Attributes)
                {
                    Node child = AddChild(node, attribute);
                    if (attribute.AttributeState == AttributeState.AttributeWithKinds)
                        AddConcepts(child, library, attribute.References);
                }
                if ((_features & PathFinderControllerFeatures.HideTests) == 0)
                {
                    foreach (ITest test in concept.Tests)
                    {
                        Node child = AddChild(node, test);
                        if ((_features & PathFinderControllerFeatures.ShowTestImplications) != 0 && test.ReferencedConceptName != null)
                            AddConcepts(child, library, new string[] { test.ReferencedConceptName });
                    }
                }
                IListConcept list = concept as IListConcept;
                if (list != null)
                {
                    foreach (ISelector selector in list.Selectors)
                        AddConcepts(AddChild(node, selector), library, selector.SelectorElementKinds ?? list.References);
                }
            }
        }

        private static Node AddChild(Node parent, IConceptLibraryItem item)
        {
            Node child = new Node(item);
            child.Text = item.Name;
            child.RTFExplanation = item.Explanation;
            child.setPathToNode(parent.PathToNode.AppendNode(PathHelpers.From(item)));
            parent.ChildNodes.Add(child);
            return child;
        }

        private static void AddConcepts(Node node, IConceptLibrary library, IEnumerable<string> names)
        {
            if (library == null || names == null)
                return;
            foreach (string name in names)
            {
                if (library.Concepts.Contains(name) && !node.ConceptsAtNode.Contains(library.Concepts[name]))
                    node.ConceptsAtNode.Add(library.Concepts[name]);
            }
        }

        public event EventHandler<PathsChangedEventArgs> PathsChanged;
        public event EventHandler FilterChanged;
        public event EventHandler ContextChanged;
    }
}
