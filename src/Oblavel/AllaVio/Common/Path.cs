using System;
using System.Collections.Generic;

using System.Text;
using System.Collections.ObjectModel;

namespace Oblavel.AllaVio.Common
{
    /// <summary>
    /// Represents a path consisting of nodes.
    /// </summary>
    public class Path : IPath, ICloneable, IEquatable<IPath>
    {
        /// <summary>
        /// Nothing in this class changes the list after construction; the append methods build new
        /// paths, which keeps the cached hash code valid.
        /// </summary>
        internal List<IPathNode> pathNodes;
        private Nullable<int> hashcode = null;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Path"/> class.
        /// </summary>
        public Path()
        {
            pathNodes = new List<IPathNode>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Path"/> class.
        /// </summary>
        /// <param name="rootNode">The root node.</param>
        public Path(IPathNode rootNode)
            : this(new IPathNode[] { rootNode })
        {
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Path"/> class.
        /// </summary>
        /// <param name="pathNodes">The nodes.</param>
        public Path(System.Collections.Generic.IEnumerable<IPathNode> pathNodes)
        {
            if (pathNodes == null)
                throw new ArgumentNullException("pathNodes");

            // Copies the sequence, so later changes to the caller's collection do not reach this
            // path.
            this.pathNodes = new List<IPathNode>(pathNodes);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Path"/> class.
        /// </summary>
        /// <param name="nodes">The nodes.</param>
        public Path(params PathNode[] nodes)
        {
            this.pathNodes = new List<IPathNode>();
            foreach (PathNode node in nodes)
                this.pathNodes.Add(node);
        }

        #endregion

        /// <summary>
        /// Gets the nodes.
        /// </summary>
        public ReadOnlyCollection<IPathNode> Nodes
        {
            // This is a read-only wrapper over the live list, not a copy.
            get { return pathNodes.AsReadOnly(); }
        }

        #region IPath Members

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public object Clone()
        {
            List<string> nodes = new List<string>();
            foreach (PathNode node in Nodes)
            {
                nodes.Add(node.Name);
            }
            // Returns a new path over the same node objects; the nodes themselves are not cloned.
            return new Path(pathNodes);
        }

        /// <summary>
        /// Determines whether this path contains the specified path.  Ex: "a.b.c" starts with "a.b"
        /// </summary>
        /// <param name="path">The path.</param>
        /// <returns>
        /// 	<c>true</c> if this instance has the specified path; otherwise, <c>false</c>.
        /// </returns>
        public bool StartsWith(IPath path)
        {
            return this.Contains(path);
        }
        /// <summary>
        /// Determines whether this instance contains the specified path.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <returns><c>true</c> if this instance contains the specified path; otherwise, <c>false</c>.</returns>
        public bool Contains(IPath path)
        { //Ex: "a.b.c" contains "a.b"
            // A longer path can never be a prefix of this one.
            if (path.Nodes.Count > Nodes.Count)
            {
                return false;
            }

            // Compares node by node from the root, so this is a prefix test: "a.b.c" contains
            // "a.b" but not "b.c", and an empty path is contained in every path.
            for (int i = 0; i < path.Nodes.Count; i++)
            {
                if (this.Nodes[i].Equals(path.Nodes[i]) == false)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
        /// </returns>
        public override int GetHashCode()
        {
            // Computed on the first call and then cached. XOR of the node hashes ignores order, so
            // "a.b" and "b.a" hash alike, though Equals still tells them apart. Every node must be
            // a PathNode, or the cast in the loop throws.
            if (hashcode.HasValue == false)
            { // lazy load hashcode
                this.hashcode = 0;

                foreach (PathNode node in this.pathNodes)
                {
                    this.hashcode ^= node.GetHashCode();
                }
            }
            return hashcode.Value;
        }

        /// <summary>
        /// Gets the nodes.
        /// </summary>
        /// <value>The nodes.</value>
        public string[] NodeStrings
        {
            get
            {
                string[] Result = new string[pathNodes.Count];
                for (int i = 0; i < pathNodes.Count; i++)
                {
                    Result[i] = pathNodes[i].Name;
                }
                return Result;
            }
        }


        /// <summary>
        /// Returns the path in string representation
        /// </summary>
        /// <returns><see cref="String"/></returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            bool isFirst = true;
            // Joins the node names with dots, so nodes a, b and c give "a.b.c".
            foreach (IPathNode pathNode in pathNodes)
            {
                if (!isFirst)
                    sb.Append(".");
                sb.Append(pathNode.Name);
                isFirst = false;
            }

            return sb.ToString();
        }

        /// <summary>
        /// Returns the path as an array of <see cref="IPathNode"/> objects.
        /// </summary>
        public IPathNode[] ToArray()
        {
            // Copies the nodes, so changing the returned array leaves this path unchanged.
            return new List<IPathNode>(this.Nodes).ToArray();
        }

        /// <summary>
        /// Indicates whether the current path is equal (in value) to another similar path.  
        /// Paths are considered alike when they are the same length and all parts of the path are similar.
        /// </summary>
        /// <param name="other">An path to compare with this path.</param>
        /// <returns>
        /// true if the current path is value alike to the <paramref name="other"/> path; otherwise, false.
        /// </returns>
        public bool Equals(IPath other)
        {
            if (other == null)
                return false;

            // Equal length plus the prefix test means every node matches by its own Equals.
            if (other.Nodes.Count != this.Nodes.Count)
                return false;

            return this.Contains(other);
        }

        /// <summary>
        /// Appends a new node to the existing path.
        /// </summary>
        /// <param name="pathNode">Name of the new node.</param>
        public IPath AppendNode(string pathNode)
        {
            // An empty name is rejected the same way as null.
            if(String.IsNullOrEmpty(pathNode))
                throw new ArgumentNullException("pathNode");

            return this.AppendNode(new PathNode(pathNode));
        }
            
        /// <summary>
        /// Appends a new node to the existing path.
        /// </summary>
        /// <param name="pathNode">The new node.</param>
        public IPath AppendNode(IPathNode pathNode)
        {
            if (pathNode == null)
                throw new ArgumentNullException("pathNode");

            // Builds a new path and leaves this instance unchanged.
            IPathNode[] nodes = new List<IPathNode>(this.Nodes) {pathNode}.ToArray();
            return new Path(nodes);
        }

        /// <summary>
        /// Appends the specified path to the existing path.
        /// </summary>
        /// <param name="path">The path.</param>
        public IPath Append(IPath path)
        {
            List<IPathNode> nodes = new List<IPathNode>(this.Nodes);
            // A null path appends nothing and yields a copy of this path.
            if(path != null)
                nodes.AddRange(path.Nodes); 

            return new Path(nodes.ToArray());
        }

        /// <summary>
        /// Indicates whether the current path is equal (in value) to another similar path.  
        /// Paths are considered alike when they are the same length and all parts of the path are similar
        /// including GUID parts.
        /// </summary>
        /// <param name="other">An path to compare with this path.</param>
        /// <returns>
        /// true if the current path is value alike to the <paramref name="other"/> path; otherwise, false.
        /// </returns>
        public bool ExactlyEquals(IPath other)
        {
            if (other == null)
                return false;

            if (other.Nodes.Count != this.Nodes.Count)
                return false;

            // Unlike Equals, nodes must share both Guid and name. Names compare ordinally and
            // ignore case, so "A" matches "a".
            for (int i = 0; i < this.Nodes.Count; i++)
            {
                if (this.Nodes[i].Guid.Equals(other.Nodes[i].Guid)==false)
                {
                    return false;
                }
                if (
                        string.Equals (
                                        this.Nodes[i].Name,
                                        other.Nodes[i].Name,
                                        StringComparison.OrdinalIgnoreCase
                                        ) == false
                    )
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Updates a <see cref="Path"/> with the latest node GUIDs returns the new path.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="itemIndex">The dictionary of the latest items for the specified model.</param>
        /// <param name="ignoreName"><see langword="true"/> to ignore diferences in the names, otherwise <see langword="false"/>.</param>
        /// <returns><see langword="null"/> if nothing was changed, otherwise a new <see cref="IPath"/>.</returns>
        public static IPath UpdatePath(IPath path, Dictionary<Guid, IPathNode> itemIndex, bool ignoreName)
        {
            List<IPathNode> newNodes = new List<IPathNode>();
            bool nameOrGuidChanged = false;
            foreach (IPathNode pathNode in path.Nodes)
            {
                IPathNode newNode;
                // A node is replaced when its Guid is in the index and either names are ignored or
                // the indexed name differs by case-sensitive comparison. Otherwise the original
                // node is kept.
                if (
                    itemIndex.TryGetValue(pathNode.Guid, out newNode)
                    && (ignoreName || pathNode.Name.Equals(newNode.Name) == false)
                )
                {
                    newNodes.Add(newNode);
                    nameOrGuidChanged = true;
                }
                else
                {
                    newNodes.Add(pathNode);
                }
            }

            // Null, rather than an equal copy, signals that no node was replaced, so callers must
            // test for it.
            if (nameOrGuidChanged)
            {
                return new Path(newNodes);
            }
            else
            {
                return null;
            }
        }
        #endregion

        /// <summary>
        /// Represents an empty path.
        /// </summary>
        public static readonly Path Empty = new Path();
    }
}
