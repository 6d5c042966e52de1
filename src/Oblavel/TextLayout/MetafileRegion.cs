/*
 * Represents a clip region as a tree whose leaves are paths or the shared Infinite instance, and
 * whose inner nodes join two subregions with a CombineMode. Combine shortcuts trivial cases, and
 * ToGraphicsRegion evaluates the tree into a GDI+ Region. GetClipPaths returns either the leaf
 * paths of a pure intersection tree or the whole region flattened into one path. Transform works
 * on a deep clone.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.Drawing.Drawing2D;

namespace Oblavel.TextLayout
{
	/// <summary>
	/// Emf(+) doesn't know GraphicsRegion.
	/// Emf(+) only knows infinite regions, GraphicsPath regions, unions, intersections, exclusions,
	/// and complements.
	/// </summary>
	public class MetafileRegion
	{
		/// <summary>
		/// Its combine mode stays at the default Replace, so IntersectsOnly is true for it and its
		/// clip path list is empty.
		/// </summary>
		public static readonly MetafileRegion Infinite;

		private MetafilePath _path;
		private MetafileRegion _left;
		private MetafileRegion _right;
		private CombineMode _combineMode;
		private bool _isInfinite;

		private MetafilePath[] _clipPaths;
		private bool? _intersectsOnly;

		static MetafileRegion()
		{
			Infinite = new MetafileRegion();
			Infinite._isInfinite = true;
		}

		private MetafileRegion()
		{ }

		public MetafileRegion(MetafilePath path)
		{
			_path = path;
		}

		/// <summary>
		/// Intersecting with Infinite returns the other operand itself, and Replace returns right
		/// itself, without copying, so the result may share nodes with its inputs. Any other case,
		/// including a union with Infinite, builds a new inner node.
		/// </summary>
		public static MetafileRegion Combine(MetafileRegion left, MetafileRegion right, CombineMode combineMode)
		{
			// optimization: special cases
			if (combineMode == CombineMode.Intersect)
			{
				if (left.IsInfinite)
					return right;

				if (right.IsInfinite)
					return left;
			}
			else if (combineMode == CombineMode.Replace)
			{
				return right;
			}

			return new MetafileRegion()
			{
				_left = left,
				_right = right,
				_combineMode = combineMode
			};
		}

		public override string ToString()
		{
			if (IsInfinite)
				return "Infinite";

			if (_path != null)
				return "Path=" + _path.Points.Length;

			return "(" + _left.ToString() + " " + _combineMode.ToString().ToUpper() + " " + _right.ToString() + ")";
		}

		/// <summary>
		/// A leaf returns its own path object, not a copy. Otherwise the tree is evaluated into a
		/// temporary Region, which is disposed after conversion.
		/// </summary>
		public MetafilePath GetPath()
		{
			if (_path != null)
				return _path;

			using (var graphicsRegion = ToGraphicsRegion())
			{
				return RegionToPath.CreatePath(graphicsRegion);
			}
		}

		/// <summary>
		/// Gets metafile paths to be used for fast clipping
		/// </summary>
		public MetafilePath[] GetClipPaths()
		{
			if (IntersectsOnly)
				return InternalGetClipPaths();
			else
				return new MetafilePath[] { GetPath() };
		}

		private static MetafilePath[] EmptyMetafilePathArray = new MetafilePath[0];

		/// <summary>
		/// Collects leaf paths from the left subtree, then the right, and caches the array on each
		/// node; a node with any other mode contributes nothing.
		/// </summary>
		private MetafilePath[] InternalGetClipPaths()
		{
			if (_clipPaths == null)
			{
				if (_combineMode == CombineMode.Intersect || _combineMode == CombineMode.Replace)
				{
					if (_path != null)
					{
						_clipPaths = new MetafilePath[] { _path };
					}
					else
					{
						var list = new List<MetafilePath>();

						if (_left != null)
							list.AddRange(_left.InternalGetClipPaths());

						if (_right != null)
							list.AddRange(_right.InternalGetClipPaths());

						_clipPaths = list.ToArray();
					}
				}
				else
				{
					_clipPaths = EmptyMetafilePathArray;
				}
			}

			return _clipPaths;
		}

		/// <summary>
		/// Returns true if this MetafileRegion contains only intersections of pure paths.
		/// Those may be represented using the fast MetafileEmf.SetClip method.
		/// </summary>
		public bool IntersectsOnly
		{
			// Computed once per node. A leaf has the default mode Replace, so it qualifies. An
			// inner node qualifies when it intersects and both children qualify. (A INTERSECT (B
			// UNION C)) fails, so GetClipPaths flattens it into one path.
			get
			{
				if (_intersectsOnly == null)
				{
					_intersectsOnly = false;

					if (_combineMode == CombineMode.Intersect || _combineMode == CombineMode.Replace)
					{
						if (_path != null)
						{
							_intersectsOnly = true;
						}
						else if (_left == null || _left.IntersectsOnly)
						{
							if (_right == null || _right.IntersectsOnly)
								_intersectsOnly = true;
						}
					}
				}

				return (bool)_intersectsOnly;
			}
		}

		/// <summary>
		/// Builds one Region per node, recursively, and the caller must dispose the result. A new
		/// Region() is infinite in GDI+.
		/// </summary>
		public Region ToGraphicsRegion()
		{
			if (IsInfinite)
				return new Region();

			if (_path != null)
				return new Region(_path.ToGraphicsPath());

			Region region = _left.ToGraphicsRegion();

			switch (_combineMode)
			{
				case CombineMode.Complement:
					region.Complement(_right.ToGraphicsRegion());
					break;

				case CombineMode.Exclude:
					region.Exclude(_right.ToGraphicsRegion());
					break;

				case CombineMode.Intersect:
					region.Intersect(_right.ToGraphicsRegion());
					break;

				case CombineMode.Union:
					region.Union(_right.ToGraphicsRegion());
					break;

				case CombineMode.Xor:
					region.Xor(_right.ToGraphicsRegion());
					break;
			}

			return region;
		}

		public bool IsInfinite
		{
			get { return _isInfinite; }
		}

		/// <summary>
		/// MemberwiseClone also copies the cached flag and clip path array; the path and both
		/// children are then replaced by deep clones.
		/// </summary>
		public MetafileRegion Clone()
		{
			var clone = MemberwiseClone() as MetafileRegion;

			if (_path != null)
				clone._path = _path.Clone();

			if (_left != null)
				clone._left = _left.Clone();

			if (_right != null)
				clone._right = _right.Clone();

			return clone;
		}

		public static MetafileRegion Transform(MetafileRegion region, Matrix matrix)
		{
			MetafileRegion clone = region.Clone();
			clone.Transform(matrix);
			return clone;
		}

		/// <summary>
		/// Transforms each leaf's point array in place. The clip path cache has to be cleared
		/// because, after MemberwiseClone, it still holds the original's path objects.
		/// IntersectsOnly stays valid because the shape of the tree does not change.
		/// </summary>
		private void Transform(Matrix matrix)
		{
			if (_path != null)
				matrix.TransformPoints(_path.Points);

			if (_left != null)
				_left.Transform(matrix);

			if (_right != null)
				_right.Transform(matrix);

			// Clear cached paths: they may be invalid after transformation!
			_clipPaths = null;
		}
	}
}
