/*
 * Models one node of a tree built over concept library items, each holding a path, display text,
 * an optional document explanation, child nodes and the concepts attached to it. The node listens
 * to its own child and concept collections: inserting a child sets that child's parent to this
 * node and re-raises the insertion, while inserting or clearing concepts raises
 * ConceptsAtNodeChanged. Setting Text, RTFExplanation or the path through setPathToNode raises the
 * matching change event, so listeners can follow the tree. GetNodeForPath searches the subtree
 * depth first for a node by path and item identity.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio.MarkupModel.PathFinder
{
    internal class Node: INode
    {
        /// <summary>
        /// Set only by the parent's insertion handler, so it stays null for a root and for any node
        /// never added to a ChildNodes collection.
        /// </summary>
        Node _parent;
        IPath _pathToNode = new Path();
        string _text = string.Empty;
        IConceptLibraryItem _conceptLibItem;
        IDocumentModel _rtfExplanation;
        MyCollection<INode> _childNodes = new MyCollection<INode>();
        MyCollection<IConcept> _conceptsAtNode = new MyCollection<IConcept>();
        /// <summary>
        /// Starts empty so State reports Available until required paths are given; the
        /// RequiredTestPaths setter refuses null.
        /// </summary>
        IPath[] _testPaths = new IPath[0];

        /// <summary>
        /// The collection events are wired here, and the second constructor chains to this one, so
        /// every node gets them.
        /// </summary>
        internal Node()
        {
            _childNodes.ItemInserted += new EventHandler<ItemEventArgs<INode>>(childNodes_ItemInserted);
            _childNodes.CollectionCleared += new EventHandler(childNodes_CollectionCleared);
            _conceptsAtNode.ItemInserted += new EventHandler<ItemEventArgs<IConcept>>(_conceptsAtNode_ItemInserted);
            _conceptsAtNode.CollectionCleared += new EventHandler(_conceptsAtNode_CollectionCleared);
        }

        void _conceptsAtNode_CollectionCleared(object sender, EventArgs e)
        {
            if (ConceptsAtNodeChanged != null)
                ConceptsAtNodeChanged(this, EventArgs.Empty);
        }

        void _conceptsAtNode_ItemInserted(object sender, ItemEventArgs<IConcept> args)
        {
            if (ConceptsAtNodeChanged != null)
                ConceptsAtNodeChanged(this, EventArgs.Empty);
        }

        internal Node(IConceptLibraryItem item, params IPath[] testPaths)
            : this()
        {
            _conceptLibItem = item;
            _testPaths = testPaths;
        }

        void childNodes_CollectionCleared(object sender, EventArgs e)
        {
            if (ChildNodesCleared != null)
                ChildNodesCleared(this, e);
        }

        /// <summary>
        /// Only Node instances are accepted: the cast gives the child its parent link, which
        /// ParentNode reads, and any other INode makes this handler throw.
        /// </summary>
        void childNodes_ItemInserted(object sender, ItemEventArgs<INode> args)
        {
            Node node = args.Item as Node;
            if (node != null)
            {
                node._parent = this;
                if (ChildNodeInserted != null)
                    ChildNodeInserted(this, args);
            }
            else
            {
                throw new Exception("Item in args is not a node!");
            }
        }

        /// <summary>
        /// Returns this node when its path exactly equals the query and the query's last path node
        /// has the same Guid as this node's library item; otherwise it tries each child in order
        /// and returns the first match found below it, or null if none. For a query A/B/C, a node
        /// matches only if its path exactly equals A/B/C and its item's Guid equals that of C.
        /// </summary>
        internal INode GetNodeForPath(IPath path)
        {
            INode foundNode = null;
            if (_pathToNode.ExactlyEquals(path))
            {
                if (path.Nodes[path.Nodes.Count - 1].Guid.Equals(ConceptLibraryItem.Guid))
                    return this;
            }
            // Each child is cast to Node, relying on the insertion handler having admitted only
            // Node items.
            foreach (Node child in this.ChildNodes)
            {
                foundNode = child.GetNodeForPath(path);
                if (foundNode != null)
                    return foundNode;
            }
            return foundNode;
        }


        #region INode Members

        public INode ParentNode
        {
            get { return this._parent; }
        }

        public IPath PathToNode
        {
            get { return this._pathToNode; }
        }

        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;

                if (TextChanged != null)
                    TextChanged(this, new EventArgs());
            }
        }
        public IDocumentModel RTFExplanation
        {
            get
            {
                return _rtfExplanation;
            }
            set
            {
                _rtfExplanation = value;
                if (RTFExplanationChanged != null)
                    RTFExplanationChanged(this, new EventArgs());
            }
        }
        public MyCollection<INode> ChildNodes
        {
            get { return this._childNodes; }
        }

        public IList<IConcept> ConceptsAtNode
        {
            get { return this._conceptsAtNode; }
        }

        public IConceptLibraryItem ConceptLibraryItem
        {
            get { return _conceptLibItem; }
        }

        /// <summary>
        /// Replaces the path object instead of editing it, then raises PathToNodeChanged;
        /// GetNodeForPath compares against whatever was last set here.
        /// </summary>
        internal void setPathToNode(IPath value)
        {
            _pathToNode = value;
            if (PathToNodeChanged != null)
            {
                PathToNodeChanged(this, new EventArgs());
            }
        }
        #endregion

        #region INode Events
        public event EventHandler<ItemEventArgs<INode>> ChildNodeInserted;
        public event EventHandler ChildNodesCleared;
        public event EventHandler ConceptsAtNodeChanged;
        public event EventHandler TextChanged;
        public event EventHandler PathToNodeChanged;
        public event EventHandler RTFExplanationChanged;
        #endregion

        public override string ToString()
        {
            return this._text;
        }


        #region INode Members


        /// <summary>
        /// A node whose library item is an ITest is Available; any other node is Unavailable while
        /// it lists required test paths and Available when that list is empty, e.g. a plain concept
        /// with two required paths is Unavailable.
        /// </summary>
        public NodeState State
        {
            get
            {
                if (ConceptLibraryItem != null && ConceptLibraryItem is ITest)
                    return NodeState.Available;
                if (_testPaths.Length > 0)
                    return NodeState.Unavailable;
                return NodeState.Available;
            }
        }
        #endregion

        #region INode Members


        public IPath[] RequiredTestPaths
        {
            get
            {
                return _testPaths;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("RequiredTestPaths");
                }
                _testPaths = value;
            }
        }

        #endregion
    }
}
