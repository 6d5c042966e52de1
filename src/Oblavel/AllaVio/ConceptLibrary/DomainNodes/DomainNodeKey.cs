/*
 * Identifies a domain node by its path. Equality, hashing and text all delegate to the wrapped
 * IPath, so keys with equal paths act as the same key in hashed collections. CompareNames gives a
 * node-by-node ordering, and Clone builds a new key over a cloned path.
 */
using System;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.ConceptLibrary.DomainNodes
{
	public class DomainNodeKey : ICloneable
	{
		#region Fields

		private IPath		_path;

		#endregion // Fields

		#region Constructors

		public DomainNodeKey( IPath path ) 
		{
			if( path == null )
			{
				throw new ArgumentNullException( "path" );
			}

			_path = path;
		}

		#endregion // Constructors

		#region Properties

		public IPath Path
		{
			get	{ return _path; }
		}

		#endregion // Properties

		#region Execution Methods

		public override bool Equals(object obj)
		{
			if( ReferenceEquals( this, obj ) )
			{
				return true;
			}
			DomainNodeKey otherKey = obj as DomainNodeKey;
			if ( otherKey == null )
			{
				return false;
			}
			return _path.Equals( otherKey._path );
		}

		public override int GetHashCode()
		{
			return _path.GetHashCode();
		}

		public override string ToString()
		{
			return _path.ToString();
		}

		/// <summary>
		/// Compares node by node, first by name with culture-sensitive String.Compare, then by Guid
		/// to separate nodes with the same name. If one path is a prefix of the other, the shorter
		/// sorts first: a two-node path against a three-node path gives 2 - 3 = -1.
		/// </summary>
		public static int CompareNames( DomainNodeKey x, DomainNodeKey y )
		{
			System.Collections.ObjectModel.ReadOnlyCollection<IPathNode> xPathNodes = x._path.Nodes;
			System.Collections.ObjectModel.ReadOnlyCollection<IPathNode> yPathNodes = y._path.Nodes;

			for( int i = 0; ( i < xPathNodes.Count ) && ( i < yPathNodes.Count ); ++i )
			{
				int compareValue = String.Compare( xPathNodes[i].Name, yPathNodes[i].Name );
				
				if( compareValue != 0 )
				{
					return compareValue;
				}

				compareValue = xPathNodes[i].Guid.CompareTo( yPathNodes[i].Guid );
				
				if( compareValue != 0 )
				{
					return compareValue;
				}
			}
			return xPathNodes.Count - yPathNodes.Count;
		}
		#endregion // Execution Methods

		#region ICloneable Members

		public object Clone()
		{
			// The cloned path must be a Path; otherwise as yields null and the constructor throws
			// ArgumentNullException.
			Path path = this.Path.Clone() as Path;
			
			DomainNodeKey otherKey = new DomainNodeKey( path );

			return otherKey;
		}

		#endregion
	}
}
