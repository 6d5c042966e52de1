/*
 * Refers to one element of a list concept picked out by a selector, with a path one node deeper
 * than its parent list reference. When it builds references, it also adds peer element references
 * for the parent's other list concepts.
 */
using System;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel.Validation.References {
	public class SingletonSelectorReference : ListElementReference {
		private ListConceptReference _conceptListReference;
		private ISelector _selector;
		internal SingletonSelectorReference(ListConceptReference parent, ISelector selector)
			: base(parent, parent.Path.AppendNode(PathHelpers.From(selector)), parent.ListConcept) {
			_selector = selector;
			_conceptListReference = parent;
		}
		public ISelector Selector {
			get {
				return _selector;
			}
		}
		protected override string Name {
			get {
				return _selector.Name;
			}
		}
		protected override void BuildReferences() {
			IListConcept owner = Selector.Owner;
			// Example: if AllListConcepts holds A, B and C and the parent's ListConcept is A,
			// peers are added for B and C, each sharing this reference's path.
			foreach (IListConcept c in _conceptListReference.AllListConcepts) {
				if (c != _conceptListReference.ListConcept) {
					AddPeerReference(new ListElementReference(this, Path, c));
				}
			}
			// The peers are added before the base build runs.
			base.BuildReferences();
		}
		protected override Reference GetReferenceForInvalidNode(IPathNode thisNode) {
			throw new Exception("The method or operation is not implemented.");
		}

		public override ReferenceType Type {
			get { return ReferenceType.SingletonSelector; }
		}
	}
}
