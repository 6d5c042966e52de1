using System;
using Oblavel.Common;

namespace Oblavel.AllaVio.Common
{
    /// <summary>
    /// Encapsulates a PathNode. Once set, IPathNodes are immutable.
    /// </summary>
    public class PathNode : IPathNode, IEquatable<IPathNode>
    {
        private string _name;
        private Guid _guid;
        private int _hash;

        /// <summary>
        /// Initializes a new instance of the <see cref="PathNode"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        public PathNode(string name)
        {
            this._name = name;
            this._guid = Guid.Empty;
            this._hash = this._name.ToLowerInvariant().GetHashCode();
        }

        public PathNode(string name, Guid guid)
        {
            if (name == null) throw new ArgumentNullException("name");
            if (guid == System.Guid.Empty) throw new ArgumentException("guid");

            this._name = name;
            this._guid = guid;
            this._hash = this._name.ToLowerInvariant().GetHashCode();
        }

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A copy of this object with the same name.</returns>
        public PathNode Clone()
        {
            return new PathNode(this._name);
        }

        #region IPathNode Members

        /// <summary>
        /// Gets the name of the path node.
        /// </summary>
        /// <value>The name of the path node.</value>
        public string Name
        {
            get { return _name; }
        }

        public Guid Guid
        {
            get { return _guid; }
        }

        #endregion

        #region IEquatable<IPathNode> Members

        /// <summary>
        /// Gets a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance.
        /// </returns>
        public override int GetHashCode()
        {
             return _hash;
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>
        /// 	<c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj))
            {
                return true;
            }
            if (!(obj is IPathNode))
            {
                return false;
            }

            return this.Equals((IPathNode)obj);
        }

        // same GUID or NAME? ignore case
        public bool Equals(IPathNode other)
        {
            if (other == null) return false;

            bool result = false;

            if (other.Guid != System.Guid.Empty && this._guid != System.Guid.Empty)
            {
                result = other.Guid.Equals(this._guid);
            }
            else
            {
                result = String.Compare(this._name, other.Name, StringComparison.InvariantCultureIgnoreCase) == 0;
            }

            return result;
        }

        /// <summary>
        /// Returns a <see cref="T:System.String"></see> that represents this instance.
        /// </summary>
        /// <returns>
        /// The name of the path node.
        /// </returns>
        public override string ToString()
        {
            return _name;
        }

        #endregion
    }
}
