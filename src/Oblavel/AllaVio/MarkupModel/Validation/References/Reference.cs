using System;
using System.Collections.Generic;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel.Validation.Context;

namespace Oblavel.AllaVio.MarkupModel.Validation.References {
	/// <summary>
	/// What a path of the markup refers to in the concept library: a concept, a list, an attribute, a test, ...
	/// A reference knows the references one node further down (its children, built on demand by BuildReferences)
	/// and its peers, which stand for the same path (a list element is each of its kinds).
	/// </summary>
	public abstract class Reference {
		private Reference _parent;
		private IPath _path;
		private ContextDeclaration _source;
		private bool _isBuilt;
		private List<KeyValuePair<IPathNode, Reference>> _children = new List<KeyValuePair<IPathNode, Reference>>();
		private List<Reference> _peers = new List<Reference>();

		protected Reference(Reference parent, IPath path) {
			_parent = parent;
			_path = path ?? new Path();
		}

		#region Properties
		public Reference Parent {
			get { return _parent; }
		}

		public IPath Path {
			get { return _path; }
		}

		/// <summary>The context declaration this reference (or the one it was reached from) comes from.</summary>
		public ContextDeclaration Source {
			get { return _source; }
			set { _source = value; }
		}

		protected abstract string Name { get; }

		public abstract ReferenceType Type { get; }

		protected bool IsBuilt {
			get { return _isBuilt; }
		}
		#endregion

		#region Building
		protected virtual void BuildReferences() {
			_isBuilt = true;
		}

		private void EnsureBuilt() {
			if (!_isBuilt) {
				_children.Clear();
				_peers.Clear();
				BuildReferences();
				_isBuilt = true;
			}
		}

		protected void AddReference(IPathNode node, Reference reference) {
			if (node == null) throw new ArgumentNullException("node");
			if (reference == null) throw new ArgumentNullException("reference");
			_children.Add(new KeyValuePair<IPathNode, Reference>(node, reference));
		}

		protected void AddPeerReference(Reference reference) {
			if (reference == null) throw new ArgumentNullException("reference");
			_peers.Add(reference);
		}

		protected abstract Reference GetReferenceForInvalidNode(IPathNode thisNode);
		#endregion

		#region Traversal
		/// <summary>The reference a path relative to this one leads to (the closest one when it leads to several).</summary>
		public Reference GetReference(IPath path) {
			return FindClosestReference(new List<Reference>(GetReferences(path)));
		}

		/// <summary>All the references a path relative to this one leads to; an invalid reference when it leads nowhere.</summary>
		public Reference[] GetReferences(IPath path) {
			if (path == null) throw new ArgumentNullException("path");
			List<Reference> result = new List<Reference>();
			if (path.Nodes.Count == 0) {
				result.Add(this);
				EnsureBuilt();
				result.AddRange(_peers);
				return result.ToArray();
			}

			IPathNode node = path.Nodes[0];
			List<IPathNode> rest = new List<IPathNode>(path.Nodes);
			rest.RemoveAt(0);
			IPath restPath = new Path(rest);

			List<Reference> invalid = new List<Reference>();
			foreach (Reference candidate in SelfAndPeers()) {
				candidate.EnsureBuilt();
				foreach (KeyValuePair<IPathNode, Reference> child in candidate._children) {
					if (child.Key.Equals(node)) {
						foreach (Reference found in child.Value.GetReferences(restPath)) {
							if (found.Type == ReferenceType.Invalid) invalid.Add(found);
							else if (!result.Contains(found)) result.Add(found);
						}
					}
				}
			}
			if (result.Count > 0) return result.ToArray();
			if (invalid.Count > 0) return new Reference[] { FindClosestReference(invalid) };

			foreach (Reference candidate in SelfAndPeers()) {
				try {
					return new Reference[] { candidate.GetReferenceForInvalidNode(node) };
				}
				catch (Exception) {
					// this kind of reference has no children of its own: its peers say why the node is not there
				}
			}
			return new Reference[] { new InvalidReference(Path.AppendNode(node), new PathTraversalError("'" + node.Name + "' is not found under '" + Name + "'", Path.Nodes.Count)) };
		}

		private List<Reference> SelfAndPeers() {
			EnsureBuilt();
			List<Reference> list = new List<Reference>();
			list.Add(this);
			list.AddRange(_peers);
			return list;
		}
		#endregion

		#region Static helpers
		/// <summary>
		/// The best of several references to one path: the first valid one; else the invalid one that got furthest.
		/// </summary>
		public static Reference FindClosestReference(List<Reference> references) {
			if (references == null) throw new ArgumentNullException("references");
			Reference best = null;
			foreach (Reference reference in references) {
				if (reference == null) continue;
				if (reference.Type != ReferenceType.Invalid) return reference;
				if (best == null || reference.Path.Nodes.Count > best.Path.Nodes.Count) best = reference;
			}
			return best;
		}

		/// <summary>The concepts of a library named by a list of kinds (names not in the library are skipped).</summary>
		internal static List<IConcept> GetKinds(IConceptLibrary library, IEnumerable<string> kinds) {
			List<IConcept> result = new List<IConcept>();
			if (library == null || kinds == null) return result;
			foreach (string name in kinds) {
				if (library.Concepts.Contains(name)) {
					IConcept concept = library.Concepts[name];
					if (!result.Contains(concept)) result.Add(concept);
				}
			}
			return result;
		}

		/// <summary>The context declaration a reference was reached from (that of the reference or of its nearest parent).</summary>
		public static ContextDeclaration FindContext(Reference reference) {
			for (Reference r = reference; r != null; r = r.Parent) {
				if (r.Source != null) return r.Source;
			}
			return null;
		}
		#endregion

		public override string ToString() {
			return Path.ToString();
		}
	}
}
