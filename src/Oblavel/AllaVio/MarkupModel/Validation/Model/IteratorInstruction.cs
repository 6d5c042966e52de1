using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.ConceptLibrary.Predefined;
using Oblavel.AllaVio.MarkupModel.Validation.Context;
using Oblavel.AllaVio.MarkupModel.Validation.References;

namespace Oblavel.AllaVio.MarkupModel.Validation.Model {
	/// <summary>
	/// A list instruction: its path must lead to a list concept; inside it the iterator names an element of the list
	/// (one context per kind of element) and the predefined iterator concept (its First/Last/... tests).
	/// </summary>
	public class IteratorInstruction : MultiPartInstruction {
		private IListInstruction _listInstruction;
		private Reference _iteratorReference;

		internal IteratorInstruction(MarkupCodeModel validationModel, IListInstruction listInstruction, ContainerPart parent)
			: base(validationModel, listInstruction, parent) {
			_listInstruction = listInstruction;
		}

		public IListInstruction ListInstruction {
			get { return _listInstruction; }
		}

		/// <summary>The list the list's path refers to (null while it refers to no list).</summary>
		public ListConceptReference IteratorReference {
			get { return _iteratorReference as ListConceptReference; }
		}

		protected override void InternalClean() {
			_iteratorReference = null;
			base.InternalClean();
		}

		protected override void InternalBuild() {
			base.InternalBuild();
			if (ConceptLibrary == null) {
				return;
			}
			IPath path = _listInstruction.Path;
			if (path == null || path.Nodes.Count == 0) {
				PostUnparsedDescription(_listInstruction.Description);
				return;
			}
			if (string.IsNullOrEmpty(_listInstruction.Iterator)) {
				PostReport(ValidationSeverity.Error, "The list has no name for its elements.");
				return;
			}
			_iteratorReference = Parent.GetReference(path);
			InvalidReference invalid = _iteratorReference as InvalidReference;
			if (invalid != null) {
				PostReport(invalid.Report);
				return;
			}
			ListConceptReference list = _iteratorReference as ListConceptReference;
			if (list == null) {
				PostReport(ValidationSeverity.Error, "'" + path + "' is not a list.");
				return;
			}

			IPathNode iteratorNode = PathHelpers.From(_listInstruction.Iterator, _listInstruction.IteratorGuid);
			foreach (IListConcept listConcept in list.AllListConcepts) {
				ListElementReference element = new ListElementReference(iteratorNode, listConcept);
				foreach (IConcept kind in Reference.GetKinds(listConcept.Owner, listConcept.References)) {
					ConceptReference kindReference = element.GetReferenceForConcept(kind);
					if (kindReference != null) {
						AddDeclaration(new ElementIteratorContext(iteratorNode, kindReference, list, _listInstruction));
					}
				}
			}
			IConcept iteratorConcept = ConceptLibrary.Concepts.GetByGUID(IteratorConceptConstants.IteratorConceptGuid);
			if (iteratorConcept != null) {
				ConceptReference iteratorConceptReference = new ConceptReference(new Path(iteratorNode), iteratorConcept);
				AddDeclaration(new ElementIteratorContext(iteratorNode, iteratorConceptReference, list, _listInstruction));
			}
		}

		protected override Part CreatePart(IPart part) {
			if (part is IListPart) return new IteratorPart(ValidationModel, this, (IListPart)part);
			if (part is IEndPart) return new EndPart(ValidationModel, (IEndPart)part, this);
			return null;
		}
	}
}
